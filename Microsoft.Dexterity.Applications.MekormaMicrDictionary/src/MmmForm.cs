/*
 * Exposes the Dexterity dictionary form named "MMM" to .NET code, so callers can run its
 * procedures and functions and attach handlers to them. MmmForm is reached through its lazily
 * built Instance, whose Procedures, Functions and Tables properties hand out accessor objects. The
 * procedure and function accessors return per-class static wrappers, and each wrapper looks up its
 * script by name under root.Dictionary.Forms["MMM"] every time it is used. Invoke packs typed
 * fields into an Argument array, runs the script, then copies results back into by-reference
 * fields that are not anchored. Disposing the form removes it from the dictionary's form
 * collection and clears Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy for the "MMM" form. The OriginalName value matches the name used in every dictionary
    /// lookup in this class. Only one MmmForm is meant to exist at a time, reached through
    /// Instance; the protected constructor stops other code from building one directly.
    /// </summary>
    [OriginalName("MMM")]
    public class MmmForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Accessor objects made once per MmmForm instance. FormProcedures and FormFunctions hold
        /// no state of their own and return static wrapper singletons. A new MmmForm built after
        /// Dispose therefore gets new accessor objects that still hand back the same wrapper
        /// objects as before.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Shared cache behind Instance. Dispose(true) sets it back to null, so the next read of
        /// Instance builds and registers a new form proxy.
        /// </summary>
        private static MmmForm instance;

        /// <summary>
        /// Looks the form up by its dictionary name and passes it to FormProxy. The lookup happens
        /// once, when the proxy is built, not on each later call.
        /// </summary>
        protected MmmForm() : base(root.Dictionary.Forms[@"MMM"])
        {
        }

        /// <summary>
        /// Lazily creates the single form proxy on first read and returns the cached one after
        /// that. It is internal, so only code in this assembly reaches the form through it.
        /// </summary>
        internal static MmmForm Instance
        {
            get
            {
                // The null check is what makes the proxy a singleton. After Dispose clears the
                // field, the next read takes this branch again and creates a new MmmForm.
                if (instance == null)
                    instance = new MmmForm();
                return instance;
            }
        }

        /// <summary>
        /// Public disposal path. It passes true so the cleanup in Dispose(bool) actually runs. No
        /// finalizer in this class calls Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Removes the form from the dictionary's form collection once, then clears the static
        /// cache. The virtual method lets subclasses add their own cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is done. Dictionary removal and cache reset happen only on the
            // managed path.
            if (!managedResources)
                return;

            // Guards against a second Dispose call. Without the flag, a repeat call would look up
            // and remove "MMM" again after the form had already been removed.
            if (!Disposed_)
            {
                // Looks the form up again by name instead of reusing the object that was handed to
                // the base constructor, then removes that entry from root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MMM"]);
                Disposed_ = true;
                // Clearing the static cache means Instance will not return this disposed proxy
                // again. The static wrapper singletons in the nested classes are not reset here.
                instance = null;
            }
        }

        /// <summary>
        /// Set once by Dispose(true) and never cleared, so each MmmForm object can be disposed only
        /// once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Private wrapper around the disposed flag. Its only callers in this class are the guard
        /// and the assignment in Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Object Access

        /// <summary>
        /// Provides access to the dictionary procedures declared in this dictionary form.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the object created with this form instance. Every procedure property on it
            // returns a static wrapper that is shared across all MmmForm instances.
            get { return procedures; }
        }

        /// <summary>
        /// Provides access to the dictionary functions declared in this dictionary form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Provides access to the dictionary tables declared in this dictionary form.
        /// </summary>
        public FormTables Tables
        {
            // Unlike the procedure and function accessors, the table wrapper this object holds is
            // cached per FormTables instance, so it is rebuilt after the form is disposed and
            // recreated.
            get { return tables; }
        }

        /// <summary>
        /// Provides access to the command tables declared in this dictionary form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        #endregion

        #region Procedures

        /// <summary>
        /// Wraps the form's "HandleWarning" procedure, which takes two string inputs. Callers
        /// either run it through Invoke or subscribe to its events to run code around the
        /// dictionary script.
        /// </summary>
        public class HandleWarningProcedure : ProcedureBase
        {
            /// <summary>
            /// Signature shared by both events. Handlers receive this wrapper as the sender and the
            /// typed arguments in e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers the handler with the base class under AttachType.Before. The attach type
            /// is given only when adding; removal does not take it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                // Removal passes only the delegate, so the same handler is removed the same way
                // whichever event it was added to.
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same registration as InvokeBeforeOriginal except that AttachType.After is passed,
            /// which selects the other attach point in the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Typed view of the two script arguments given to a handler. Both are input-only, so
            /// the properties have getters and no setters, and a handler cannot change what the
            /// script receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads the values once when the event args are built, by position: index 0 is
                    // the message and index 1 is the batch number. Convert.ChangeType returns null
                    // for a null value when the target is string.
                    _InMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _InMessage;
                /// <summary>
                /// The property names are positional, so inParam1 holds the message and inParam2
                /// the batch number, matching the order of the Invoke parameters.
                /// </summary>
                public virtual string inParam1 { get { return _InMessage; } }

                private string _InBatchNumber;
                public virtual string inParam2 { get { return _InBatchNumber; } }
            }

            /// <summary>
            /// Lazily filled by _Instance. Nothing in this class resets it, so it stays alive for
            /// the rest of the process, even across a dispose and rebuild of MmmForm.
            /// </summary>
            private static HandleWarningProcedure instance = null;
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper, and every caller shares
            /// one set of event registrations and user properties.
            /// </summary>
            private HandleWarningProcedure()
            {
            }

            /// <summary>
            /// Evaluated on every access, so each Invoke does a fresh name lookup under
            /// root.Dictionary.Forms["MMM"] instead of holding a script reference across form
            /// disposal.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Procedures[@"HandleWarning"]; } }

            [CLSCompliant(false)]
            public static HandleWarningProcedure _Instance
            {
                get
                {
                    // First access creates the wrapper and later accesses return the same object.
                    // FormProcedures.HandleWarning reads this property.
                    if (instance == null)
                        instance = new HandleWarningProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Name-to-value store created on first read. Nothing in this class reads or writes
            /// entries, so its content is entirely up to callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary on first use, so UserProperties never returns null.
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Exposes the private documentation text. Nothing in this class assigns the field, and
            /// the getter replaces null with an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Turns a null field into an empty string before returning it, so callers do
                    // not have to check for null.
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region ProcedureBase Implementation

            /// <summary>
            /// Called by ProcedureBase for each registered handler. It casts the untyped delegate
            /// to this class's handler type and wraps the raw arguments in the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast succeeds because both event adders accept only InvokeEventHandler. A
                // delegate of another type would throw InvalidCastException here.
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                // A new InvokeEventArgs is built for each handler call, so values read in its
                // constructor reflect the argument array at the moment that handler fires.
                functionHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// Runs the dictionary procedure with two input strings. Nothing is copied back after
            /// the call, because both parameters are read-only fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InBatchNumber)
            {
                // Array length equals the procedure's parameter count, and the slot order must
                // match the procedure's parameter order: message first, batch number second.
                Argument[] _arg = new Argument[2];
                _arg[0] = this.PrimitiveToArgument<string>(InMessage);
                _arg[1] = this.PrimitiveToArgument<string>(InBatchNumber);
                // Runs the script with InvokeOptions.None. Any exception raised by the lookup or
                // by the script reaches the caller unchanged.
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the parameterless "MMM_Xmit_Batch_For_Billing" procedure. The events, singleton,
        /// user properties and documentation work exactly as in HandleWarningProcedure.
        /// </summary>
        public class MmmXmitBatchForBillingProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The procedure has no parameters, so these event args read nothing and expose no
                /// typed properties beyond the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            private static MmmXmitBatchForBillingProcedure instance = null;
            private MmmXmitBatchForBillingProcedure()
            {
            }

            /// <summary>
            /// Looked up by its underscored dictionary name under root.Dictionary.Forms["MMM"] on
            /// every use; renaming the procedure in the dictionary would break this lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Procedures[@"MMM_Xmit_Batch_For_Billing"]; } }

            [CLSCompliant(false)]
            public static MmmXmitBatchForBillingProcedure _Instance
            {
                get
                {
                    // Lazy singleton creation; the instance survives MmmForm disposal, since only
                    // MmmForm's own cache is reset.
                    if (instance == null)
                        instance = new MmmXmitBatchForBillingProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so each wrapper's dictionary exists only once someone
                    // asks for it.
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region ProcedureBase Implementation

            /// <summary>
            /// The handler receives args exactly as passed by the base class; with zero parameters,
            /// the typed args carry no values of their own.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// Runs the procedure with an empty argument array. There are no results to copy back.
            /// </summary>
            public void Invoke()
            {
                // A zero-length array, not null, is passed, so the script call always receives an
                // array object.
                Argument[] _arg = new Argument[0];
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the "IsWorkingMmmTestBatch" procedure, which takes one batch-number string. No
        /// result is returned to the caller, since the only parameter is read-only.
        /// </summary>
        public class IsWorkingMmmTestBatchProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads the single argument at index 0. A null script value becomes a null
                    // string instead of throwing.
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private string _InBatchNumber;
                /// <summary>
                /// inParam1 is the batch number; there is no setter, so handlers can only observe
                /// it.
                /// </summary>
                public virtual string inParam1 { get { return _InBatchNumber; } }
            }

            private static IsWorkingMmmTestBatchProcedure instance = null;
            private IsWorkingMmmTestBatchProcedure()
            {
            }

            /// <summary>
            /// Name lookup happens on each use, like the other wrappers, so the procedure must
            /// exist under the "MMM" form whenever Invoke runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Procedures[@"IsWorkingMmmTestBatch"]; } }

            [CLSCompliant(false)]
            public static IsWorkingMmmTestBatchProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on first read. FormProcedures.IsWorkingMmmTestBatch is
                    // the public route to it.
                    if (instance == null)
                        instance = new IsWorkingMmmTestBatchProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region ProcedureBase Implementation

            /// <summary>
            /// Same dispatch as the other procedures: it casts the delegate and builds typed args
            /// from the raw argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// One-slot call. The batch number field is converted into an Argument and passed as
            /// slot 0, and nothing comes back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber)
            {
                Argument[] _arg = new Argument[1];
                _arg[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the parameterless "SetMeepInterruptedStatus" procedure. It has the same shape as
        /// MmmXmitBatchForBillingProcedure: no typed event properties and no copy-back after
        /// Invoke.
        /// </summary>
        public class SetMeepInterruptedStatusProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            private static SetMeepInterruptedStatusProcedure instance = null;
            private SetMeepInterruptedStatusProcedure()
            {
            }

            /// <summary>
            /// The script is looked up fresh on each Invoke, so the wrapper does not hold a
            /// reference to a script from a disposed form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Procedures[@"SetMeepInterruptedStatus"]; } }

            [CLSCompliant(false)]
            public static SetMeepInterruptedStatusProcedure _Instance
            {
                get
                {
                    // The first read of _Instance builds the wrapper; all later reads share it,
                    // including its event handler registrations.
                    if (instance == null)
                        instance = new SetMeepInterruptedStatusProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region ProcedureBase Implementation

            /// <summary>
            /// Builds empty typed args, since the procedure passes no parameters to handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// Runs the procedure with an empty argument array; there is nothing to copy back after
            /// the call.
            /// </summary>
            public void Invoke()
            {
                Argument[] _arg = new Argument[0];
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the eight-parameter "Get_MMM_Printer_Information" procedure. The first three
        /// parameters are inputs; the other five are by-reference fields the script may fill in. It
        /// offers a Field-based Invoke and a plain-value overload that wraps and unwraps values
        /// around it.
        /// </summary>
        public class GetMmmPrinterInformationProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Reads all eight argument slots in order. For short slots, Convert.ChangeType
                /// throws InvalidCastException on a null value and OverflowException on a number
                /// outside the short range, for example 40000.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InMemEntity = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InPrinterType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IoPrinterName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoBin = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _OioPrinterCode = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    // Slots 6 and 7 are read as short even when the caller passed no field for
                    // them, so a null value in these slots makes the constructor throw.
                    _OioNoOfCopies = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _OioFromLevel = (short)Convert.ChangeType(args[7].Value, typeof(short));
                }

                private short _InCompanyId;
                /// <summary>
                /// Input-only values get getters only. Index 0 is the company id, index 1 the
                /// entity string and index 2 the printer type.
                /// </summary>
                public virtual short inParam1 { get { return _InCompanyId; } }

                private string _InMemEntity;
                public virtual string inParam2 { get { return _InMemEntity; } }

                private short _InPrinterType;
                public virtual short inParam3 { get { return _InPrinterType; } }

                private string _IoPrinterName;
                public virtual string inoutParam4
                {
                    get { return _IoPrinterName; }
                    // The setter updates the cached copy and also writes to the inherited argument
                    // slot 3, so a handler's change reaches the argument array the script works
                    // with.
                    set { _IoPrinterName = value; _arguments[3].Value = value; }
                }

                private string _IoBin;
                public virtual string inoutParam5
                {
                    get { return _IoBin; }
                    // Writes through to slot 4, the same index the constructor read this value
                    // from. The getter and the slot stay in step only through this setter.
                    set { _IoBin = value; _arguments[4].Value = value; }
                }

                private string _OioPrinterCode;
                public virtual string inoutOptionalParam6
                {
                    get { return _OioPrinterCode; }
                    // Slot 5 write-through. The index must match both the constructor's read and
                    // Invoke's packing order, or a handler would change the wrong parameter.
                    set { _OioPrinterCode = value; _arguments[5].Value = value; }
                }

                private short _OioNoOfCopies;
                public virtual short inoutOptionalParam7
                {
                    get { return _OioNoOfCopies; }
                    // Slot 6 write-through. The value is stored boxed as short, which Invoke later
                    // unboxes with a direct (short) cast.
                    set { _OioNoOfCopies = value; _arguments[6].Value = value; }
                }

                private short _OioFromLevel;
                public virtual short inoutOptionalParam8
                {
                    get { return _OioFromLevel; }
                    // Slot 7 write-through, matching the OioFromLevel position in Invoke.
                    set { _OioFromLevel = value; _arguments[7].Value = value; }
                }
            }

            private static GetMmmPrinterInformationProcedure instance = null;
            private GetMmmPrinterInformationProcedure()
            {
            }

            /// <summary>
            /// Looks up the procedure by its dictionary name under the "MMM" form on every use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Procedures[@"Get_MMM_Printer_Information"]; } }

            [CLSCompliant(false)]
            public static GetMmmPrinterInformationProcedure _Instance
            {
                get
                {
                    // Lazy creation; both Invoke overloads run on this one shared wrapper.
                    if (instance == null)
                        instance = new GetMmmPrinterInformationProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand; not used by either Invoke overload.
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region ProcedureBase Implementation

            /// <summary>
            /// Handlers get typed args over the same argument array, so setters on the in-out
            /// properties change values the script then sees.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// Field-based call. The five ref fields are both sent and, after the call, updated
            /// from their argument slots, unless a field is anchored; null is handled only for
            /// OioNoOfCopies and OioFromLevel.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InMemEntity, FieldReadOnly<short> InPrinterType, ref Field<string> IoPrinterName, ref Field<string> IoBin, [Optional]ref Field<string> OioPrinterCode, [Optional]ref Field<short> OioNoOfCopies, [Optional]ref Field<short> OioFromLevel)
            {
                // Slots follow the parameter order: 0 to 2 are inputs, 3 and 4 are in-out, 5 to 7
                // are the optional in-out values.
                Argument[] _arg = new Argument[8];
                _arg[0] = this.PrimitiveToArgument<short>(InCompanyId);
                _arg[1] = this.PrimitiveToArgument<string>(InMemEntity);
                _arg[2] = this.PrimitiveToArgument<short>(InPrinterType);
                _arg[3] = this.PrimitiveToArgument<string>(IoPrinterName);
                _arg[4] = this.PrimitiveToArgument<string>(IoBin);
                _arg[5] = this.PrimitiveToArgument<string>(OioPrinterCode);
                _arg[6] = this.PrimitiveToArgument<short>(OioNoOfCopies);
                _arg[7] = this.PrimitiveToArgument<short>(OioFromLevel);
                // After this call, _arg holds whatever the script left in each slot, and the lines
                // below read those values back.
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // Each copy-back reads a different slot, so the order of these blocks does not
                // change the result. The null check lets a caller pass no field for the from-level
                // value and have this write skipped.
                if ((object)OioFromLevel != null && !OioFromLevel.IsAnchored)
                    OioFromLevel.Value = (short)_arg[7].Value;
                // Same null guard for the copies slot. With a null field, the script's slot 6
                // value is discarded.
                if ((object)OioNoOfCopies != null && !OioNoOfCopies.IsAnchored)
                    OioNoOfCopies.Value = (short)_arg[6].Value;
                // Slot 5 is unboxed as string. A string slot may hold null, and the cast to string
                // accepts null.
                if (!OioPrinterCode.IsAnchored)
                    OioPrinterCode.Value = (string)_arg[5].Value;
                // Bin comes back from slot 4 only when the field is not anchored; an anchored
                // field keeps its value.
                if (!IoBin.IsAnchored)
                    IoBin.Value = (string)_arg[4].Value;
                // Printer name comes back from slot 3 under the same anchoring rule.
                if (!IoPrinterName.IsAnchored)
                    IoPrinterName.Value = (string)_arg[3].Value;
            }

            /// <summary>
            /// Plain-value overload. It wraps each value in a Field, calls the Field-based Invoke,
            /// then unwraps results into the caller's ref variables. Nullable shorts stand for the
            /// optional numeric values.
            /// </summary>
            public void Invoke(short InCompanyId, string InMemEntity, short InPrinterType, ref string IoPrinterName, ref string IoBin, [Optional]ref string OioPrinterCode, [Optional]ref short? OioNoOfCopies, [Optional]ref short? OioFromLevel)
            {
                // Input values convert implicitly to FieldReadOnly; they are only sent to the
                // script, never read back.
                FieldReadOnly<short> _InCompanyId_con = InCompanyId;
                FieldReadOnly<string> _InMemEntity_con = InMemEntity;
                FieldReadOnly<short> _InPrinterType_con = InPrinterType;
                // Temporary Fields carry the ref strings in and out, since the Field-based Invoke
                // writes results into Field objects, not into the caller's string variables.
                Field<string> _IoPrinterName_Tmp = IoPrinterName;
                Field<string> _IoBin_Tmp = IoBin;
                Field<string> _OioPrinterCode_Tmp = OioPrinterCode;
                // A null short? becomes a null Field, which makes the Field-based Invoke skip
                // copy-back for this slot. For example, passing 2 wraps 2; if the script leaves 3
                // in slot 6, the Field becomes 3.
                Field<short> _OioNoOfCopies_Tmp = OioNoOfCopies.HasValue ? (Field<short>)OioNoOfCopies.GetValueOrDefault() : null;
                Field<short> _OioFromLevel_Tmp = OioFromLevel.HasValue ? (Field<short>)OioFromLevel.GetValueOrDefault() : null;
                // The temporaries are passed by ref, so any Field the callee replaces is what gets
                // unwrapped below.
                this.Invoke(_InCompanyId_con, _InMemEntity_con, _InPrinterType_con, ref _IoPrinterName_Tmp, ref _IoBin_Tmp, ref _OioPrinterCode_Tmp, ref _OioNoOfCopies_Tmp, ref _OioFromLevel_Tmp);
                // Unwraps the Field into the caller's string through an explicit cast.
                IoPrinterName = (string)_IoPrinterName_Tmp;
                IoBin = (string)_IoBin_Tmp;
                OioPrinterCode = (string)_OioPrinterCode_Tmp;
                // Unwraps the copies Field back into a nullable short: a null Field gives null and
                // a wrapped 3 gives 3. So passing null in always yields null out.
                OioNoOfCopies = (object)_OioNoOfCopies_Tmp != null ? (short?)(short)_OioNoOfCopies_Tmp : null;
                // Same unwrap for the from-level value, which keeps null in as null out.
                OioFromLevel = (object)_OioFromLevel_Tmp != null ? (short?)(short)_OioFromLevel_Tmp : null;
            }
        }

        /// <summary>
        /// Wraps the "AddCompanyBatchesReport_Record" procedure, which takes seven input-only
        /// values, the last three marked optional. Nothing comes back to the caller.
        /// </summary>
        public class AddCompanyBatchesReportRecordProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Reads the seven slots in Invoke's order: three strings, a short status, a bool
                /// flag and two strings.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InBatchStatusDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InBatchRequestStatus = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // Convert.ChangeType to bool accepts values such as true or the string "True",
                    // but throws InvalidCastException on null, even though this parameter is
                    // marked optional in Invoke.
                    _OiMarkedToProcess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _OiUserId = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _OiIntercompanyId = (string)Convert.ChangeType(args[6].Value, typeof(string));
                }

                private string _InBatchNumber;
                public virtual string inParam1 { get { return _InBatchNumber; } }

                private string _InBatchSource;
                public virtual string inParam2 { get { return _InBatchSource; } }

                private string _InBatchStatusDescription;
                public virtual string inParam3 { get { return _InBatchStatusDescription; } }

                private short _InBatchRequestStatus;
                /// <summary>
                /// Request status is a short; a script value outside -32768..32767 would make
                /// Convert.ChangeType throw OverflowException here.
                /// </summary>
                public virtual short inParam4 { get { return _InBatchRequestStatus; } }

                private bool _OiMarkedToProcess;
                /// <summary>
                /// Although the optional parameters are named with a prefix like the in-out ones
                /// elsewhere, here they are read-only: none of the three has a setter.
                /// </summary>
                public virtual bool inOptionalParam5 { get { return _OiMarkedToProcess; } }

                private string _OiUserId;
                public virtual string inOptionalParam6 { get { return _OiUserId; } }

                private string _OiIntercompanyId;
                public virtual string inOptionalParam7 { get { return _OiIntercompanyId; } }
            }

            private static AddCompanyBatchesReportRecordProcedure instance = null;
            private AddCompanyBatchesReportRecordProcedure()
            {
            }

            /// <summary>
            /// The dictionary name uses an underscore before "Record"; the lookup must match it
            /// exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Procedures[@"AddCompanyBatchesReport_Record"]; } }

            [CLSCompliant(false)]
            public static AddCompanyBatchesReportRecordProcedure _Instance
            {
                get
                {
                    // Lazy singleton; FormProcedures.AddCompanyBatchesReportRecord returns it.
                    if (instance == null)
                        instance = new AddCompanyBatchesReportRecordProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region ProcedureBase Implementation

            /// <summary>
            /// Same dispatch pattern; handlers can read all seven values but cannot change any of
            /// them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            /// <summary>
            /// Packs seven inputs and runs the procedure. There is no copy-back after the call,
            /// since every parameter is a FieldReadOnly.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InBatchStatusDescription, FieldReadOnly<short> InBatchRequestStatus, [Optional]FieldReadOnly<bool> OiMarkedToProcess, [Optional]FieldReadOnly<string> OiUserId, [Optional]FieldReadOnly<string> OiIntercompanyId)
            {
                // Seven slots, one per procedure parameter, in declaration order.
                Argument[] _arg = new Argument[7];
                _arg[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                _arg[1] = this.PrimitiveToArgument<string>(InBatchSource);
                _arg[2] = this.PrimitiveToArgument<string>(InBatchStatusDescription);
                _arg[3] = this.PrimitiveToArgument<short>(InBatchRequestStatus);
                // Slots 4 to 6 are filled even when the optional fields are omitted; what
                // PrimitiveToArgument builds for an omitted field is decided in the base class.
                _arg[4] = this.PrimitiveToArgument<bool>(OiMarkedToProcess);
                _arg[5] = this.PrimitiveToArgument<string>(OiUserId);
                _arg[6] = this.PrimitiveToArgument<string>(OiIntercompanyId);
                // Runs the script; the array is discarded afterwards.
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Provides access to the dictionary procedures declared in this dictionary form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Built only by MmmForm's field initializer. The properties below each forward to a
            /// nested class's static _Instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Each OriginalName value equals the procedure name used in that wrapper's
            /// WrappedScript lookup.
            /// </summary>
            [OriginalName("HandleWarning")]
            public HandleWarningProcedure HandleWarning
            {
                get
                {
                    return HandleWarningProcedure._Instance;
                }
            }

            [OriginalName("MMM_Xmit_Batch_For_Billing")]
            public MmmXmitBatchForBillingProcedure MmmXmitBatchForBilling
            {
                get
                {
                    return MmmXmitBatchForBillingProcedure._Instance;
                }
            }

            [OriginalName("IsWorkingMmmTestBatch")]
            public IsWorkingMmmTestBatchProcedure IsWorkingMmmTestBatch
            {
                get
                {
                    return IsWorkingMmmTestBatchProcedure._Instance;
                }
            }

            [OriginalName("SetMeepInterruptedStatus")]
            public SetMeepInterruptedStatusProcedure SetMeepInterruptedStatus
            {
                get
                {
                    return SetMeepInterruptedStatusProcedure._Instance;
                }
            }

            [OriginalName("Get_MMM_Printer_Information")]
            public GetMmmPrinterInformationProcedure GetMmmPrinterInformation
            {
                get
                {
                    return GetMmmPrinterInformationProcedure._Instance;
                }
            }

            [OriginalName("AddCompanyBatchesReport_Record")]
            public AddCompanyBatchesReportRecordProcedure AddCompanyBatchesReportRecord
            {
                get
                {
                    return AddCompanyBatchesReportRecordProcedure._Instance;
                }
            }
        }
        #endregion Procedures

        #region Functions

        /// <summary>
        /// Wraps the "GetHashCode" dictionary function, which returns a string and has two optional
        /// in-out parameters, an error code and an error text. The return value travels through
        /// argument slot 0.
        /// </summary>
        public class GetHashCodeFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// For handlers, the return value comes separately from the parameters: args[0] is
                /// the error code and args[1] the error text. Invoke, by contrast, stores the
                /// result at slot 0 and shifts the parameters up by one.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result is converted from the separate returnValue argument, not from
                    // args.
                    _SHashCode = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _ErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CompilerError = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _SHashCode;
                /// <summary>
                /// Setting result updates both the cached string and the return-value argument, so
                /// a handler can replace the value the function yields.
                /// </summary>
                public virtual string result { get { return _SHashCode; } set { _SHashCode = value; _returnValue.Value = value; } }

                private short _ErrorCode;
                /// <summary>
                /// The error code setter writes to _arguments[0], which for handlers is the first
                /// parameter, not the return slot.
                /// </summary>
                public virtual short inoutOptionalParam1 { get { return _ErrorCode; } set { _ErrorCode = value; _arguments[0].Value = value; } }

                private string _CompilerError;
                /// <summary>
                /// The error text setter writes through to _arguments[1], the second handler-side
                /// parameter.
                /// </summary>
                public virtual string inoutOptionalParam2 { get { return _CompilerError; } set { _CompilerError = value; _arguments[1].Value = value; } }
            }

            private static GetHashCodeFunction instance = null;
            private GetHashCodeFunction()
            {
            }

            /// <summary>
            /// Looked up under the form's Functions collection, not Procedures, on every use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"GetHashCode"]; } }

            [CLSCompliant(false)]
            public static GetHashCodeFunction _Instance
            {
                get
                {
                    // Lazy creation; FormFunctions.GetHashCode_ returns this instance.
                    if (instance == null)
                        instance = new GetHashCodeFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// The function variant of the dispatch also receives the return-value argument and
            /// passes it to the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Field-based call. It creates a Field for the return value, sends all three slots,
            /// copies back the error fields that are not anchored, and returns the unwrapped
            /// string.
            /// </summary>
            public string Invoke([Optional]ref Field<short> ErrorCode, [Optional]ref Field<string> CompilerError)
            {
                // Three slots: [0] return value, [1] error code, [2] error text. This is one more
                // than the function's parameter count.
                Argument[] _arg = new Argument[3];
                // The result starts as a null string wrapped in a Field, so slot 0 is sent as null
                // and the function fills it in.
                Field<string> _SHashCode = (string)null;
                _arg[0] = this.PrimitiveToArgument<string>(_SHashCode);
                _arg[1] = this.PrimitiveToArgument<short>(ErrorCode);
                _arg[2] = this.PrimitiveToArgument<string>(CompilerError);
                // After the call, the slots hold the function's outputs and are read back below.
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // The error text comes back from slot 2 and the error code from slot 1; a null
                // error code field skips its write.
                if (!CompilerError.IsAnchored)
                    CompilerError.Value = (string)_arg[2].Value;
                if ((object)ErrorCode != null && !ErrorCode.IsAnchored)
                    ErrorCode.Value = (short)_arg[1].Value;
                // The result Field is local and never handed out, and it is written from slot 0
                // when it is not anchored.
                if (!_SHashCode.IsAnchored)
                    _SHashCode.Value = (string)_arg[0].Value;
                // Unwraps the result string. If slot 0 was left null, the caller gets null.
                return (string)_SHashCode;
            }

            /// <summary>
            /// Nullable-value overload. A null error code becomes a null Field, which makes the
            /// Field-based Invoke skip writing the code back.
            /// </summary>
            public string Invoke([Optional]ref short? ErrorCode, [Optional]ref string CompilerError)
            {
                // A value of, say, 5 is wrapped as a Field holding 5, and the function may
                // overwrite it through slot 1.
                Field<short> _ErrorCode_Tmp = ErrorCode.HasValue ? (Field<short>)ErrorCode.GetValueOrDefault() : null;
                Field<string> _CompilerError_Tmp = CompilerError;
                string resultValue = this.Invoke(ref _ErrorCode_Tmp, ref _CompilerError_Tmp);
                // Null in gives null out; otherwise the Field's final short comes back, for
                // example 5 changed to 0 by the function.
                ErrorCode = (object)_ErrorCode_Tmp != null ? (short?)(short)_ErrorCode_Tmp : null;
                CompilerError = (string)_CompilerError_Tmp;
                return resultValue;
            }
        }

        /// <summary>
        /// Wraps the parameterless "IsMmmInstalled" function, which returns a bool through slot 0.
        /// Handlers can read or override that result.
        /// </summary>
        public class IsMmmInstalledFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Only the return value is read; the function takes no parameters.
                    _IsInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _IsInstalled;
                /// <summary>
                /// Setting result writes to the return-value argument as well as the cached flag.
                /// </summary>
                public virtual bool result { get { return _IsInstalled; } set { _IsInstalled = value; _returnValue.Value = value; } }
            }

            private static IsMmmInstalledFunction instance = null;
            private IsMmmInstalledFunction()
            {
            }

            /// <summary>
            /// The function is looked up on each Invoke under the form's Functions collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"IsMmmInstalled"]; } }

            [CLSCompliant(false)]
            public static IsMmmInstalledFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.IsMmmInstalled.
                    if (instance == null)
                        instance = new IsMmmInstalledFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Passes the return-value argument through, so handler changes to result reach it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Sends one slot holding false, runs the function and returns the bool it leaves in
            /// slot 0.
            /// </summary>
            public bool Invoke()
            {
                Argument[] _arg = new Argument[1];
                // Starting at false means that if the function leaves slot 0 untouched, Invoke
                // returns false.
                Field<bool> _IsInstalled = false;
                _arg[0] = this.PrimitiveToArgument<bool>(_IsInstalled);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // Copies slot 0 back; the direct (bool) cast throws if the slot does not hold a
                // boxed bool.
                if (!_IsInstalled.IsAnchored)
                    _IsInstalled.Value = (bool)_arg[0].Value;
                return (bool)_IsInstalled;
            }
        }

        /// <summary>
        /// Wraps the "IsMmmRunning" function, which returns a bool and has the same optional error
        /// code and error text parameters as GetHashCodeFunction.
        /// </summary>
        public class IsMmmRunningFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Handler-side indexing again starts the parameters at 0 and takes the return
                    // value separately.
                    _FIsRunning = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CompilerError = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private bool _FIsRunning;
                /// <summary>
                /// A handler can override the running flag; the setter writes to the return-value
                /// argument.
                /// </summary>
                public virtual bool result { get { return _FIsRunning; } set { _FIsRunning = value; _returnValue.Value = value; } }

                private short _ErrorCode;
                public virtual short inoutOptionalParam1 { get { return _ErrorCode; } set { _ErrorCode = value; _arguments[0].Value = value; } }

                private string _CompilerError;
                public virtual string inoutOptionalParam2 { get { return _CompilerError; } set { _CompilerError = value; _arguments[1].Value = value; } }
            }

            private static IsMmmRunningFunction instance = null;
            private IsMmmRunningFunction()
            {
            }

            /// <summary>
            /// The Functions lookup happens on every call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"IsMmmRunning"]; } }

            [CLSCompliant(false)]
            public static IsMmmRunningFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.IsMmmRunning.
                    if (instance == null)
                        instance = new IsMmmRunningFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Builds typed function args with the separate return-value argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Same three-slot layout as GetHashCode: [0] bool result, [1] error code, [2] error
            /// text; error fields are copied back when not anchored.
            /// </summary>
            public bool Invoke([Optional]ref Field<short> ErrorCode, [Optional]ref Field<string> CompilerError)
            {
                Argument[] _arg = new Argument[3];
                // The result defaults to false, and that is returned if the function never writes
                // slot 0.
                Field<bool> _FIsRunning = false;
                _arg[0] = this.PrimitiveToArgument<bool>(_FIsRunning);
                _arg[1] = this.PrimitiveToArgument<short>(ErrorCode);
                _arg[2] = this.PrimitiveToArgument<string>(CompilerError);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // Slots 1 and 2 are read back independently, so the order of these blocks does not
                // matter.
                if (!CompilerError.IsAnchored)
                    CompilerError.Value = (string)_arg[2].Value;
                if ((object)ErrorCode != null && !ErrorCode.IsAnchored)
                    ErrorCode.Value = (short)_arg[1].Value;
                // Reads the result after the error fields; the cast expects a boxed bool in slot
                // 0.
                if (!_FIsRunning.IsAnchored)
                    _FIsRunning.Value = (bool)_arg[0].Value;
                return (bool)_FIsRunning;
            }

            /// <summary>
            /// Nullable overload. A null error code is sent as a null Field, which the Field-based
            /// Invoke's null check skips.
            /// </summary>
            public bool Invoke([Optional]ref short? ErrorCode, [Optional]ref string CompilerError)
            {
                // A value such as 7 is wrapped and may be overwritten through slot 1.
                Field<short> _ErrorCode_Tmp = ErrorCode.HasValue ? (Field<short>)ErrorCode.GetValueOrDefault() : null;
                Field<string> _CompilerError_Tmp = CompilerError;
                // The temporaries are passed by ref, so their final values are unwrapped into the
                // caller's variables on the next lines.
                bool resultValue = this.Invoke(ref _ErrorCode_Tmp, ref _CompilerError_Tmp);
                ErrorCode = (short)_ErrorCode_Tmp;
                CompilerError = (string)_CompilerError_Tmp;
                return resultValue;
            }
        }

        /// <summary>
        /// Wraps the "IsTestCompany" function, which takes a company id and a bool flag as inputs,
        /// returns a bool, and has the usual optional error code and error text.
        /// </summary>
        public class IsTestCompanyFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result comes from returnValue; then args[0..3] are read as company id,
                    // check flag, error code and error text.
                    _FIsTestCo = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CoId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _CheckMmmTestCo = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _ErrorCode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _CompilerError = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                private bool _FIsTestCo;
                public virtual bool result { get { return _FIsTestCo; } set { _FIsTestCo = value; _returnValue.Value = value; } }

                private short _CoId;
                /// <summary>
                /// Company id and check flag are read-only for handlers, with no setters.
                /// </summary>
                public virtual short inParam1 { get { return _CoId; } }

                private bool _CheckMmmTestCo;
                public virtual bool inParam2 { get { return _CheckMmmTestCo; } }

                private short _ErrorCode;
                /// <summary>
                /// Error code writes through to _arguments[2], which is slot 3 in Invoke's own
                /// array because of the leading return slot.
                /// </summary>
                public virtual short inoutOptionalParam3 { get { return _ErrorCode; } set { _ErrorCode = value; _arguments[2].Value = value; } }

                private string _CompilerError;
                /// <summary>
                /// Error text writes through to _arguments[3], which is slot 4 in Invoke's array.
                /// </summary>
                public virtual string inoutOptionalParam4 { get { return _CompilerError; } set { _CompilerError = value; _arguments[3].Value = value; } }
            }

            private static IsTestCompanyFunction instance = null;
            private IsTestCompanyFunction()
            {
            }

            /// <summary>
            /// Looked up by name under the "MMM" form's Functions on each use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"IsTestCompany"]; } }

            [CLSCompliant(false)]
            public static IsTestCompanyFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.IsTestCompany.
                    if (instance == null)
                        instance = new IsTestCompanyFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Typed args give handlers the two inputs, the two error fields and the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Five slots: [0] result, [1] company id, [2] check flag, [3] error code, [4] error
            /// text. Only the result and the error fields are read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> CoId, FieldReadOnly<bool> CheckMmmTestCo, [Optional]ref Field<short> ErrorCode, [Optional]ref Field<string> CompilerError)
            {
                // The length is the four parameters plus one return slot.
                Argument[] _arg = new Argument[5];
                Field<bool> _FIsTestCo = false;
                // The result starts false and goes first, ahead of the inputs.
                _arg[0] = this.PrimitiveToArgument<bool>(_FIsTestCo);
                _arg[1] = this.PrimitiveToArgument<short>(CoId);
                _arg[2] = this.PrimitiveToArgument<bool>(CheckMmmTestCo);
                _arg[3] = this.PrimitiveToArgument<short>(ErrorCode);
                _arg[4] = this.PrimitiveToArgument<string>(CompilerError);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // Error text comes from slot 4 and error code from slot 3; the inputs in slots 1
                // and 2 are not read back.
                if (!CompilerError.IsAnchored)
                    CompilerError.Value = (string)_arg[4].Value;
                if ((object)ErrorCode != null && !ErrorCode.IsAnchored)
                    ErrorCode.Value = (short)_arg[3].Value;
                if (!_FIsTestCo.IsAnchored)
                    _FIsTestCo.Value = (bool)_arg[0].Value;
                // Returns the unwrapped bool from slot 0, or false if the function left it
                // unchanged.
                return (bool)_FIsTestCo;
            }

            /// <summary>
            /// Plain-value overload. The two inputs become read-only fields and the error values
            /// are wrapped in temporary Fields, with a null error code mapped to a null Field.
            /// </summary>
            public bool Invoke(short CoId, bool CheckMmmTestCo, [Optional]ref short? ErrorCode, [Optional]ref string CompilerError)
            {
                // Implicit conversions build the read-only Fields from the plain short and bool.
                FieldReadOnly<short> _CoId_con = CoId;
                FieldReadOnly<bool> _CheckMmmTestCo_con = CheckMmmTestCo;
                Field<short> _ErrorCode_Tmp = ErrorCode.HasValue ? (Field<short>)ErrorCode.GetValueOrDefault() : null;
                Field<string> _CompilerError_Tmp = CompilerError;
                // Delegates to the Field-based Invoke, which does the slot packing and copy-back.
                bool resultValue = this.Invoke(_CoId_con, _CheckMmmTestCo_con, ref _ErrorCode_Tmp, ref _CompilerError_Tmp);
                ErrorCode = (short)_ErrorCode_Tmp;
                CompilerError = (string)_CompilerError_Tmp;
                return resultValue;
            }
        }

        /// <summary>
        /// Wraps the parameterless "IsMmmRegistered" function, which returns a bool through slot 0,
        /// in the same layout as IsMmmInstalledFunction.
        /// </summary>
        public class IsMmmRegisteredFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Only the return value exists, so nothing is read from args.
                    _IsMmmRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _IsMmmRegistered;
                public virtual bool result { get { return _IsMmmRegistered; } set { _IsMmmRegistered = value; _returnValue.Value = value; } }
            }

            private static IsMmmRegisteredFunction instance = null;
            private IsMmmRegisteredFunction()
            {
            }

            /// <summary>
            /// The Functions lookup happens on each use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"IsMmmRegistered"]; } }

            [CLSCompliant(false)]
            public static IsMmmRegisteredFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.IsMmmRegistered.
                    if (instance == null)
                        instance = new IsMmmRegisteredFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Passes the return-value argument so a handler setting result changes what the
            /// function returns.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// One slot preset to false; the function's bool comes back through it.
            /// </summary>
            public bool Invoke()
            {
                Argument[] _arg = new Argument[1];
                Field<bool> _IsMmmRegistered = false;
                _arg[0] = this.PrimitiveToArgument<bool>(_IsMmmRegistered);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // Reads slot 0 back unless the local Field is anchored.
                if (!_IsMmmRegistered.IsAnchored)
                    _IsMmmRegistered.Value = (bool)_arg[0].Value;
                return (bool)_IsMmmRegistered;
            }
        }

        /// <summary>
        /// Wraps the parameterless "LogBatch" function, which returns a bool through slot 0 with
        /// the same single-slot layout as IsMmmRegisteredFunction.
        /// </summary>
        public class LogBatchFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The typed args expose only the returned flag.
                    _FLog = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _FLog;
                public virtual bool result { get { return _FLog; } set { _FLog = value; _returnValue.Value = value; } }
            }

            private static LogBatchFunction instance = null;
            private LogBatchFunction()
            {
            }

            /// <summary>
            /// Looked up under the form's Functions on every call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"LogBatch"]; } }

            [CLSCompliant(false)]
            public static LogBatchFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.LogBatch.
                    if (instance == null)
                        instance = new LogBatchFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Handler dispatch for the function form, carrying the return value separately.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Runs the function with one result slot and returns its bool, or false if the
            /// function leaves the slot unchanged.
            /// </summary>
            public bool Invoke()
            {
                Argument[] _arg = new Argument[1];
                Field<bool> _FLog = false;
                _arg[0] = this.PrimitiveToArgument<bool>(_FLog);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                if (!_FLog.IsAnchored)
                    _FLog.Value = (bool)_arg[0].Value;
                return (bool)_FLog;
            }
        }

        /// <summary>
        /// Wraps the parameterless "GetMPPIntercompanyID" function, which returns a string through
        /// slot 0. The class name uses different casing from the dictionary name.
        /// </summary>
        public class GetMppIntercompanyIdFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value becomes a null string here without throwing.
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                private string _OutResult;
                public virtual string result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
            }

            private static GetMppIntercompanyIdFunction instance = null;
            private GetMppIntercompanyIdFunction()
            {
            }

            /// <summary>
            /// The lookup string keeps the dictionary's capitalisation, which differs from the
            /// class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"GetMPPIntercompanyID"]; } }

            [CLSCompliant(false)]
            public static GetMppIntercompanyIdFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.GetMppIntercompanyId.
                    if (instance == null)
                        instance = new GetMppIntercompanyIdFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Handlers can replace the returned string through result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// One slot seeded with null; the function fills it and the unwrapped string is
            /// returned, possibly null.
            /// </summary>
            public string Invoke()
            {
                Argument[] _arg = new Argument[1];
                // A null string wrapped in a Field is sent, so slot 0 starts empty of any value.
                Field<string> _OutResult = (string)null;
                _arg[0] = this.PrimitiveToArgument<string>(_OutResult);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                if (!_OutResult.IsAnchored)
                    _OutResult.Value = (string)_arg[0].Value;
                return (string)_OutResult;
            }
        }

        /// <summary>
        /// Wraps the parameterless "GetMPPPhase" function, which returns a short through slot 0.
        /// </summary>
        public class GetMppPhaseFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType to short throws on null or on a value outside the short
                    // range.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                private short _OutResult;
                public virtual short result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = value; } }
            }

            private static GetMppPhaseFunction instance = null;
            private GetMppPhaseFunction()
            {
            }

            /// <summary>
            /// The lookup uses the dictionary's own capitalisation.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"MMM"].Functions[@"GetMPPPhase"]; } }

            [CLSCompliant(false)]
            public static GetMppPhaseFunction _Instance
            {
                get
                {
                    // Lazy singleton returned by FormFunctions.GetMppPhase.
                    if (instance == null)
                        instance = new GetMppPhaseFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";

                    return documentation;
                }
            }

            #region FunctionBase Implementation

            /// <summary>
            /// Handlers can change the returned short through result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler functionHandler = (InvokeEventHandler)handler;

                functionHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Runs the function with one short slot preset to 0 and returns what the function
            /// leaves there.
            /// </summary>
            public short Invoke()
            {
                Argument[] _arg = new Argument[1];
                // If the function never writes slot 0, the returned phase is 0.
                Field<short> _OutResult = (short)0;
                _arg[0] = this.PrimitiveToArgument<short>(_OutResult);
                this.WrappedScript.Invoke(_arg, Bridge.InvokeOptions.None);
                // The direct (short) cast requires slot 0 to hold a boxed short; a boxed int would
                // throw InvalidCastException.
                if (!_OutResult.IsAnchored)
                    _OutResult.Value = (short)_arg[0].Value;
                return (short)_OutResult;
            }
        }

        /// <summary>
        /// Provides access to the dictionary functions declared in this dictionary form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Built once per MmmForm. Every property forwards to a static _Instance, so all forms
            /// share the same function wrappers.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// The trailing underscore keeps this property from taking the name of the inherited
            /// object.GetHashCode method; the attribute keeps the dictionary name.
            /// </summary>
            [OriginalName("GetHashCode")]
            public GetHashCodeFunction GetHashCode_
            {
                get
                {
                    return GetHashCodeFunction._Instance;
                }
            }

            [OriginalName("IsMmmInstalled")]
            public IsMmmInstalledFunction IsMmmInstalled
            {
                get
                {
                    return IsMmmInstalledFunction._Instance;
                }
            }

            [OriginalName("IsMmmRunning")]
            public IsMmmRunningFunction IsMmmRunning
            {
                get
                {
                    return IsMmmRunningFunction._Instance;
                }
            }

            [OriginalName("IsTestCompany")]
            public IsTestCompanyFunction IsTestCompany
            {
                get
                {
                    return IsTestCompanyFunction._Instance;
                }
            }

            [OriginalName("IsMmmRegistered")]
            public IsMmmRegisteredFunction IsMmmRegistered
            {
                get
                {
                    return IsMmmRegisteredFunction._Instance;
                }
            }

            [OriginalName("LogBatch")]
            public LogBatchFunction LogBatch
            {
                get
                {
                    return LogBatchFunction._Instance;
                }
            }

            [OriginalName("GetMPPIntercompanyID")]
            public GetMppIntercompanyIdFunction GetMppIntercompanyId
            {
                get
                {
                    return GetMppIntercompanyIdFunction._Instance;
                }
            }

            [OriginalName("GetMPPPhase")]
            public GetMppPhaseFunction GetMppPhase
            {
                get
                {
                    return GetMppPhaseFunction._Instance;
                }
            }
        }
        #endregion Functions

        #region Tables

        /// <summary>
        /// Holds the form's table wrappers. Unlike the procedure and function wrappers, each table
        /// object belongs to one FormTables instance.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cache for the Batch_Headers wrapper, filled on first read of BatchHeaders.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Provides access to the values stored in the Batch_Headers table declared in this dictionary.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    // Creates the table wrapper on first access, passing the form name "MMM".
                    // Later reads on the same FormTables return the cached object.
                    if (_BatchHeaders == null)
                        _BatchHeaders = new BatchHeadersTable(@"MMM");
                    return _BatchHeaders;
                }
            }
        }
        #endregion Tables

        #region Commands Tables

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion CommandTables
    }
}
