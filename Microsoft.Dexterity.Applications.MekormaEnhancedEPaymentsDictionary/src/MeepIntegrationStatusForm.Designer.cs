namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Integration_Status")]
    public class MeepIntegrationStatusForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MeepIntegrationStatusForm instance;
        
        private bool disposed;
        
        private MeepResponseCheckStatusWindow _MeepResponseCheckStatus;
        
        public new void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Integration_Status"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        protected MeepIntegrationStatusForm() : 
                base(root.Dictionary.Forms["MEEP_Integration_Status"]) {
        }
        
        internal static MeepIntegrationStatusForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepIntegrationStatusForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Response_Check_Status")]
        public MeepResponseCheckStatusWindow MeepResponseCheckStatus {
            get {
                if ((this._MeepResponseCheckStatus == null)) {
                    this._MeepResponseCheckStatus = new MeepResponseCheckStatusWindow();
                }
                return this._MeepResponseCheckStatus;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Response_Check_Status")]
        public class MeepResponseCheckStatusWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private MeepResponseCheckStatusScrollScrollingWindow _MeepResponseCheckStatusScroll;
            
            protected internal MeepResponseCheckStatusWindow() : 
                    base(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Response_Check_Status_Scroll")]
            public MeepResponseCheckStatusScrollScrollingWindow MeepResponseCheckStatusScroll {
                get {
                    if ((this._MeepResponseCheckStatusScroll == null)) {
                        this._MeepResponseCheckStatusScroll = new MeepResponseCheckStatusScrollScrollingWindow();
                    }
                    return this._MeepResponseCheckStatusScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Zoom Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Zoom Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button K")]
            public Microsoft.Dexterity.Bridge.PushButton OkButtonK {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["OK Button K"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ActionButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Action Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Check and Redisplay")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCheckAndRedisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["(L) Check and Redisplay"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Series Posting")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSeriesPosting {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["(L) Series Posting"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Clear Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Message {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Message"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Detail Button")]
            public Microsoft.Dexterity.Bridge.PushButton ShowDetailButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Show Detail Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Summary Button")]
            public Microsoft.Dexterity.Bridge.PushButton ShowSummaryButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Show Summary Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Do Not Close")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDoNotClose {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].Fields["(L) Do Not Close"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Response_Check_Status_Scroll")]
        public class MeepResponseCheckStatusScrollScrollingWindow {
            
            protected internal MeepResponseCheckStatusScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) File Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFileStatusString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["(L) File Status String"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringA255 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["String A 255"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["fileName"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AchFileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepAchFileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["MEEP_AchFileName"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Time {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["Time"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["Batch Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["Start Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["Start Time"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Status {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["Status"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AchFilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepAchFilePath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["MEEP_AchFilePath"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtFileRcdId")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtFileRcdId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["MEEP_PmtFileRcdId"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentFile")]
            public MeepTrxPaymentFileCompositeWithEvents MeepTrxPaymentFile {
                get {
                    return new MeepTrxPaymentFileCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["MEEP_Response_Check_Status"].ScrollingWindows["MEEP_Response_Check_Status_Scroll"].Fields["MEEP_Trx_PaymentFile"])));
                }
            }
        }
        
        public class CloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CloseProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CloseProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["Close"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CloseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class RemoveBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RemoveBatchProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RemoveBatchProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["RemoveBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RemoveBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveBatchProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber) {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[1];
                Args[0] = this.PrimitiveToArgument(BatchNumber);
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class GetBatchStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static GetBatchStatusProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetBatchStatusProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["GetBatchStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchStatusProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<short> Status, ref Microsoft.Dexterity.Bridge.Field<string> Description) {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[3];
                Args[0] = this.PrimitiveToArgument(BatchNumber);
                Args[1] = this.PrimitiveToArgument(Status);
                Args[2] = this.PrimitiveToArgument(Description);
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Description.IsAnchored == false)) {
                    Description.Value = ((string)(Args[2].Value));
                }
                if ((Status.IsAnchored == false)) {
                    Status.Value = ((short)(Args[1].Value));
                }
            }
            
            // Pass-through for primitive out/in-out parameters
            public void Invoke(string BatchNumber, ref short Status, ref string Description) {
                Microsoft.Dexterity.Bridge.Field<string> localDescription;
                Microsoft.Dexterity.Bridge.Field<short> localStatus;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> scriptBatchNumber;
                scriptBatchNumber = BatchNumber;
                localStatus = Status;
                localDescription = Description;
                this.Invoke(scriptBatchNumber, ref localStatus, ref localDescription);
                Status = localStatus;
                Description = localDescription;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _BatchNumber;
                
                private short _Status;
                
                private string _Description;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Status = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._Description = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._Status;
                    }
                    set {
                        this._Status = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._Description;
                    }
                    set {
                        this._Description = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class PerformActionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PerformActionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private PerformActionProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["PerformAction"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static PerformActionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PerformActionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> CmdAction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> VoidWithPrompt, ref Microsoft.Dexterity.Bridge.Field<bool> Performed) {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[4];
                Args[0] = this.PrimitiveToArgument(CmdAction);
                Args[1] = this.PrimitiveToArgument(BatchNumber);
                Args[2] = this.PrimitiveToArgument(VoidWithPrompt);
                Args[3] = this.PrimitiveToArgument(Performed);
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Performed.IsAnchored == false)) {
                    Performed.Value = ((bool)(Args[3].Value));
                }
            }
            
            // Pass-through for primitive out/in-out parameters
            public void Invoke(int CmdAction, string BatchNumber, bool VoidWithPrompt, ref bool Performed) {
                Microsoft.Dexterity.Bridge.Field<bool> localPerformed;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> scriptCmdAction;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> scriptBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> scriptVoidWithPrompt;
                scriptCmdAction = CmdAction;
                scriptBatchNumber = BatchNumber;
                scriptVoidWithPrompt = VoidWithPrompt;
                localPerformed = Performed;
                this.Invoke(scriptCmdAction, scriptBatchNumber, scriptVoidWithPrompt, ref localPerformed);
                Performed = localPerformed;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _CmdAction;
                
                private string _BatchNumber;
                
                private bool _VoidWithPrompt;
                
                private bool _Performed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._CmdAction = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._VoidWithPrompt = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._Performed = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._CmdAction;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._VoidWithPrompt;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return this._Performed;
                    }
                    set {
                        this._Performed = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class ShowOperationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ShowOperationProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ShowOperationProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["ShowOperation"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ShowOperationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShowOperationProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Operation) {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[1];
                Args[0] = this.PrimitiveToArgument(Operation);
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _Operation;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Operation = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._Operation;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class WhenPollingEndsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static WhenPollingEndsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private WhenPollingEndsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["WhenPollingEnds"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static WhenPollingEndsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WhenPollingEndsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class WhenPollingStartsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static WhenPollingStartsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private WhenPollingStartsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["WhenPollingStarts"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static WhenPollingStartsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WhenPollingStartsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                get {
                    return CloseProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveBatch")]
            public RemoveBatchProcedure RemoveBatch {
                get {
                    return RemoveBatchProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatus")]
            public GetBatchStatusProcedure GetBatchStatus {
                get {
                    return GetBatchStatusProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PerformAction")]
            public PerformActionProcedure PerformAction {
                get {
                    return PerformActionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowOperation")]
            public ShowOperationProcedure ShowOperation {
                get {
                    return ShowOperationProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WhenPollingEnds")]
            public WhenPollingEndsProcedure WhenPollingEnds {
                get {
                    return WhenPollingEndsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WhenPollingStarts")]
            public WhenPollingStartsProcedure WhenPollingStarts {
                get {
                    return WhenPollingStartsProcedure._Instance;
                }
            }
        }
        
        public class BatchesToReportsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static BatchesToReportsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private BatchesToReportsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Functions["BatchesToReports"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BatchesToReportsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BatchesToReportsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> ICount = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                Args[0] = this.PrimitiveToArgument(ICount);
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((ICount.IsAnchored == false)) {
                    ICount.Value = ((short)(Args[0].Value));
                }
                return ((short)(ICount));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _ICount;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._ICount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._ICount;
                    }
                    set {
                        this._ICount = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class GetBatchCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetBatchCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetBatchCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Integration_Status"].Functions["GetBatchCount"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((null == this.userProperties)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler TypedHandler = ((InvokeEventHandler)(handler));
                TypedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<int> BatchCount = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                Args[0] = this.PrimitiveToArgument(BatchCount);
                this.WrappedScript.Invoke(Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((BatchCount.IsAnchored == false)) {
                    BatchCount.Value = ((int)(Args[0].Value));
                }
                return ((int)(BatchCount));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _BatchCount;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._BatchCount = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                public virtual int result {
                    get {
                        return this._BatchCount;
                    }
                    set {
                        this._BatchCount = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);            
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchesToReports")]
            public BatchesToReportsFunction BatchesToReports {
                get {
                    return BatchesToReportsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchCount")]
            public GetBatchCountFunction GetBatchCount {
                get {
                    return GetBatchCountFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private MeepResponseCheckTempTable _MeepResponseCheckTemp;
            
            private MeepPaymentTable _MeepPayment;
            
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MeepPaymentFileTable _MeepPaymentFile;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Integration_Status");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Response_Check_TEMP")]
            public MeepResponseCheckTempTable MeepResponseCheckTemp {
                get {
                    if ((this._MeepResponseCheckTemp == null)) {
                        this._MeepResponseCheckTemp = new MeepResponseCheckTempTable("MEEP_Integration_Status");
                    }
                    return this._MeepResponseCheckTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                get {
                    if ((this._MeepPayment == null)) {
                        this._MeepPayment = new MeepPaymentTable("MEEP_Integration_Status");
                    }
                    return this._MeepPayment;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if ((this._MeepConfigurationSetp == null)) {
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Integration_Status");
                    }
                    return this._MeepConfigurationSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MEEP_Integration_Status");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MEEP_Integration_Status");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if ((this._MeepPaymentFile == null)) {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Integration_Status");
                    }
                    return this._MeepPaymentFile;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
