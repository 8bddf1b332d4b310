/*
 * Exposes the Dexterity form registered as "MPP" and seven of its procedures to .NET code through
 * the Dexterity Bridge. MppForm and each nested procedure class are lazy singletons. The procedure
 * classes find their script by name in the form's procedure collection on every access. Each
 * Invoke packs the caller's values into an Argument array and runs the script, then copies the
 * output slot back. The before and after events let handlers see the arguments, and a handler that
 * sets an output property changes the matching Argument slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("MPP")]
    public partial class MppForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by every caller of Instance; Dispose clears it so the next read builds a fresh
        /// proxy.
        /// </summary>
        private static MppForm instance;
        /// <summary>
        /// Set once by Dispose(true) so the form is removed from the dictionary's form collection
        /// only once per proxy object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Hides the base Dispose with 'new', so this runs only when the call is made through an
        /// MppForm-typed reference or the IDisposable interface this class re-implements.
        /// </summary>
        public new void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Does nothing when called with false. With true, the first call removes "MPP" from the
        /// form collection, marks this object disposed and drops the static singleton. Later calls
        /// on the same object do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }
            if (!this.Disposed_)
            {
                // The form is fetched by name again here, not taken from this proxy, so removal
                // targets whatever entry the collection currently holds under "MPP".
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP"]);
                Disposed_ = true;
                // Clearing the singleton after removal means a later Instance read runs the
                // constructor again, which looks up "MPP" once more.
                instance = null;
            }
        }

        /// <summary>
        /// These four collections are created once per MppForm object and are never replaced; the
        /// getters hand out the same objects each time.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }

        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();
        /// <summary>
        /// 'new' hides the base class Commands member, so code holding a FormProxy reference still
        /// reaches the base version.
        /// </summary>
        public new FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base proxy is bound to
        /// the "MPP" entry as it exists at construction time.
        /// </summary>
        protected MppForm()
            : base(root.Dictionary.Forms["MPP"])
        {
        }
        /// <summary>
        /// Creates the proxy on first read and returns the cached one afterwards. There is no
        /// locking, so two threads reading it at once could each construct an object.
        /// </summary>
        internal static MppForm Instance { get { return instance == null ? instance = new MppForm() : instance; } }
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Provide access to the CheckCompanyAddress procedure.
        /// </summary>
        public class CheckCompanyAddressProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through
            /// RemoveEventHandler, so one remove path serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After. A handler that sets
            /// outParam2 writes into the shared Argument slot.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// One wrapper per procedure type, created lazily by _Instance; the private constructor
            /// prevents other instances.
            /// </summary>
            private static CheckCompanyAddressProcedure instance;

            private CheckCompanyAddressProcedure()
            { }

            /// <summary>
            /// Resolved by name on every access instead of cached, so it follows the current "MPP"
            /// form entry, including one re-added after MppForm.Dispose.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["CheckCompanyAddress"]; }
            }
            /// <summary>
            /// Lazy singleton accessor with no locking. Marked CLSCompliant(false) because of its
            /// leading-underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckCompanyAddressProcedure _Instance
            {
                get { return instance == null ? instance = new CheckCompanyAddressProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created on first read and then returned unchanged, so entries added by one caller
            /// are visible to all users of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Never returns null: the first read stores an empty verbatim literal, and nothing in
            /// this class assigns another value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this for each registered handler. The cast assumes the delegate
            /// came through this class's events, and each handler gets its own InvokeEventArgs
            /// built over the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }
            /// <summary>
            /// Slot order must match the script's parameter order: Checkbookid in slot 0, Cancel in
            /// slot 1. Only slot 1 is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> Checkbookid, ref Field<System.Boolean> Cancel)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(Checkbookid);
                // Cancel's current value is packed as well, so the script receives whatever the
                // caller put there, not always false.
                args[1] = PrimitiveToArgument(Cancel);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back happens only for an unanchored field. The direct cast needs slot 1
                // to hold a boxed Boolean; a value of any other type throws InvalidCastException.
                if (!Cancel.IsAnchored) {Cancel.Value = (System.Boolean)args[1].Value; }
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps them in Field objects and delegates
            /// to the Field-based overload, then unwraps the result.
            /// </summary>
            public void Invoke(System.String Checkbookid, out System.Boolean Cancel)
            {
                FieldReadOnly<System.String> tCheckbookid = Checkbookid;
                // Starts false, so if the script never changes slot 1, the caller's Cancel comes
                // back false.
                Field<System.Boolean> tCancel = false;
                Invoke(tCheckbookid, ref tCancel);
                Cancel = tCancel;
            }


            /// <summary>
            /// Takes a snapshot of the arguments when it is built. The input is read-only; the
            /// output property writes both the snapshot and the live Argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _Checkbookid;
                private System.Boolean _Cancel;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType converts through IConvertible, so a slot holding a
                    // compatible but different type still converts. Invoke's direct casts do not
                    // allow this.
                    _Checkbookid = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _Cancel = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }

                public virtual System.String inParam1 { get { return _Checkbookid; } }
                public virtual System.Boolean outParam2
                {
                    get { return _Cancel; }
                    // Assigns the cached field and the underlying Argument in one expression. That
                    // lets a handler's change reach args[1], which Invoke then copies to Cancel.
                    set { _arguments[1].Value = _Cancel = value; }
                }
            }
            /// <summary>
            /// The same delegate shape is used for both the before and after events of this
            /// procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provide access to the CheckForNeededResources procedure.
        /// </summary>
        public class CheckForNeededResourcesProcedure : ProcedureBase
        {
            /// <summary>
            /// Same before/after registration as the other wrappers; these handlers receive the
            /// single in/out argument.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CheckForNeededResourcesProcedure instance;

            private CheckForNeededResourcesProcedure()
            { }

            /// <summary>
            /// Looks up "CheckForNeededResources" in "MPP" on each access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["CheckForNeededResources"]; }
            }
            [CLSCompliant(false)]
            public static CheckForNeededResourcesProcedure _Instance
            {
                get { return instance == null ? instance = new CheckForNeededResourcesProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }
            /// <summary>
            /// One in/out slot: the caller's value goes in, and the script's value comes back
            /// unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<System.Boolean> RReturn)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(RReturn);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RReturn.IsAnchored) {RReturn.Value = (System.Boolean)args[0].Value; }
            }

            /// <summary>
            /// Unlike the out-style overloads, the starting value comes from the caller. For
            /// example, passing true returns true if neither the script nor a handler changes slot
            /// 0.
            /// </summary>
            public void Invoke(ref System.Boolean RReturn)
            {
                Field<System.Boolean> tRReturn = RReturn;
                Invoke(ref tRReturn);
                RReturn = tRReturn;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Boolean _RReturn;

                /// <summary>
                /// Reads slot 0 through Convert.ChangeType into a Boolean snapshot for handlers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _RReturn = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                /// <summary>
                /// Has both a getter and a setter because slot 0 is input and output; setting it
                /// updates args[0] before Invoke reads it back.
                /// </summary>
                public virtual System.Boolean inoutParam1
                {
                    get { return _RReturn; }
                    set { _arguments[0].Value = _RReturn = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provide access to the CheckMICRPayablesRegistered procedure.
        /// </summary>
        public class CheckMicrPayablesRegisteredProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CheckMicrPayablesRegisteredProcedure instance;

            private CheckMicrPayablesRegisteredProcedure()
            { }

            /// <summary>
            /// Resolves "CheckMICRPayablesRegistered" by name; the class name's casing differs, but
            /// the lookup uses the string shown.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["CheckMICRPayablesRegistered"]; }
            }
            [CLSCompliant(false)]
            public static CheckMicrPayablesRegisteredProcedure _Instance
            {
                get { return instance == null ? instance = new CheckMicrPayablesRegisteredProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }
            /// <summary>
            /// Same single in/out pattern as CheckForNeededResources: pack slot 0, run the script,
            /// copy slot 0 back to an unanchored field.
            /// </summary>
            public void Invoke(ref Field<System.Boolean> RSuccess)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(RSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RSuccess.IsAnchored) {RSuccess.Value = (System.Boolean)args[0].Value; }
            }

            /// <summary>
            /// Round-trips through a temporary Field so the ref bool receives the value the script
            /// left in slot 0.
            /// </summary>
            public void Invoke(ref System.Boolean RSuccess)
            {
                Field<System.Boolean> tRSuccess = RSuccess;
                Invoke(ref tRSuccess);
                RSuccess = tRSuccess;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Boolean _RSuccess;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _RSuccess = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                /// <summary>
                /// A handler setting this changes args[0], and Invoke then returns that value to
                /// the caller.
                /// </summary>
                public virtual System.Boolean inoutParam1
                {
                    get { return _RSuccess; }
                    set { _arguments[0].Value = _RSuccess = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provide access to the CheckPayablesRegistered procedure.
        /// </summary>
        public class CheckPayablesRegisteredProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CheckPayablesRegisteredProcedure instance;

            private CheckPayablesRegisteredProcedure()
            { }

            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["CheckPayablesRegistered"]; }
            }
            [CLSCompliant(false)]
            public static CheckPayablesRegisteredProcedure _Instance
            {
                get { return instance == null ? instance = new CheckPayablesRegisteredProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }
            /// <summary>
            /// Same shape as CheckMicrPayablesRegistered but bound to the "CheckPayablesRegistered"
            /// script.
            /// </summary>
            public void Invoke(ref Field<System.Boolean> RSuccess)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(RSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RSuccess.IsAnchored) {RSuccess.Value = (System.Boolean)args[0].Value; }
            }

            /// <summary>
            /// The caller's starting bool is passed in and replaced by slot 0's final value.
            /// </summary>
            public void Invoke(ref System.Boolean RSuccess)
            {
                Field<System.Boolean> tRSuccess = RSuccess;
                Invoke(ref tRSuccess);
                RSuccess = tRSuccess;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Boolean _RSuccess;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _RSuccess = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                /// <summary>
                /// Setter writes through to args[0] so a handler's value reaches RSuccess.
                /// </summary>
                public virtual System.Boolean inoutParam1
                {
                    get { return _RSuccess; }
                    set { _arguments[0].Value = _RSuccess = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provide access to the GetBatchStatus procedure.
        /// </summary>
        public class GetBatchStatusProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static GetBatchStatusProcedure instance;

            private GetBatchStatusProcedure()
            { }

            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["GetBatchStatus"]; }
            }
            [CLSCompliant(false)]
            public static GetBatchStatusProcedure _Instance
            {
                get { return instance == null ? instance = new GetBatchStatusProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }
            /// <summary>
            /// Slots 0 and 1 carry the batch inputs and slot 2 the status. Only slot 2 is copied
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IBatch, FieldReadOnly<System.String> IBatchSource, ref Field<System.Int16> OStatus)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IBatch);
                args[1] = PrimitiveToArgument(IBatchSource);
                args[2] = PrimitiveToArgument(OStatus);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The direct unboxing cast needs slot 2 to hold exactly a boxed Int16; a boxed
                // Int32, for example, would throw instead of converting.
                if (!OStatus.IsAnchored) {OStatus.Value = (System.Int16)args[2].Value; }
            }

            /// <summary>
            /// Trace: tOStatus starts at 0. If the script stores 3 in slot 2, the unanchored field
            /// takes 3 and OStatus returns 3. If nothing writes slot 2, OStatus returns 0.
            /// </summary>
            public void Invoke(System.String IBatch, System.String IBatchSource, out System.Int16 OStatus)
            {
                FieldReadOnly<System.String> tIBatch = IBatch;
                FieldReadOnly<System.String> tIBatchSource = IBatchSource;
                // The explicit cast is needed because the literal 0 is an int and the Field type
                // expects Int16.
                Field<System.Int16> tOStatus = (System.Int16)0;
                Invoke(tIBatch, tIBatchSource, ref tOStatus);
                OStatus = tOStatus;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _IBatch;
                private System.String _IBatchSource;
                private System.Int16 _OStatus;

                /// <summary>
                /// All three slots are converted with ChangeType, so the status snapshot is an
                /// Int16 even when the slot holds another convertible numeric type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IBatch = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IBatchSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _OStatus = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }

                public virtual System.String inParam1 { get { return _IBatch; } }
                public virtual System.String inParam2 { get { return _IBatchSource; } }
                /// <summary>
                /// A handler setting this writes into args[2], which Invoke reads back as the
                /// returned status.
                /// </summary>
                public virtual System.Int16 outParam3
                {
                    get { return _OStatus; }
                    set { _arguments[2].Value = _OStatus = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provide access to the GetUserEmailAddress procedure.
        /// </summary>
        public class GetUserEmailAddressProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static GetUserEmailAddressProcedure instance;

            private GetUserEmailAddressProcedure()
            { }

            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["GetUserEmailAddress"]; }
            }
            [CLSCompliant(false)]
            public static GetUserEmailAddressProcedure _Instance
            {
                get { return instance == null ? instance = new GetUserEmailAddressProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }
            /// <summary>
            /// Slot 0 is the user input and slot 1 the address. Slot 1 is packed from the caller's
            /// field before the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IUser, ref Field<System.String> EmailAddress)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IUser);
                args[1] = PrimitiveToArgument(EmailAddress);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The cast needs slot 1 to hold a string or null, and a null left in the slot is
                // copied back as null.
                if (!EmailAddress.IsAnchored) {EmailAddress.Value = (System.String)args[1].Value; }
            }

            /// <summary>
            /// Wraps the plain strings, delegates, and unwraps the address the script left in slot
            /// 1.
            /// </summary>
            public void Invoke(System.String IUser, out System.String EmailAddress)
            {
                FieldReadOnly<System.String> tIUser = IUser;
                // Starts with String.Empty, so if the script leaves slot 1 untouched, the caller
                // gets an empty string, not null.
                Field<System.String> tEmailAddress = System.String.Empty;
                Invoke(tIUser, ref tEmailAddress);
                EmailAddress = tEmailAddress;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _IUser;
                private System.String _EmailAddress;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IUser = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _EmailAddress = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                public virtual System.String inParam1 { get { return _IUser; } }
                /// <summary>
                /// Setting this from a handler replaces args[1], which becomes the returned
                /// EmailAddress.
                /// </summary>
                public virtual System.String outParam2
                {
                    get { return _EmailAddress; }
                    set { _arguments[1].Value = _EmailAddress = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provide access to the IsApprovalWorkflow procedure.
        /// </summary>
        public partial class IsApprovalWorkflowProcedure : ProcedureBase
        {
            /// <summary>
            /// Registers before-handlers like the other wrappers; the handler and argument types
            /// come from this partial class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static IsApprovalWorkflowProcedure instance;

            private IsApprovalWorkflowProcedure()
            { }

            /// <summary>
            /// Resolves "IsApprovalWorkflow" from the "MPP" form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["MPP"].Procedures["IsApprovalWorkflow"]; }
            }
            [CLSCompliant(false)]
            public static IsApprovalWorkflowProcedure _Instance
            {
                get { return instance == null ? instance = new IsApprovalWorkflowProcedure() : instance; }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = @""; }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts each registered delegate to this class's handler type and builds fresh event
            /// arguments from the script's Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));

            }

        }
    }
}
