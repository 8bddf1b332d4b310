/*
 * Wraps the Dexterity form meThresholdObj and several of its procedure scripts as .NET proxies, so
 * managed code can run those scripts and attach handlers that run before or after them. The form
 * proxy is a lazily created single instance bound to the form found by name. Disposing it removes
 * that form from the dictionary's form collection and clears the instance, so the next access
 * builds a fresh proxy. Each nested procedure class is also a lazily created single instance, and
 * its WrappedScript looks up its script by name on every read. Invoke packs typed arguments into a
 * Dex.Argument array in parameter order, runs the script, then copies in/out values back to the
 * caller. Attached handlers receive an InvokeEventArgs built from the argument array passed to
 * FireInvokeEvent; it exposes the values by position and writes changed in/out values back into
 * that array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;
using Micr = Microsoft.Dexterity.Applications;
using MicrDynamicsDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [Dex.OriginalName("meThresholdObj")]
    public partial class MeThresholdObjForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; it is null before first access and again after
        /// Dispose, which makes the next Instance read construct a new proxy.
        /// </summary>
        private static MeThresholdObjForm instance;

        #region Disposal
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per proxy object,
        /// even if Dispose is called repeatedly.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Public entry point; always takes the managed-resources path, which is the only path that
        /// does any work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// When managedResources is false nothing happens, so all cleanup depends on a caller
        /// passing true, as Dispose() does.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // A second call on the same object skips the removal, because the Forms lookup by
                // name would otherwise run again against a form that has already been removed.
                if (!Disposed_)
                {
                    // Looks the form up by name and removes that entry from the dictionary's form
                    // collection; the proxy's own base reference is not cleared here.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["meThresholdObj"]);
                    Disposed_ = true;
                    // Clearing the static lets Instance build a new proxy later. For example,
                    // Instance creates proxy A, A.Dispose() removes the form and nulls instance,
                    // and the next Instance read runs the constructor again, which looks up
                    // Forms["meThresholdObj"] afresh.
                    instance = null;
                }
            }
        }
        #endregion

        #region Accessors
        /// <summary>
        /// The four collection fields are created eagerly with the proxy and live as long as it
        /// does; they are not rebuilt after Dispose unless a new proxy is constructed.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Procedures attached to the meThresholdObj form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Functions attached to the meThresholdObj form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        private FormTables tables = new FormTables();
        /// <summary>
        /// Tables attached to the meThresholdObj form.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Commands attached to the meThresholdObj form.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the form is resolved by
        /// name when the proxy is constructed, and the base FormProxy receives that object.
        /// </summary>
        protected MeThresholdObjForm()
            : base(root.Dictionary.Forms["meThresholdObj"])
        {

        }
        /// <summary>
        /// Gets the current instance of the MeThresholdObjForm form.
        /// </summary>
        internal static MeThresholdObjForm Instance
        {
            // Creates the proxy on first read and returns the same object on every later read
            // until Dispose sets instance back to null.
            get
            {
                if (instance == null)
                {
                    instance = new MeThresholdObjForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        #endregion

        #region Procedures
        /// <summary>
        /// Type representing the AddTransactionsForApproval procedure.
        /// </summary>
        public class AddTransactionsForApprovalProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// One proxy per procedure type, created on first _Instance read and never cleared in
            /// this class.
            /// </summary>
            private static AddTransactionsForApprovalProcedure instance;

            #region Constructor
            private AddTransactionsForApprovalProcedure()
            {
            }

            /// <summary>
            /// Evaluated on each access rather than cached, so every Invoke and event registration
            /// resolves the script through the dictionary's current form and procedure collections
            /// by name.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____AddTransactionsForApproval"];
                }
            }

            /// <summary>
            /// Gets an instance of the AddTransactionsForApproval procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static AddTransactionsForApprovalProcedure _Instance
            {
                // The private constructor forces callers through this getter, so every caller
                // shares the same object and therefore the same registered event handlers and
                // UserProperties.
                get
                {
                    if (instance == null)
                    {
                        instance = new AddTransactionsForApprovalProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Properties
            /// <summary>
            /// Created on first read, so a procedure object whose UserProperties are never read
            /// holds no dictionary; entries added later persist on the shared instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Lazily replaced with the empty string so readers never receive null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Events
            /// <summary>
            /// Overrides the Dex.ProcedureBase hook that delivers invoke events; the handler must
            /// be an InvokeEventHandler, which the events below ensure, and a new InvokeEventArgs
            /// is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
                invokeDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Registers the handler to run before the script body; the Before and After events
            /// differ only in the attach type passed to AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                // Removal takes no attach type, so the same RemoveEventHandler call serves both
                // the Before and After events.
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Invokers
            /// <summary>
            /// Field-based overload that does the real work; the string-based overload below
            /// forwards here. The argument array has three slots whose order must match the
            /// script's parameter order, since handlers and the copy-back read them by index.
            /// </summary>
            public void Invoke(BatchHeadersTable BatchHeaders, Dex.FieldReadOnly<short> InBatchStatus, [Optional] ref Dex.Field<String> OioErrorMessage)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                // The table is passed through Dex.Table.ToArgument rather than
                // PrimitiveToArgument; InvokeEventArgs later rebuilds a table object from this
                // slot.
                args[0] = Dex.Table.ToArgument(BatchHeaders);
                args[1] = base.PrimitiveToArgument<short>(InBatchStatus);
                // Slot 2 carries the in/out error message; the value the script leaves here is
                // copied back after the call.
                args[2] = base.PrimitiveToArgument<String>(OioErrorMessage);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // Copies the script's result into the caller's field only when that field is not
                // anchored; an anchored field is left untouched by this method.
                if (!OioErrorMessage.IsAnchored)
                {
                    OioErrorMessage.Value = (String)args[2].Value;
                }
            }

            /// <summary>
            /// Convenience overload: wraps plain values in Dex field objects through implicit
            /// conversion, calls the field overload, then unwraps the error message back into the
            /// caller's string.
            /// </summary>
            public void Invoke(BatchHeadersTable BatchHeaders, short InBatchStatus, [Optional] ref string OioErrorMessage)
            {
                BatchHeadersTable in_BatchHeaders = BatchHeaders;
                Dex.FieldReadOnly<short> in_InBatchStatus = InBatchStatus;
                Dex.Field<String> in_OioErrorMessage = OioErrorMessage;
                Invoke(in_BatchHeaders, in_InBatchStatus, ref in_OioErrorMessage);
                // Assigns the field's current value back to the ref string, so a message written
                // by the script reaches the caller when the field overload copied it in.
                OioErrorMessage = in_OioErrorMessage;
            }
            #endregion

            #region InvokeEventArgs
            /// <summary>
            /// Snapshot of the call's arguments handed to handlers; typed values are converted once
            /// in the constructor, and only the in/out message can be changed back through the
            /// setter.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private BatchHeadersTable _BatchHeaders;
                private short _InBatchStatus;
                private string _OioErrorMessage;

                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args)
                {
                    // Builds a BatchHeadersTable object from the table reference in slot 0 through
                    // the shared BatchHeadersTable instance's Clone method.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                    // Convert.ChangeType turns the slot value into a short; a value that cannot be
                    // converted throws here, before any handler runs.
                    _InBatchStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // For a string target, Convert.ChangeType passes a null slot value through as
                    // null.
                    _OioErrorMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }


                public virtual BatchHeadersTable inParam1
                {
                    get
                    {
                        return _BatchHeaders;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _InBatchStatus;
                    }
                }
                public virtual string inoutOptionalParam3
                {
                    get
                    {
                        return _OioErrorMessage;
                    }
                    // Updates both the cached copy and slot 2 of the base argument array, so the
                    // new message is carried in the argument set and not only in this object.
                    set
                    {
                        _OioErrorMessage = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        #endregion

        #region Procedures
        /// <summary>
        /// Type representing the AddTransactionsPmCchecks procedure.
        /// </summary>
        public class AddTransactionsPmCchecksProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Singleton holder for this procedure; its Invoke passes no arguments at all.
            /// </summary>
            private static AddTransactionsPmCchecksProcedure instance;

            #region Constructor
            private AddTransactionsPmCchecksProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like every WrappedScript in this file.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____AddTransactions_PM_CCHECKS"];
                }
            }

            /// <summary>
            /// Gets an instance of the AddTransactionsPmCchecks procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static AddTransactionsPmCchecksProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddTransactionsPmCchecksProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Events
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
                invokeDelegate(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Invokers
            /// <summary>
            /// Passes an empty argument array, so the script receives no parameters and nothing is
            /// copied back.
            /// </summary>
            public void Invoke()
            {
                Dex.Argument[] args = new Dex.Argument[0];
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
            #endregion

            #region InvokeEventArgs
            /// <summary>
            /// Adds no typed accessors, because there are no arguments to expose.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {

                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args)
                {
                }

            }
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        #endregion

        #region Procedures
        /// <summary>
        /// Type representing the ApproveTransaction procedure.
        /// </summary>
        public class ApproveTransactionProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Singleton holder for the procedure with eight parameters, three of them in/out.
            /// </summary>
            private static ApproveTransactionProcedure instance;

            #region Constructor
            private ApproveTransactionProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Unlike several procedures here, this one is looked up by its plain name
                    // without a prefix.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["ApproveTransaction"];
                }
            }

            /// <summary>
            /// Gets an instance of the ApproveTransaction procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ApproveTransactionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ApproveTransactionProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Events
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
                invokeDelegate(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Invokers
            /// <summary>
            /// Slots 0 to 3 are inputs, 4 to 6 are in/out, and 7 is the optional by-transaction
            /// flag; the copy-back and InvokeEventArgs both depend on this exact index layout.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<string> InPaymentNumber, Dex.FieldReadOnly<string> InApprover, ref Dex.Field<Boolean> IoActionSuccessful, ref Dex.Field<String> IoErrorMessage, ref Dex.Field<String> IoStatusFollowUp, [Optional] Dex.FieldReadOnly<Boolean> OiByTransaction)
            {
                Dex.Argument[] args = new Dex.Argument[8];
                args[0] = base.PrimitiveToArgument<string>(InBatchNumber);
                args[1] = base.PrimitiveToArgument<string>(InBatchSource);
                args[2] = base.PrimitiveToArgument<string>(InPaymentNumber);
                args[3] = base.PrimitiveToArgument<string>(InApprover);
                args[4] = base.PrimitiveToArgument<Boolean>(IoActionSuccessful);
                args[5] = base.PrimitiveToArgument<String>(IoErrorMessage);
                args[6] = base.PrimitiveToArgument<String>(IoStatusFollowUp);
                // The optional flag may be null when the string overload had no value; it is
                // passed to PrimitiveToArgument as given.
                args[7] = base.PrimitiveToArgument<Boolean>(OiByTransaction);
                // Runs the script with the packed arguments; only after it returns are slots 4 to
                // 6 read back.
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                // Copy-back runs slot 6, then 5, then 4, each only for an unanchored field. For
                // example, if the script sets slot 4 to true and slot 5 to a message, an
                // unanchored IoActionSuccessful becomes true and IoErrorMessage takes that
                // message.
                if (!IoStatusFollowUp.IsAnchored)
                {
                    IoStatusFollowUp.Value = (String)args[6].Value;
                }
                if (!IoErrorMessage.IsAnchored)
                {
                    IoErrorMessage.Value = (String)args[5].Value;
                }
                if (!IoActionSuccessful.IsAnchored)
                {
                    IoActionSuccessful.Value = (Boolean)args[4].Value;
                }
            }

            /// <summary>
            /// Plain-value overload; inputs and in/out values are wrapped in Dex fields, and the
            /// three in/out results are unwrapped into the ref parameters after the call.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InPaymentNumber, string InApprover, ref bool IoActionSuccessful, ref string IoErrorMessage, ref string IoStatusFollowUp, [Optional] bool? OiByTransaction)
            {
                Dex.FieldReadOnly<string> in_InBatchNumber = InBatchNumber;
                Dex.FieldReadOnly<string> in_InBatchSource = InBatchSource;
                Dex.FieldReadOnly<string> in_InPaymentNumber = InPaymentNumber;
                Dex.FieldReadOnly<string> in_InApprover = InApprover;
                Dex.Field<Boolean> in_IoActionSuccessful = IoActionSuccessful;
                Dex.Field<String> in_IoErrorMessage = IoErrorMessage;
                Dex.Field<String> in_IoStatusFollowUp = IoStatusFollowUp;
                // A bool? with no value becomes a null field rather than false, so "not supplied"
                // stays distinct from an explicit false.
                Dex.FieldReadOnly<Boolean> in_OiByTransaction = OiByTransaction.HasValue ? (Dex.FieldReadOnly<Boolean>)OiByTransaction.GetValueOrDefault() : null;
                Invoke(in_InBatchNumber, in_InBatchSource, in_InPaymentNumber, in_InApprover, ref in_IoActionSuccessful, ref in_IoErrorMessage, ref in_IoStatusFollowUp, in_OiByTransaction);
                // These assignments copy each field's value after the call, so the caller sees
                // whatever the field overload wrote back.
                IoActionSuccessful = in_IoActionSuccessful;
                IoErrorMessage = in_IoErrorMessage;
                IoStatusFollowUp = in_IoStatusFollowUp;
            }
            #endregion

            #region InvokeEventArgs
            /// <summary>
            /// Exposes the eight slots by position; inputs are read-only, and slots 4 to 6 have
            /// setters that write through to the argument array.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InBatchSource;
                private string _InPaymentNumber;
                private string _InApprover;
                private bool _IoActionSuccessful;
                private string _IoErrorMessage;
                private string _IoStatusFollowUp;
                private bool _OiByTransaction;

                /// <summary>
                /// Every slot is converted eagerly in order 0 to 7, so a conversion failure in any
                /// slot stops construction before a handler sees the event.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args)
                {
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InPaymentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InApprover = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // The bool slots go through Convert.ChangeType to bool, which needs a
                    // convertible value in the slot.
                    _IoActionSuccessful = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _IoErrorMessage = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IoStatusFollowUp = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _OiByTransaction = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                }


                public virtual string inParam1
                {
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchSource;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InPaymentNumber;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return _InApprover;
                    }
                }
                public virtual bool inoutParam5
                {
                    get
                    {
                        return _IoActionSuccessful;
                    }
                    set
                    {
                        _IoActionSuccessful = value;
                        // Writes the new success flag into slot 4 of the base argument array as
                        // well as the cached field, so the changed value travels with the argument
                        // set.
                        _arguments[4].Value = value;
                    }
                }
                public virtual string inoutParam6
                {
                    get
                    {
                        return _IoErrorMessage;
                    }
                    set
                    {
                        _IoErrorMessage = value;
                        _arguments[5].Value = value;
                    }
                }
                public virtual string inoutParam7
                {
                    get
                    {
                        return _IoStatusFollowUp;
                    }
                    set
                    {
                        _IoStatusFollowUp = value;
                        _arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// Read-only, and it reflects slot 7 as converted when the event args were built.
                /// </summary>
                public virtual bool inOptionalParam8
                {
                    get
                    {
                        return _OiByTransaction;
                    }
                }
            }
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        #endregion

        #region Procedures
        /// <summary>
        /// Type representing the CancelBatch procedure.
        /// </summary>
        public class CancelBatchProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Singleton holder; this procedure takes two input strings and returns nothing to the
            /// caller.
            /// </summary>
            private static CancelBatchProcedure instance;

            #region Constructor
            private CancelBatchProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Script name used as given, including its prefix; a mismatch with the
                    // dictionary fails on lookup at the time of the call or registration.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____CancelBatch"];
                }
            }

            /// <summary>
            /// Gets an instance of the CancelBatch procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CancelBatchProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CancelBatchProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Events
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
                invokeDelegate(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Invokers
            /// <summary>
            /// Both arguments are input-only, so nothing is read back from the array after the
            /// script runs.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                args[0] = base.PrimitiveToArgument<string>(InBatchNumber);
                args[1] = base.PrimitiveToArgument<string>(InBatchSource);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
            #endregion

            #region InvokeEventArgs
            /// <summary>
            /// Holds converted copies of the two input strings; there are no setters, so handlers
            /// can only read them.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InBatchSource;

                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args)
                {
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual string inParam1
                {
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchSource;
                    }
                }
            }
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        #endregion

        #region Procedures
        /// <summary>
        /// Type representing the CancelTransactionApproval procedure.
        /// </summary>
        public class CancelTransactionApprovalProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Singleton holder with the same two-string signature as CancelBatchProcedure, but
            /// bound to a different script.
            /// </summary>
            private static CancelTransactionApprovalProcedure instance;

            #region Constructor
            private CancelTransactionApprovalProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Looked up by its plain name, without the prefix used for CancelBatch.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["CancelTransactionApproval"];
                }
            }

            /// <summary>
            /// Gets an instance of the CancelTransactionApproval procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CancelTransactionApprovalProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CancelTransactionApprovalProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Events
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
                invokeDelegate(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Invokers
            /// <summary>
            /// Same packing as CancelBatchProcedure.Invoke: slot 0 is the batch number, slot 1 the
            /// batch source, and no copy-back follows.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource)
            {
                Dex.Argument[] args = new Dex.Argument[2];
                args[0] = base.PrimitiveToArgument<string>(InBatchNumber);
                args[1] = base.PrimitiveToArgument<string>(InBatchSource);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
            #endregion

            #region InvokeEventArgs
            /// <summary>
            /// Exposes the two input strings by position, converted once when the event is
            /// delivered.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _InBatchNumber;
                private string _InBatchSource;

                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args)
                {
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual string inParam1
                {
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchSource;
                    }
                }
            }
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        #endregion

        #region Procedures
        /// <summary>
        /// Type representing the CopyTransactionToHistory procedure.
        /// </summary>
        public partial class CopyTransactionToHistoryProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Declared partial; this part holds the singleton, script lookup, events and the
            /// three-argument Invoke.
            /// </summary>
            private static CopyTransactionToHistoryProcedure instance;

            #region Constructor
            private CopyTransactionToHistoryProcedure()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other wrapped scripts.
                    return root.Dictionary.Forms["meThresholdObj"].Procedures["____CopyTransactionToHistory"];
                }
            }

            /// <summary>
            /// Gets an instance of the CopyTransactionToHistory procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static CopyTransactionToHistoryProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CopyTransactionToHistoryProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Properties
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Events
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
                invokeDelegate(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion

            #region Invokers
            /// <summary>
            /// All three arguments are input-only; slot 2 carries an Int16 status value, and
            /// nothing is copied back after the call.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> InBatchNumber, Dex.FieldReadOnly<string> InBatchSource, Dex.FieldReadOnly<Int16> InSetStatusTo)
            {
                Dex.Argument[] args = new Dex.Argument[3];
                args[0] = base.PrimitiveToArgument<string>(InBatchNumber);
                args[1] = base.PrimitiveToArgument<string>(InBatchSource);
                // Packed as Int16, which is the same type as the short used elsewhere in this
                // file.
                args[2] = base.PrimitiveToArgument<Int16>(InSetStatusTo);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            }
            #endregion
        }

        #endregion
    }
}
