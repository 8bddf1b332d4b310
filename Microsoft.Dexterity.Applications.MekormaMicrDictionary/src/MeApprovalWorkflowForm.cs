/*
 * Exposes the ME_ApprovalWorkflow form to .NET code through a lazily created singleton wrapper,
 * with one nested wrapper class for each form procedure. Each procedure wrapper is also a lazily
 * created singleton. Its Invoke packs typed values into a positional Argument array and runs the
 * script it looks up by name on the form. Its two events attach handlers with AttachType.Before or
 * AttachType.After, and FireInvokeEvent turns an Argument array back into a typed InvokeEventArgs
 * for one handler. The index order used in Invoke and in the event-args constructor must therefore
 * stay in step. Disposing the form wrapper removes the form entry from the dictionary's Forms
 * collection and clears only the form singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    /// <summary>ME_ApprovalWorkflow</summary>
    [OriginalName("ME_ApprovalWorkflow")]
    public partial class MeApprovalWorkflowForm : FormProxy, IDisposable {
        /// <summary>
        /// The single form wrapper handed out by Instance. It is null until the first access and
        /// null again after Dispose(true), so the next access builds a new wrapper.
        /// </summary>
        private static MeApprovalWorkflowForm instance;
        /// <summary>
        /// Set once Dispose(true) has done its cleanup. It is accessed only through Disposed_, and
        /// it turns any later Dispose call into a no-op.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Always passes true, so a public Dispose call reaches the cleanup branch of
        /// Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Cleanup runs only when managedResources is true and only the first time. It removes the
        /// ME_ApprovalWorkflow entry from the Forms collection, marks this wrapper disposed and
        /// clears the static singleton. When called with false, the method returns without touching
        /// any state.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            if (Disposed_ == false) {
                // The form is looked up by name again here instead of through a stored reference.
                // The removal therefore acts on whatever entry the collection holds under that
                // name at the moment of disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_ApprovalWorkflow"]);
                // Setting the flag before the next call arrives is what makes a second
                // Dispose(true) skip the removal. Without it, the lookup and removal would run
                // again.
                Disposed_ = true;
                // Clearing the static field makes a later Instance read run the constructor again,
                // which repeats the lookup by name. The static instance fields of the nested
                // procedure classes are not reset here.
                instance = null;
            }
        }

        #region Static Members
        /// <summary>ME_ApprovalWorkflow Procedures Collection</summary>
        public MeApprovalWorkflowForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        /// <summary>ME_ApprovalWorkflow Functions Collection</summary>
        public MeApprovalWorkflowForm.FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>ME_ApprovalWorkflow Tables Collection</summary>
        public MeApprovalWorkflowForm.FormTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>ME_ApprovalWorkflow Commands Collection</summary>
        public MeApprovalWorkflowForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        #endregion
        #region Private Members

        /// <summary>
        /// Each collection object is created along with its wrapper and exposed read-only through
        /// the properties above. A wrapper built after Dispose therefore gets new collection
        /// objects rather than the previous ones.
        /// </summary>
        private readonly MeApprovalWorkflowForm.FormProcedures procedures = new MeApprovalWorkflowForm.FormProcedures();
        private readonly MeApprovalWorkflowForm.FormFunctions functions = new MeApprovalWorkflowForm.FormFunctions();
        private readonly MeApprovalWorkflowForm.FormTables tables = new MeApprovalWorkflowForm.FormTables();
        private readonly MeApprovalWorkflowForm.FormCommands commands = new MeApprovalWorkflowForm.FormCommands();
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so code outside the class hierarchy has to go through Instance. It hands
        /// FormProxy the form found under the name ME_ApprovalWorkflow at the moment of
        /// construction.
        /// </summary>
        protected MeApprovalWorkflowForm()
        : 
                base(root.Dictionary.Forms["ME_ApprovalWorkflow"]) {
        }

        /// <summary>
        /// Creates the wrapper on the first read and returns that same object until Dispose(true)
        /// clears it. Example: read Instance, dispose it, then read Instance again. The second read
        /// returns a newly constructed wrapper bound to a fresh lookup of the form.
        /// </summary>
        internal static MeApprovalWorkflowForm Instance {
            get {
                if (instance == null) {
                    instance = new MeApprovalWorkflowForm();
                }
                return instance;
            }
        }
        #endregion

        /// <summary>
        /// Private accessor pair over the disposed field. In this file, Dispose(bool) is the only
        /// member that reads or sets it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        #region BusinessRule Collections

        /// <summary>
        /// Wrapper for the form procedure SetBatchStatus. Invoke sends batch, batch source, status
        /// and an optional amount, and the events hand the same four values to handlers.
        /// </summary>
        public class SetBatchStatusProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton returned by _Instance. It is separate from the form's own
            /// instance field, so disposing the form wrapper leaves it in place.
            /// </summary>
            private static MeApprovalWorkflowForm.SetBatchStatusProcedure instance;

            /// <summary>
            /// Handler signature for the two events below. Each handler call receives a freshly
            /// built InvokeEventArgs with this wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            /// <summary>
            /// Created on the first read of UserProperties. Nothing in this class reads its
            /// entries.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Hides the base member of the same name with the typed delegate and registers
            /// handlers with AttachType.Before. Removal passes no attach type, so one base call
            /// serves removal for both events.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, but registration uses AttachType.After.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private SetBatchStatusProcedure()
                : base() {
            }

            /// <summary>
            /// Looks up the form name and then the procedure name on every read. Each Invoke call
            /// therefore repeats both lookups instead of reusing a cached script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["SetBatchStatus"];
                }
            }

            /// <summary>
            /// The static _Instance hides the base member of the same name and returns the lazily
            /// created singleton. The attribute marks it as not CLS compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new SetBatchStatusProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SetBatchStatusProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same dictionary on every read, creating it on the first.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Set on the first read from a literal and never reassigned in this class, so every
            /// read returns the same string object.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast to InvokeEventHandler matches the delegate type that the two events above
            /// accept. A new InvokeEventArgs is decoded from args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the four values into positions 0 to 3 of a new Argument array and runs the
            /// wrapped script with InvokeOptions.None. Because IMaxAmount carries [Optional], C#
            /// callers may omit it. In that case the type's default value still goes through
            /// PrimitiveToArgument into position 3.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<string> IBatch,
                        FieldReadOnly<string> IBatchSource,
                        FieldReadOnly<short> IBatchStatus,
            [Optional] FieldReadOnly<decimal> IMaxAmount) {
                // The array length and slot order must match what InvokeEventArgs reads back. That
                // constructor always reads index 3, so this slot is filled even when IMaxAmount is
                // omitted.
                Argument[] args = new Argument[4];


                args[0] = PrimitiveToArgument<string>(IBatch);

                args[1] = PrimitiveToArgument<string>(IBatchSource);

                args[2] = PrimitiveToArgument<short>(IBatchStatus);

                args[3] = PrimitiveToArgument<decimal>(IMaxAmount);




                // No value is read back from the script, and Invoke returns nothing to its caller.
                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            /// <summary>
            /// Decodes an Argument array into typed read-only values for handlers. It needs at
            /// least four entries, read at the same indices that Invoke writes; a shorter array
            /// throws IndexOutOfRangeException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private readonly string _IBatch;
                private readonly string _IBatchSource;
                private readonly short _IBatchStatus;
                private readonly decimal _IMaxAmount;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {

                    // Convert.ChangeType returns null for a null value with a string target, so
                    // this field, and the property that returns it, can be null.
                    _IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));

                    // Narrowing to short throws OverflowException for values outside -32768 to
                    // 32767; for example, an int of 40000 fails here. A null value throws
                    // InvalidCastException because short is a value type.
                    _IBatchStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));


                    // The same rules apply for decimal. A double of 12.5 becomes 12.5m, and a null
                    // value throws InvalidCastException.
                    _IMaxAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));


                }

                /// <summary>
                /// The property names number positions rather than naming meanings: inParam1,
                /// inParam2, inParam3 and inOptionalParam4 return the values from indices 0, 1, 2
                /// and 3.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IBatch;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBatchSource;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _IBatchStatus;
                    }
                }

                /// <summary>
                /// Returns the converted value from position 3. It is filled even when the caller
                /// of Invoke left IMaxAmount out.
                /// </summary>
                public virtual decimal inOptionalParam4 {
                    get {
                        return _IMaxAmount;
                    }
                }


            }


        }

        /// <summary>
        /// Wrapper for the form procedure ValidatePMChecksForMAW. Its one argument is a
        /// BatchHeadersTable object rather than field values.
        /// </summary>
        public class ValidatePmChecksForMawProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton returned by _Instance, which the form's Dispose does not reset.
            /// </summary>
            private static MeApprovalWorkflowForm.ValidatePmChecksForMawProcedure instance;

            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Handlers attach with AttachType.Before; the After event below differs only in its
            /// attach type.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so callers obtain this wrapper only through _Instance.
            /// </summary>
            private ValidatePmChecksForMawProcedure()
                : base() {
            }

            protected override Script WrappedScript {
                get {
                    // The lookup uses this exact string, whose casing differs from the class name.
                    // Renaming the class does not change which script runs.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["ValidatePMChecksForMAW"];
                }
            }

            [System.CLSCompliant(false)]
            public static new ValidatePmChecksForMawProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidatePmChecksForMawProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to the delegate type that the events accept and passes it a new
            /// InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the table object through Table.ToArgument as the only argument, so the script
            /// receives the table itself and not individual field values.
            /// </summary>
            public void Invoke(
            BatchHeadersTable BatchHeaders) {
                Argument[] args = new Argument[1];


                // Position 0 is the only slot, and InvokeEventArgs reads it back as a table
                // reference.
                args[0] = Table.ToArgument(BatchHeaders);


                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private readonly BatchHeadersTable _BatchHeaders;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {


                    // Casts the first argument's value to TableReferenceValue, which throws
                    // InvalidCastException for any other type. It then obtains a table object for
                    // that reference from Clone on the shared BatchHeadersTable instance.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)(args[0].Value));


                }

                /// <summary>
                /// Returns the table object built in the constructor. The same object comes back on
                /// every read.
                /// </summary>
                public virtual BatchHeadersTable inParam1 {
                    get {
                        return _BatchHeaders;
                    }
                }


            }


        }

        /// <summary>
        /// Wrapper for AddUserToApproversNotifiedTable. It takes a user id, batch and batch source,
        /// all as string fields.
        /// </summary>
        public class AddUserToApproversNotifiedTableProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton returned by _Instance, independent of the form wrapper's
            /// lifetime.
            /// </summary>
            private static MeApprovalWorkflowForm.AddUserToApproversNotifiedTableProcedure instance;

            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddUserToApproversNotifiedTableProcedure()
                : base() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other wrappers' scripts.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddUserToApproversNotifiedTable"];
                }
            }

            [System.CLSCompliant(false)]
            public static new AddUserToApproversNotifiedTableProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddUserToApproversNotifiedTableProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds a separate InvokeEventArgs for each handler call, so handlers do not share an
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills positions 0, 1 and 2 in parameter order. The event args read the user id back
            /// from index 0, the batch from 1 and the source from 2.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<string> IUserId,
                        FieldReadOnly<string> IBatch,
                        FieldReadOnly<string> IBatchSource) {
                Argument[] args = new Argument[3];


                args[0] = PrimitiveToArgument<string>(IUserId);

                args[1] = PrimitiveToArgument<string>(IBatch);

                args[2] = PrimitiveToArgument<string>(IBatchSource);



                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            /// <summary>
            /// All three fields are strings, so conversion has no narrowing that could overflow. A
            /// null argument value gives a null property.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private readonly string _IUserId;
                private readonly string _IBatch;
                private readonly string _IBatchSource;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {

                    _IUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _IBatch = (string)Convert.ChangeType(args[1].Value, typeof(string));

                    _IBatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));


                }

                public virtual string inParam1 {
                    get {
                        return _IUserId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBatch;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IBatchSource;
                    }
                }


            }


        }

        /// <summary>
        /// Wrapper for AddFirstApprover. It uses the same three-string layout, with the approver at
        /// position 0.
        /// </summary>
        public class AddFirstApproverProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton returned by _Instance.
            /// </summary>
            private static MeApprovalWorkflowForm.AddFirstApproverProcedure instance;

            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddFirstApproverProcedure()
                : base() {
            }

            protected override Script WrappedScript {
                get {
                    // Looks up AddFirstApprover on the form each time the script is needed.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddFirstApprover"];
                }
            }

            [System.CLSCompliant(false)]
            public static new AddFirstApproverProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddFirstApproverProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Writes the approver, batch and batch source into indices 0, 1 and 2, matching the
            /// order read in InvokeEventArgs.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<string> IFirstApprover,
                        FieldReadOnly<string> IBatch,
                        FieldReadOnly<string> IBatchSource) {
                Argument[] args = new Argument[3];


                args[0] = PrimitiveToArgument<string>(IFirstApprover);

                args[1] = PrimitiveToArgument<string>(IBatch);

                args[2] = PrimitiveToArgument<string>(IBatchSource);



                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private readonly string _IFirstApprover;
                private readonly string _IBatch;
                private readonly string _IBatchSource;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {

                    // Index 0 holds the approver, consistent with the order in Invoke.
                    _IFirstApprover = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _IBatch = (string)Convert.ChangeType(args[1].Value, typeof(string));

                    _IBatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));


                }

                public virtual string inParam1 {
                    get {
                        return _IFirstApprover;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBatch;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IBatchSource;
                    }
                }


            }


        }

        /// <summary>
        /// Wrapper for AddRejecter. Its argument layout matches AddFirstApprover, with the rejecter
        /// at position 0.
        /// </summary>
        public class AddRejecterProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton returned by _Instance.
            /// </summary>
            private static MeApprovalWorkflowForm.AddRejecterProcedure instance;

            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddRejecterProcedure()
                : base() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddRejecter"];
                }
            }

            [System.CLSCompliant(false)]
            public static new AddRejecterProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddRejecterProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Three string fields fill a three-slot array in parameter order before the
            /// AddRejecter script runs.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<string> IRejecter,
                        FieldReadOnly<string> IBatch,
                        FieldReadOnly<string> IBatchSource) {
                Argument[] args = new Argument[3];


                args[0] = PrimitiveToArgument<string>(IRejecter);

                args[1] = PrimitiveToArgument<string>(IBatch);

                args[2] = PrimitiveToArgument<string>(IBatchSource);



                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private readonly string _IRejecter;
                private readonly string _IBatch;
                private readonly string _IBatchSource;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {

                    // Index 0 holds the rejecter value written first by Invoke.
                    _IRejecter = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _IBatch = (string)Convert.ChangeType(args[1].Value, typeof(string));

                    _IBatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));


                }

                public virtual string inParam1 {
                    get {
                        return _IRejecter;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBatch;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IBatchSource;
                    }
                }


            }


        }

        /// <summary>
        /// Wrapper for AddSecondApprover. Its position-0 parameter and event field are named
        /// IFirstApprover, as in AddFirstApprover, but the value is passed to the AddSecondApprover
        /// script.
        /// </summary>
        public class AddSecondApproverProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton returned by _Instance.
            /// </summary>
            private static MeApprovalWorkflowForm.AddSecondApproverProcedure instance;

            public delegate void InvokeEventHandler(
                    object sender, 
                    InvokeEventArgs e);

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddSecondApproverProcedure()
                : base() {
            }

            protected override Script WrappedScript {
                get {
                    // This lookup is the only thing that distinguishes this wrapper's target from
                    // AddFirstApprover, since both argument layouts are identical.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddSecondApprover"];
                }
            }

            [System.CLSCompliant(false)]
            public static new AddSecondApproverProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new AddSecondApproverProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Writes the approver at index 0, then batch and batch source at 1 and 2.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<string> IFirstApprover,
                        FieldReadOnly<string> IBatch,
                        FieldReadOnly<string> IBatchSource) {
                Argument[] args = new Argument[3];


                args[0] = PrimitiveToArgument<string>(IFirstApprover);

                args[1] = PrimitiveToArgument<string>(IBatch);

                args[2] = PrimitiveToArgument<string>(IBatchSource);



                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private readonly string _IFirstApprover;
                private readonly string _IBatch;
                private readonly string _IBatchSource;
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {

                    _IFirstApprover = (string)Convert.ChangeType(args[0].Value, typeof(string));

                    _IBatch = (string)Convert.ChangeType(args[1].Value, typeof(string));

                    _IBatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));


                }

                /// <summary>
                /// Returns position 0, the approver value sent to AddSecondApprover.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IFirstApprover;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBatch;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IBatchSource;
                    }
                }


            }


        }

        public partial class DeleteApproversforBatchProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton for the DeleteApproversforBatch wrapper, left in place when the
            /// form wrapper is disposed.
            /// </summary>
            private static MeApprovalWorkflowForm.DeleteApproversforBatchProcedure instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Typed by InvokeEventHandler and attached with AttachType.Before; the After event
            /// below follows the same pattern.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public new event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to create this wrapper.
            /// </summary>
            private DeleteApproversforBatchProcedure()
                : base() {
            }

            protected override Script WrappedScript {
                get {
                    // Looks up DeleteApproversforBatch on the form by name on each read.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["DeleteApproversforBatch"];
                }
            }

            [System.CLSCompliant(false)]
            public static new DeleteApproversforBatchProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new DeleteApproversforBatchProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Hands each handler a new InvokeEventArgs decoded from args, with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes only batch and batch source, filling positions 0 and 1 of a two-slot array.
            /// </summary>
            public void Invoke(
                        FieldReadOnly<string> IBatch,
                        FieldReadOnly<string> IBatchSource) {
                Argument[] args = new Argument[2];


                args[0] = PrimitiveToArgument<string>(IBatch);

                args[1] = PrimitiveToArgument<string>(IBatchSource);




                WrappedScript.Invoke(args, InvokeOptions.None);

            }

            public partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Holds the batch and batch source values for handlers, matching positions 0 and 1
                /// that Invoke writes.
                /// </summary>
                private readonly string _IBatch;
                private readonly string _IBatchSource;
            }


        }
        #endregion
    }


}
