namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The 'MEEP_Trx_ExternalResponse' form.
    /// </summary>
    [OriginalName("MEEP_Trx_ExternalResponse")]
    public partial class MeepTrxExternalResponseForm : FormProxy, IDisposable {
        #region Fields

        private static MeepTrxExternalResponseForm instance;

        private bool disposed;
        private MeepTrxExternalResponseWindow _MeepTrxExternalResponse;
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Releases all resources used by the <see cref="MeepTrxExternalResponseForm" /> instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="MeepTrxExternalResponseForm" />
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">
        /// <see langword="true" /> to release both managed and unmanaged resources;
        /// <see langword="false" /> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }

            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_ExternalResponse"]);
                Disposed_ = true;
                instance = null;
            }
        }
        #endregion

        #region Properties
        /// <summary />
        public MeepTrxExternalResponseForm.FormProcedures Procedures {
            get { return procedures; }
        }

        /// <summary />
        public MeepTrxExternalResponseForm.FormFunctions Functions {
            get { return functions; }
        }

        /// <summary />
        public MeepTrxExternalResponseForm.FormTables Tables {
            get { return tables; }
        }

        /// <summary />
        public MeepTrxExternalResponseForm.FormCommands Commands {
            get { return commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxExternalResponseForm" /> class.
        /// </summary>
        protected MeepTrxExternalResponseForm()
            : base(root.Dictionary.Forms["MEEP_Trx_ExternalResponse"]) {
        }

        /// <summary>
        /// Gets a wrapper proxy for the current active instance of the <see cref="MeepTrxExternalResponseForm" /> form.
        /// </summary>
        internal static MeepTrxExternalResponseForm Instance {
            get {
                if (instance == null) {
                    instance = new MeepTrxExternalResponseForm();
                }

                return instance;
            }
        }

        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        #endregion

        #region Windows

        #region MeepTrxExternalResponse

        /// <summary>
        /// Gets the original <c>'MEEP_Trx_ExternalResponse'</c> window.
        /// </summary>
        [OriginalName("MEEP_Trx_ExternalResponse")]
        public MeepTrxExternalResponseWindow MeepTrxExternalResponse {
            get {
                if (_MeepTrxExternalResponse == null) {
                    _MeepTrxExternalResponse = new MeepTrxExternalResponseWindow();
                }

                return _MeepTrxExternalResponse;
            }
        }

        /// <summary>
        /// Represents the 'MEEP_Trx_ExternalResponse' window.
        /// </summary>
        [OriginalName("MEEP_Trx_ExternalResponse")]
        public class MeepTrxExternalResponseWindow : WindowProxy {
            protected internal MeepTrxExternalResponseWindow()
                : base(root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Windows["MEEP_Trx_ExternalResponse"]) {
            }

            #region Fields

            /// <summary>
            /// Gets the 'Status' <see cref="FieldWithEvents{T}" /> field as a <see cref="short" />.
            /// </summary>
            [OriginalName("Status")]
            public FieldWithEvents<short> Status {
                get { return (FieldWithEvents<short>)(object)root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Windows["MEEP_Trx_ExternalResponse"].Fields["Status"]; }
            }

            /// <summary>
            /// Gets the '(L) First Open Completed' <see cref="FieldWithEvents{T}" /> field as a <see cref="bool" />.
            /// </summary>
            [OriginalName("(L) First Open Completed")]
            public FieldWithEvents<bool> LocalFirstOpenCompleted {
                get { return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Windows["MEEP_Trx_ExternalResponse"].Fields["(L) First Open Completed"]; }
            }

            #endregion

        }
        #endregion

        #endregion

        #region Procedures

        #region PollForElectronicProcessingResponse

        /// <summary>
        /// Wrapper proxy for the 'PollForElectronicProcessingResponse' procedure.
        /// </summary>
        public class PollForElectronicProcessingResponseProcedure : ProcedureBase {

            #region Fields

            private static PollForElectronicProcessingResponseProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the original wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private PollForElectronicProcessingResponseProcedure() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'PollForElectronicProcessingResponse' procedure.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Procedures["PollForElectronicProcessingResponse"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'PollForElectronicProcessingResponse' procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static PollForElectronicProcessingResponseProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new PollForElectronicProcessingResponseProcedure();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped script.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args);
                del(this, wrappedArgs);
            }
            /// <summary>
            /// Invokes the script that is wrapped by this instance.
            /// </summary>
            public void Invoke(
            ) {
                Argument[] params_ = new Argument[] { 
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and the <see cref="InvokeAfterOriginal" />
            /// events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }

            }
            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="PollForElectronicProcessingResponseProcedure" /> <see cref="ProcedureBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region _ProcessSentFiles

        /// <summary>
        /// Wrapper proxy for the '_ProcessSentFiles' procedure.
        /// </summary>
        public class ProcessSentFilesProcedure : ProcedureBase {

            #region Fields

            private static ProcessSentFilesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the original wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private ProcessSentFilesProcedure() {
            }

            /// <summary>
            /// Gets a wrapper instance for the '_ProcessSentFiles' procedure.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Procedures["_ProcessSentFiles"]; }
            }

            /// <summary>
            /// Gets the active instance of the '_ProcessSentFiles' procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessSentFilesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ProcessSentFilesProcedure();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped script.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args);
                del(this, wrappedArgs);
            }
            /// <summary>
            /// Invokes the script that is wrapped by this instance.
            /// </summary>
            public void Invoke(
            ) {
                Argument[] params_ = new Argument[] { 
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and the <see cref="InvokeAfterOriginal" />
            /// events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }

            }
            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="ProcessSentFilesProcedure" /> <see cref="ProcedureBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region ScheduleNextRun

        /// <summary>
        /// Wrapper proxy for the 'ScheduleNextRun' procedure.
        /// </summary>
        public class ScheduleNextRunProcedure : ProcedureBase {

            #region Fields

            private static ScheduleNextRunProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the original wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private ScheduleNextRunProcedure() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'ScheduleNextRun' procedure.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Procedures["ScheduleNextRun"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'ScheduleNextRun' procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ScheduleNextRunProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ScheduleNextRunProcedure();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped script.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args);
                del(this, wrappedArgs);
            }
            /// <summary>
            /// Invokes the script that is wrapped by this instance.
            /// </summary>
            public void Invoke(
            ) {
                Argument[] params_ = new Argument[] { 
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and the <see cref="InvokeAfterOriginal" />
            /// events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }

            }
            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="ScheduleNextRunProcedure" /> <see cref="ProcedureBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region FormProcedures

        /// <summary>
        /// Provides access to the procedures that
        /// are associated with the form.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() { }


            #region PollForElectronicProcessingResponse

            /// <summary>
            /// Gets the 'PollForElectronicProcessingResponse' procedure.
            /// </summary>
            [OriginalName("PollForElectronicProcessingResponse")]
            public PollForElectronicProcessingResponseProcedure PollForElectronicProcessingResponse {
                get { return MeepTrxExternalResponseForm.PollForElectronicProcessingResponseProcedure._Instance; }
            }
            #endregion

            #region _ProcessSentFiles

            /// <summary>
            /// Gets the '_ProcessSentFiles' procedure.
            /// </summary>
            [OriginalName("_ProcessSentFiles")]
            public ProcessSentFilesProcedure ProcessSentFiles {
                get { return MeepTrxExternalResponseForm.ProcessSentFilesProcedure._Instance; }
            }
            #endregion

            #region ScheduleNextRun

            /// <summary>
            /// Gets the 'ScheduleNextRun' procedure.
            /// </summary>
            [OriginalName("ScheduleNextRun")]
            public ScheduleNextRunProcedure ScheduleNextRun {
                get { return MeepTrxExternalResponseForm.ScheduleNextRunProcedure._Instance; }
            }
            #endregion

        }
        #endregion
        #endregion

        #region Functions

        #region GetFileStatusMessage

        /// <summary>
        /// Wrapper proxy for the 'GetFileStatusMessage' function.
        /// </summary>
        public class GetFileStatusMessageFunction : FunctionBase {

            #region Fields

            private static GetFileStatusMessageFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private GetFileStatusMessageFunction() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'GetFileStatusMessage' function.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Functions["GetFileStatusMessage"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'GetFileStatusMessage' function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFileStatusMessageFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetFileStatusMessageFunction();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped function.
            /// </summary>
            /// <param name="args">
            /// The arguments.
            /// </param>
            /// <param name="returnValue">
            /// The return value.
            /// </param>
            /// <param name="handler">
            /// The invoke event handler that is associated with the event being raised.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args, returnValue);
                del(this, wrappedArgs);
            }

            public string Invoke(
             FieldReadOnly<short> FileStatus) {
                Argument[] params_ = new Argument[] { 

                    this.PrimitiveToArgument<string>((Field<string>)null),
                    this.PrimitiveToArgument<short>(FileStatus)
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);

                return (string)params_[0].Value;
            }

            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="GetFileStatusMessageFunction" /> <see cref="FunctionBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeBeforeOriginal" />
            /// and the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _StatusMessage;
                private short _FileStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _StatusMessage = (string)Convert.ChangeType(returnValue.Value, typeof(string));

                    _FileStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual string result {
                    get { return _StatusMessage; }
                    set {
                        _StatusMessage = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 { get { return _FileStatus; } }
            }
        }
        #endregion

        #region GetVccBatchNumber

        /// <summary>
        /// Wrapper proxy for the 'GetVccBatchNumber' function.
        /// </summary>
        public class GetVccBatchNumberFunction : FunctionBase {

            #region Fields

            private static GetVccBatchNumberFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private GetVccBatchNumberFunction() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'GetVccBatchNumber' function.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Functions["GetVccBatchNumber"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'GetVccBatchNumber' function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetVccBatchNumberFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetVccBatchNumberFunction();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped function.
            /// </summary>
            /// <param name="args">
            /// The arguments.
            /// </param>
            /// <param name="returnValue">
            /// The return value.
            /// </param>
            /// <param name="handler">
            /// The invoke event handler that is associated with the event being raised.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args, returnValue);
                del(this, wrappedArgs);
            }

            public string Invoke(
             FieldReadOnly<string> BatchNumber) {
                Argument[] params_ = new Argument[] { 

                    this.PrimitiveToArgument<string>((Field<string>)null),
                    this.PrimitiveToArgument<string>(BatchNumber)
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);

                return (string)params_[0].Value;
            }

            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="GetVccBatchNumberFunction" /> <see cref="FunctionBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeBeforeOriginal" />
            /// and the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _VccBatchNumber;
                private string _BatchNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _VccBatchNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));

                    _BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string result {
                    get { return _VccBatchNumber; }
                    set {
                        _VccBatchNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 { get { return _BatchNumber; } }
            }
        }
        #endregion

        #region IsPolling

        /// <summary>
        /// Wrapper proxy for the 'IsPolling' function.
        /// </summary>
        public class IsPollingFunction : FunctionBase {

            #region Fields

            private static IsPollingFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private IsPollingFunction() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'IsPolling' function.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Functions["IsPolling"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'IsPolling' function.
            /// </summary>
            [CLSCompliant(false)]
            public static IsPollingFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsPollingFunction();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped function.
            /// </summary>
            /// <param name="args">
            /// The arguments.
            /// </param>
            /// <param name="returnValue">
            /// The return value.
            /// </param>
            /// <param name="handler">
            /// The invoke event handler that is associated with the event being raised.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args, returnValue);
                del(this, wrappedArgs);
            }

            public bool Invoke(
            ) {
                Argument[] params_ = new Argument[] { 

                    this.PrimitiveToArgument<bool>((Field<bool>)false)
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);

                return (bool)params_[0].Value;
            }

            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="IsPollingFunction" /> <see cref="FunctionBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeBeforeOriginal" />
            /// and the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _BYes;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _BYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result {
                    get { return _BYes; }
                    set {
                        _BYes = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        #endregion

        #region PollingEnds

        /// <summary>
        /// Wrapper proxy for the 'PollingEnds' function.
        /// </summary>
        public class PollingEndsFunction : FunctionBase {

            #region Fields

            private static PollingEndsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private PollingEndsFunction() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'PollingEnds' function.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Functions["PollingEnds"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'PollingEnds' function.
            /// </summary>
            [CLSCompliant(false)]
            public static PollingEndsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new PollingEndsFunction();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped function.
            /// </summary>
            /// <param name="args">
            /// The arguments.
            /// </param>
            /// <param name="returnValue">
            /// The return value.
            /// </param>
            /// <param name="handler">
            /// The invoke event handler that is associated with the event being raised.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args, returnValue);
                del(this, wrappedArgs);
            }

            public bool Invoke(
            ) {
                Argument[] params_ = new Argument[] { 

                    this.PrimitiveToArgument<bool>((Field<bool>)false)
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);

                return (bool)params_[0].Value;
            }

            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="PollingEndsFunction" /> <see cref="FunctionBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeBeforeOriginal" />
            /// and the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _BDone;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _BDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result {
                    get { return _BDone; }
                    set {
                        _BDone = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        #endregion

        #region PollingStarts

        /// <summary>
        /// Wrapper proxy for the 'PollingStarts' function.
        /// </summary>
        public class PollingStartsFunction : FunctionBase {

            #region Fields

            private static PollingStartsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events

            /// <summary>
            /// Occurs before the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the wrapped original function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion

            private PollingStartsFunction() {
            }

            /// <summary>
            /// Gets a wrapper instance for the 'PollingStarts' function.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Functions["PollingStarts"]; }
            }

            /// <summary>
            /// Gets the active instance of the 'PollingStarts' function.
            /// </summary>
            [CLSCompliant(false)]
            public static PollingStartsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new PollingStartsFunction();
                    }

                    return instance;
                }
            }

            /// <summary />
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }

                    return userProperties;
                }
            }

            /// <summary />
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event that invokes the original wrapped function.
            /// </summary>
            /// <param name="args">
            /// The arguments.
            /// </param>
            /// <param name="returnValue">
            /// The return value.
            /// </param>
            /// <param name="handler">
            /// The invoke event handler that is associated with the event being raised.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var del = (InvokeEventHandler)handler;
                InvokeEventArgs wrappedArgs = new InvokeEventArgs(args, returnValue);
                del(this, wrappedArgs);
            }

            public bool Invoke(
            ) {
                Argument[] params_ = new Argument[] { 

                    this.PrimitiveToArgument<bool>((Field<bool>)false)
                };

                this.WrappedScript.Invoke(params_, InvokeOptions.None);

                return (bool)params_[0].Value;
            }

            /// <summary>
            /// Represents the method that will handle events attached to a <see
            /// cref="PollingStartsFunction" /> <see cref="FunctionBase" />'s <see
            /// cref="InvokeBeforeOriginal" /> or <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeBeforeOriginal" />
            /// and the <see cref="FunctionInstanceProxy{TScript, TArgs, TResult}.InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _BDone;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _BDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result {
                    get { return _BDone; }
                    set {
                        _BDone = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        #endregion

        #region FormFunctions

        /// <summary>
        /// Provides access to the functions that
        /// are associated with the form.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() { }


            #region GetFileStatusMessage

            /// <summary>
            /// Gets the 'GetFileStatusMessage' function.
            /// </summary>
            [OriginalName("GetFileStatusMessage")]
            public GetFileStatusMessageFunction GetFileStatusMessage {
                get { return MeepTrxExternalResponseForm.GetFileStatusMessageFunction._Instance; }
            }
            #endregion

            #region GetVccBatchNumber

            /// <summary>
            /// Gets the 'GetVccBatchNumber' function.
            /// </summary>
            [OriginalName("GetVccBatchNumber")]
            public GetVccBatchNumberFunction GetVccBatchNumber {
                get { return MeepTrxExternalResponseForm.GetVccBatchNumberFunction._Instance; }
            }
            #endregion

            #region IsPolling

            /// <summary>
            /// Gets the 'IsPolling' function.
            /// </summary>
            [OriginalName("IsPolling")]
            public IsPollingFunction IsPolling {
                get { return MeepTrxExternalResponseForm.IsPollingFunction._Instance; }
            }
            #endregion

            #region PollingEnds

            /// <summary>
            /// Gets the 'PollingEnds' function.
            /// </summary>
            [OriginalName("PollingEnds")]
            public PollingEndsFunction PollingEnds {
                get { return MeepTrxExternalResponseForm.PollingEndsFunction._Instance; }
            }
            #endregion

            #region PollingStarts

            /// <summary>
            /// Gets the 'PollingStarts' function.
            /// </summary>
            [OriginalName("PollingStarts")]
            public PollingStartsFunction PollingStarts {
                get { return MeepTrxExternalResponseForm.PollingStartsFunction._Instance; }
            }
            #endregion
        }
        #endregion

        #endregion

        #region Tables
        /// <summary>
        /// Provides access to the tables that are associated with the
        /// 'MEEP_Trx_ExternalResponse' form.
        /// </summary>
        public class FormTables {

            private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private MeepResponseCheckTempTable _MeepResponseCheckTemp;
            private MeepPaymentTable _MeepPayment;
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            private PmPaymentWorkTable _PmPaymentWork;
            private BatchHeadersTable _BatchHeaders;
            private MeepPaymentFileTable _MeepPaymentFile;

            protected internal FormTables() {
            }

            #region MEEP_ConfigCheckbook_SETP

            /// <summary>
            /// Gets the 'MEEP_ConfigCheckbook_SETP' table.
            /// </summary>
            [OriginalName("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                get {
                    if (_MeepConfigCheckbookSetp == null) {
                        _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Trx_ExternalResponse");
                    }

                    return _MeepConfigCheckbookSetp;
                }
            }
            #endregion

            #region CM_Checkbook_MSTR

            /// <summary>
            /// Gets the 'CM_Checkbook_MSTR' table.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if (_CmCheckbookMstr == null) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Trx_ExternalResponse");
                    }

                    return _CmCheckbookMstr;
                }
            }
            #endregion

            #region MEEP_Response_Check_TEMP

            /// <summary>
            /// Gets the 'MEEP_Response_Check_TEMP' table.
            /// </summary>
            [OriginalName("MEEP_Response_Check_TEMP")]
            public MeepResponseCheckTempTable MeepResponseCheckTemp {
                get {
                    if (_MeepResponseCheckTemp == null) {
                        _MeepResponseCheckTemp = new MeepResponseCheckTempTable("MEEP_Trx_ExternalResponse");
                    }

                    return _MeepResponseCheckTemp;
                }
            }
            #endregion

            #region MEEP_Payment

            /// <summary>
            /// Gets the 'MEEP_Payment' table.
            /// </summary>
            [OriginalName("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    if (_MeepPayment == null) {
                        _MeepPayment = new MeepPaymentTable("MEEP_Trx_ExternalResponse");
                    }

                    return _MeepPayment;
                }
            }
            #endregion

            #region MEEP_Configuration_SETP

            /// <summary>
            /// Gets the 'MEEP_Configuration_SETP' table.
            /// </summary>
            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if (_MeepConfigurationSetp == null) {
                        _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_ExternalResponse");
                    }

                    return _MeepConfigurationSetp;
                }
            }
            #endregion

            #region PM_Payment_WORK

            /// <summary>
            /// Gets the 'PM_Payment_WORK' table.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if (_PmPaymentWork == null) {
                        _PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_ExternalResponse");
                    }

                    return _PmPaymentWork;
                }
            }
            #endregion

            #region Batch_Headers

            /// <summary>
            /// Gets the 'Batch_Headers' table.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable("MEEP_Trx_ExternalResponse");
                    }

                    return _BatchHeaders;
                }
            }
            #endregion

            #region MEEP_PaymentFile

            /// <summary>
            /// Gets the 'MEEP_PaymentFile' table.
            /// </summary>
            [OriginalName("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if (_MeepPaymentFile == null) {
                        _MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_ExternalResponse");
                    }

                    return _MeepPaymentFile;
                }
            }
            #endregion
        }
        #endregion

        #region Commands
        /// <summary>
        /// Provides access to the commands that are associated with the
        /// form.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
