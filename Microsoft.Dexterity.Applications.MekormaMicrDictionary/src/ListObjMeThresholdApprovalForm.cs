namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dynamics GP form List Obj - ME Threshold Approval (ListObj_METhresholdApproval).
    ///  (Original name: ListObj_METhresholdApproval)
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_METhresholdApproval")]
    public class ListObjMeThresholdApprovalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static ListObjMeThresholdApprovalForm instance;
        
        private bool disposed;
        
        private ListObjMeThresholdApprovalForm.StateWindow _State;
        
        private ListObjMeThresholdApprovalForm.RejectBatchWindow _RejectBatch;
        
        private ListObjMeThresholdApprovalForm.InfoWindow _Info;
        
        private ListObjMeThresholdApprovalForm.ZoomsWindow _Zooms;
        
        private ListObjMeThresholdApprovalForm.CancelRequestWindow _CancelRequest;
        
        /// <summary>
        /// Releases all resources for the form.
        /// </summary>
        public void Dispose() {
            // Dispose(true) is the only path that releases anything; there is no finalizer.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the form's managed resources.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false, as from a finalizer path, nothing is touched, because
            // the dictionary's form collection may no longer be usable.
            if (managedResources == false) {
                return;
            }
            // The guard makes repeat calls harmless: the form is removed from the dictionary only
            // once.
            if (this.Disposed_ == false) {
                // Removing the form from the dictionary's form collection releases the bridge's
                // hold on it; later lookups by this name go back to the dictionary.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"]);
                this.Disposed_ = true;
                // Clearing the static instance means the next Instance read builds a new proxy,
                // not this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the form's Procedures collection.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the form's Functions collection.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the form's Tables collection.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the form's Commands collection.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so that outside code goes through Instance and shares one proxy per form.
        /// </summary>
        protected ListObjMeThresholdApprovalForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"]) {
        }
        
        /// <summary>
        /// Lazily creates the single form proxy. After Dispose the field is null again, so a new
        /// proxy is made on next use.
        /// </summary>
        internal static ListObjMeThresholdApprovalForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ListObjMeThresholdApprovalForm();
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
        
        /// <summary>
        /// Gets the form's State window.
        ///  (Original name: State)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public StateWindow State {
            // The window proxy is built on first use and reused; field properties below, by
            // contrast, look the field up by name on every read.
            get {
                if ((this._State == null)) {
                    this._State = new StateWindow();
                }
                return this._State;
            }
        }
        
        /// <summary>
        /// Gets the form's ___RejectBatch window.
        ///  (Original name: ___RejectBatch)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("___RejectBatch")]
        public RejectBatchWindow RejectBatch {
            get {
                if ((this._RejectBatch == null)) {
                    this._RejectBatch = new RejectBatchWindow();
                }
                return this._RejectBatch;
            }
        }
        
        /// <summary>
        /// Gets the form's Info window.
        ///  (Original name: Info)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Info")]
        public InfoWindow Info {
            get {
                if ((this._Info == null)) {
                    this._Info = new InfoWindow();
                }
                return this._Info;
            }
        }
        
        /// <summary>
        /// Gets the form's Zooms window.
        ///  (Original name: Zooms)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zooms")]
        public ZoomsWindow Zooms {
            get {
                if ((this._Zooms == null)) {
                    this._Zooms = new ZoomsWindow();
                }
                return this._Zooms;
            }
        }
        
        /// <summary>
        /// Gets the form's CancelRequest window.
        ///  (Original name: CancelRequest)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CancelRequest")]
        public CancelRequestWindow CancelRequest {
            get {
                if ((this._CancelRequest == null)) {
                    this._CancelRequest = new CancelRequestWindow();
                }
                return this._CancelRequest;
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form window State.
        ///  (Original name: State)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public class StateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the dictionary window named "State" on this form. The name must match the
            /// dictionary exactly, or the lookup fails.
            /// </summary>
            protected internal StateWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"]) {
            }
            
            /// <summary>
            /// Gets the (L) RangeSet field on form window State.
            ///  (Original name: (L) RangeSet)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeSet")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRangeSet {
                get {
                    // Looked up by name each time, so every read returns the dictionary's current
                    // field object, not a cached copy.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["(L) RangeSet"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) iKeyNum field on form window State.
            ///  (Original name: (L) iKeyNum)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) iKeyNum")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalIKeyNum {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["(L) iKeyNum"]));
                }
            }
            
            /// <summary>
            /// Gets the ColSortOrder field on form window State.
            ///  (Original name: ColSortOrder)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ColSortOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["ColSortOrder"]));
                }
            }
            
            /// <summary>
            /// Gets the Field Name field on form window State.
            ///  (Original name: Field Name)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["Field Name"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key1FieldName field on form window State.
            ///  (Original name: (L) Key1FieldName)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Key1FieldName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKey1FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["(L) Key1FieldName"]));
                }
            }
            
            /// <summary>
            /// Gets the AvailableActions field on form window State.
            ///  (Original name: AvailableActions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AvailableActions")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> AvailableActions {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["AvailableActions"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) CB_GroupByBatch field on form window State.
            ///  (Original name: (L) CB_GroupByBatch)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_GroupByBatch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbGroupByBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["(L) CB_GroupByBatch"]));
                }
            }
            
            /// <summary>
            /// Gets the Batch Number field on form window State.
            ///  (Original name: Batch Number)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Rejection_Reason field on form window State.
            ///  (Original name: ME_Rejection_Reason)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Rejection_Reason")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeRejectionReason {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["ME_Rejection_Reason"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) CompatibleBuildState field on form window State.
            ///  (Original name: (L) CompatibleBuildState)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CompatibleBuildState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCompatibleBuildState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["State"].Fields))["(L) CompatibleBuildState"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form window ___RejectBatch.
        ///  (Original name: ___RejectBatch)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("___RejectBatch")]
        public class RejectBatchWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The window name keeps its three leading underscores because the lookup is by exact
            /// dictionary name.
            /// </summary>
            protected internal RejectBatchWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["___RejectBatch"]) {
            }
            
            /// <summary>
            /// Gets the ME_Rejection_Reason field on form window ___RejectBatch.
            ///  (Original name: ME_Rejection_Reason)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Rejection_Reason")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeRejectionReason {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["___RejectBatch"].Fields))["ME_Rejection_Reason"]));
                }
            }
            
            /// <summary>
            /// Gets the Batch Number field on form window ___RejectBatch.
            ///  (Original name: Batch Number)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["___RejectBatch"].Fields))["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) PB_MoveTrx field on form window ___RejectBatch.
            ///  (Original name: (L) PB_MoveTrx)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_MoveTrx")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbMoveTrx {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["___RejectBatch"].Fields))["(L) PB_MoveTrx"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) NewBatch_Type field on form window ___RejectBatch.
            ///  (Original name: (L) NewBatch_Type)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewBatch_Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNewBatchType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["___RejectBatch"].Fields))["(L) NewBatch_Type"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form window Info.
        ///  (Original name: Info)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Info")]
        public class InfoWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal InfoWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Info"]) {
            }
            
            /// <summary>
            /// Gets the OK Button field on form window Info.
            ///  (Original name: OK Button)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Info"].Fields))["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the ME_Threshold_ID field on form window Info.
            ///  (Original name: ME_Threshold_ID)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeThresholdId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Info"].Fields))["ME_Threshold_ID"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) PB_Okay field on form window Info.
            ///  (Original name: (L) PB_Okay)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Info"].Fields))["(L) PB_Okay"]));
                }
            }
            
            /// <summary>
            /// Gets the Payment Amount field on form window Info.
            ///  (Original name: Payment Amount)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> PaymentAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Info"].Fields))["Payment Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the Payment Number field on form window Info.
            ///  (Original name: Payment Number)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Info"].Fields))["Payment Number"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form window Zooms.
        ///  (Original name: Zooms)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zooms")]
        public class ZoomsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal ZoomsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Zooms"]) {
            }
            
            /// <summary>
            /// Gets the (L) PB_Okay field on form window Zooms.
            ///  (Original name: (L) PB_Okay)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Zooms"].Fields))["(L) PB_Okay"]));
                }
            }
            
            /// <summary>
            /// Gets the Batch Number field on form window Zooms.
            ///  (Original name: Batch Number)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Zooms"].Fields))["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the Batch Source field on form window Zooms.
            ///  (Original name: Batch Source)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Zooms"].Fields))["Batch Source"]));
                }
            }
            
            /// <summary>
            /// Gets the Payment Number field on form window Zooms.
            ///  (Original name: Payment Number)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["Zooms"].Fields))["Payment Number"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form window CancelRequest.
        ///  (Original name: CancelRequest)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CancelRequest")]
        public class CancelRequestWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal CancelRequestWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["CancelRequest"]) {
            }
            
            /// <summary>
            /// Gets the (L) PB_Okay field on form window CancelRequest.
            ///  (Original name: (L) PB_Okay)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Okay")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbOkay {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["CancelRequest"].Fields))["(L) PB_Okay"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) PB_Cancel field on form window CancelRequest.
            ///  (Original name: (L) PB_Cancel)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Cancel")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbCancel {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Windows))["CancelRequest"].Fields))["(L) PB_Cancel"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure ActOnActionError.
        ///  (Original name: ActOnActionError)
        /// </summary>
        public class ActOnActionErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ActOnActionErrorProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the ActOnActionError Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the ActOnActionError procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ListDictId;
                
                private short _ListId;
                
                private int _ActionId;
                
                private int _ErrorId;
                
                private string _RecordId;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ListDictId = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    this._ListId = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    this._ActionId = ((int)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(int))));
                    this._ErrorId = ((int)(System.Convert.ChangeType(((object)(args[3].Value)), typeof(int))));
                    this._RecordId = ((string)(System.Convert.ChangeType(((object)(args[4].Value)), typeof(string))));
                    // The sixth argument is a composite; it is wrapped read-only, so handlers
                    // cannot change it through this object.
                    this._UserDefData = new Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[5].Value)));
                }

                /// <summary>
                /// Gets the ActOnActionError_inParam1 parameter.
                ///  (Original name: ListDictId)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ListDictId;
                    }
                }

                /// <summary>
                /// Gets the ActOnActionError_inParam2 parameter.
                ///  (Original name: ListId)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._ListId;
                    }
                }

                /// <summary>
                /// Gets the ActOnActionError_inParam3 parameter.
                ///  (Original name: ActionId)
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return this._ActionId;
                    }
                }

                /// <summary>
                /// Gets the ActOnActionError_inParam4 parameter.
                ///  (Original name: ErrorId)
                /// </summary>
                public virtual int inParam4 {
                    get {
                        return this._ErrorId;
                    }
                }

                /// <summary>
                /// Gets the ActOnActionError_inParam5 parameter.
                ///  (Original name: RecordId)
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._RecordId;
                    }
                }

                /// <summary>
                /// Gets the ActOnActionError_inParam6 parameter.
                ///  (Original name: UserDefData)
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                    get {
                        return this._UserDefData;
                    }
                }
            }
            
            /// <summary>
            /// Private so the only way to get the wrapper is _Instance, which keeps one wrapper per
            /// procedure.
            /// </summary>
            private ActOnActionErrorProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the ActOnActionError Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["ActOnActionError"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the ActOnActionError procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ActOnActionErrorProcedure _Instance {
                // Creates the wrapper on first read and returns the same one afterwards, so
                // handlers attached here stay attached for every caller.
                get {
                    if ((instance == null)) {
                        instance = new ActOnActionErrorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the ActOnActionError procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read. Nothing here fills it, so it holds only what
                    // callers add.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the ActOnActionError procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Null is replaced with an empty string, so callers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the dictionary script, so they see the
                    // arguments before the script changes them.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal does not take the attach type, so the same handler is removed
                    // whichever event it was added through.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script, so in/out and result values
                    // already hold what the script produced.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The bridge passes a plain Delegate; it is cast back to this procedure's handler
                // type, so only handlers of that type may be attached.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Fresh event arguments are built from the live argument array on each firing, so
                // every handler reads current values.
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes ActOnActionError.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ListId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ActionId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RecordId, Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly UserDefData) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                _arguments[0] = this.PrimitiveToArgument<short>(ListDictId);
                _arguments[1] = this.PrimitiveToArgument<short>(ListId);
                _arguments[2] = this.PrimitiveToArgument<int>(ActionId);
                _arguments[3] = this.PrimitiveToArgument<int>(ErrorId);
                _arguments[4] = this.PrimitiveToArgument<string>(RecordId);
                // The composite converts itself to an argument, unlike the primitive parameters,
                // which go through PrimitiveToArgument.
                _arguments[5] = UserDefData.ToArgument();
                // All six parameters are input-only, so nothing is read back after the call.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure CheckListAccess.
        ///  (Original name: CheckListAccess)
        /// </summary>
        public class CheckListAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CheckListAccessProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the CheckListAccess Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the CheckListAccess procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _BSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BSuccess = ((bool)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(bool))));
                }

                /// <summary>
                /// Gets or sets (is inout) the CheckListAccess_inoutParam1 parameter.
                ///  (Original name: BSuccess)
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._BSuccess;
                    }
                    // Writing inoutParam1 updates the shared argument, so a handler can change the
                    // flag the script sees.
                    set {
                        this._BSuccess = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            private CheckListAccessProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the CheckListAccess Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["CheckListAccess"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the CheckListAccess procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the CheckListAccess procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the CheckListAccess procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes CheckListAccess.
            /// </summary>
            /// <param name="BSuccess">(Original name: BSuccess)</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> BSuccess) {
                // One in/out slot: the flag is sent in and read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = this.PrimitiveToArgument<bool>(BSuccess);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is not overwritten here; its binding already holds the
                // script's value.
                if ((BSuccess.IsAnchored == false)) {
                    BSuccess.Value = ((bool)(_arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: copies the bool into a temporary field and back after the
            /// call.
            /// </summary>
            public void Invoke(ref bool BSuccess) {
                Microsoft.Dexterity.Bridge.Field<bool> lBSuccess = BSuccess;
                this.Invoke(ref lBSuccess);
                BSuccess = ((bool)(lBSuccess));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure CreateListColumnsData.
        ///  (Original name: CreateListColumnsData)
        /// </summary>
        public class CreateListColumnsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateListColumnsDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the CreateListColumnsData Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the CreateListColumnsData procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NListDictId;
                
                private short _NListId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    this._NListId = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                }

                /// <summary>
                /// Gets the CreateListColumnsData_inParam1 parameter.
                ///  (Original name: NListDictId)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }

                /// <summary>
                /// Gets the CreateListColumnsData_inParam2 parameter.
                ///  (Original name: NListId)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
            
            private CreateListColumnsDataProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the CreateListColumnsData Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["CreateListColumnsData"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the CreateListColumnsData procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the CreateListColumnsData procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the CreateListColumnsData procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes CreateListColumnsData.
            /// </summary>
            /// <param name="NListDictId">(Original name: NListDictId)</param>
            /// <param name="NListId">(Original name: NListId)</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument<short>(NListDictId);
                _arguments[1] = this.PrimitiveToArgument<short>(NListId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure Reset_ListView_Columns_MetaRecords.
        ///  (Original name: Reset_ListView_Columns_MetaRecords)
        /// </summary>
        public class ResetListViewColumnsMetaRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ResetListViewColumnsMetaRecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the Reset_ListView_Columns_MetaRecords Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the Reset_ListView_Columns_MetaRecords procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            private ResetListViewColumnsMetaRecordsProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the Reset_ListView_Columns_MetaRecords Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["Reset_ListView_Columns_MetaRecords"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the Reset_ListView_Columns_MetaRecords procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResetListViewColumnsMetaRecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetListViewColumnsMetaRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the Reset_ListView_Columns_MetaRecords procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the Reset_ListView_Columns_MetaRecords procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes Reset_ListView_Columns_MetaRecords.
            /// </summary>
            public void Invoke() {
                // An empty array, not null, is passed for a procedure with no parameters.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure CreateListOptionsData.
        ///  (Original name: CreateListOptionsData)
        /// </summary>
        public class CreateListOptionsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateListOptionsDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the CreateListOptionsData Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the CreateListOptionsData procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NListDictId;
                
                private short _NListId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    this._NListId = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                }

                /// <summary>
                /// Gets the CreateListOptionsData_inParam1 parameter.
                ///  (Original name: NListDictId)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }

                /// <summary>
                /// Gets the CreateListOptionsData_inParam2 parameter.
                ///  (Original name: NListId)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
            
            private CreateListOptionsDataProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the CreateListOptionsData Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["CreateListOptionsData"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the CreateListOptionsData procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the CreateListOptionsData procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the CreateListOptionsData procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes CreateListOptionsData.
            /// </summary>
            /// <param name="NListDictId">(Original name: NListDictId)</param>
            /// <param name="NListId">(Original name: NListId)</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument<short>(NListDictId);
                _arguments[1] = this.PrimitiveToArgument<short>(NListId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure EditVoucherBatch.
        ///  (Original name: EditVoucherBatch)
        /// </summary>
        public class EditVoucherBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static EditVoucherBatchProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the EditVoucherBatch Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the EditVoucherBatch procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    this._InBatchSource = ((string)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                }

                /// <summary>
                /// Gets the EditVoucherBatch_inParam1 parameter.
                ///  (Original name: InBatchNumber)
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                /// <summary>
                /// Gets the EditVoucherBatch_inParam2 parameter.
                ///  (Original name: InBatchSource)
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }
            }
            
            private EditVoucherBatchProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the EditVoucherBatch Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["EditVoucherBatch"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the EditVoucherBatch procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static EditVoucherBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EditVoucherBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the EditVoucherBatch procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the EditVoucherBatch procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes EditVoucherBatch.
            /// </summary>
            /// <param name="InBatchNumber">(Original name: InBatchNumber)</param>
            /// <param name="InBatchSource">(Original name: InBatchSource)</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument<string>(InBatchNumber);
                _arguments[1] = this.PrimitiveToArgument<string>(InBatchSource);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure CreateListRibbonData.
        ///  (Original name: CreateListRibbonData)
        /// </summary>
        public class CreateListRibbonDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateListRibbonDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the CreateListRibbonData Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the CreateListRibbonData procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NListDictId;
                
                private short _NListId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    this._NListId = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                }

                /// <summary>
                /// Gets the CreateListRibbonData_inParam1 parameter.
                ///  (Original name: NListDictId)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }

                /// <summary>
                /// Gets the CreateListRibbonData_inParam2 parameter.
                ///  (Original name: NListId)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
            
            private CreateListRibbonDataProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the CreateListRibbonData Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["CreateListRibbonData"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the CreateListRibbonData procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the CreateListRibbonData procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the CreateListRibbonData procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes CreateListRibbonData.
            /// </summary>
            /// <param name="NListDictId">(Original name: NListDictId)</param>
            /// <param name="NListId">(Original name: NListId)</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListId) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                _arguments[0] = this.PrimitiveToArgument<short>(NListDictId);
                _arguments[1] = this.PrimitiveToArgument<short>(NListId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure DistinctBatches.
        ///  (Original name: DistinctBatches)
        /// </summary>
        public class DistinctBatchesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static DistinctBatchesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the DistinctBatches Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the DistinctBatches procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeThresholdTransactionsTempTable _MeThresholdTransactionsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The table argument is wrapped by cloning the shared table wrapper around
                    // this reference, so handlers work on the buffer the script passed, not the
                    // form's own table instance.
                    this._MeThresholdTransactionsTemp = MeThresholdTransactionsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                /// <summary>
                /// Gets (is inout) the DistinctBatches_inoutParam1 parameter.
                /// </summary>
                public virtual MeThresholdTransactionsTempTable inoutParam1 {
                    // The property is read-only, but it wraps a shared table reference, so
                    // changing rows through it still affects the caller's table.
                    get {
                        return this._MeThresholdTransactionsTemp;
                    }
                }
            }
            
            private DistinctBatchesProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the DistinctBatches Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["DistinctBatches"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the DistinctBatches procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DistinctBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DistinctBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the DistinctBatches procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the DistinctBatches procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes DistinctBatches.
            /// </summary>
            public void Invoke(MeThresholdTransactionsTempTable MeThresholdTransactionsTemp) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The table is passed by reference; any changes the script makes to its contents
                // are visible through the same wrapper after the call, with nothing to copy back.
                _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeThresholdTransactionsTemp);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure GetColumnName.
        ///  (Original name: GetColumnName)
        /// </summary>
        public class GetColumnNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static GetColumnNameProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the GetColumnName Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the GetColumnName procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _SFieldId;
                
                private short _IColIndex;
                
                private string _SColName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._SFieldId = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    this._IColIndex = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    this._SColName = ((string)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(string))));
                }

                /// <summary>
                /// Gets the GetColumnName_inParam1 parameter.
                ///  (Original name: SFieldId)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._SFieldId;
                    }
                }

                /// <summary>
                /// Gets the GetColumnName_inParam2 parameter.
                ///  (Original name: IColIndex)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IColIndex;
                    }
                }

                /// <summary>
                /// Gets or sets (is outParam) the GetColumnName_outParam3 parameter.
                ///  (Original name: SColName)
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._SColName;
                    }
                    // Setting outParam3 writes slot 2 of the shared argument array, which is how a
                    // handler supplies the column name.
                    set {
                        this._SColName = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            private GetColumnNameProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the GetColumnName Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["GetColumnName"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the GetColumnName procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the GetColumnName procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the GetColumnName procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes GetColumnName.
            /// </summary>
            /// <param name="SFieldId">(Original name: SFieldId)</param>
            /// <param name="IColIndex">(Original name: IColIndex)</param>
            /// <param name="SColName">(Original name: SColName)</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> SFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IColIndex, ref Microsoft.Dexterity.Bridge.Field<string> SColName) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = this.PrimitiveToArgument<short>(SFieldId);
                _arguments[1] = this.PrimitiveToArgument<short>(IColIndex);
                _arguments[2] = this.PrimitiveToArgument<string>(SColName);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field takes the value back from the argument array; an
                // anchored field is kept in step by its binding.
                if ((SColName.IsAnchored == false)) {
                    SColName.Value = ((string)(_arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: the two inputs become read-only fields and only the column
            /// name is copied back.
            /// </summary>
            public void Invoke(short SFieldId, short IColIndex, out string SColName) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lSFieldId = SFieldId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lIColIndex = IColIndex;
                // The out parameter is seeded with string.Empty, not null, so the script starts
                // from an empty name.
                Microsoft.Dexterity.Bridge.Field<string> lSColName = ((string)(string.Empty));
                this.Invoke(lSFieldId, lIColIndex, ref lSColName);
                SColName = ((string)(lSColName));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure OpenNewBatchWindow.
        ///  (Original name: OpenNewBatchWindow)
        /// </summary>
        public class OpenNewBatchWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenNewBatchWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the OpenNewBatchWindow Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the OpenNewBatchWindow procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InType = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                }

                /// <summary>
                /// Gets the OpenNewBatchWindow_inParam1 parameter.
                ///  (Original name: InType)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InType;
                    }
                }
            }
            
            private OpenNewBatchWindowProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the OpenNewBatchWindow Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["OpenNewBatchWindow"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the OpenNewBatchWindow procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenNewBatchWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenNewBatchWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the OpenNewBatchWindow procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the OpenNewBatchWindow procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes OpenNewBatchWindow.
            /// </summary>
            /// <param name="InType">(Original name: InType)</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType) {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = this.PrimitiveToArgument<short>(InType);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure OpenThresholdInfo.
        ///  (Original name: OpenThresholdInfo)
        /// </summary>
        public class OpenThresholdInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenThresholdInfoProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the OpenThresholdInfo Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the OpenThresholdInfo procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            private OpenThresholdInfoProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the OpenThresholdInfo Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["OpenThresholdInfo"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the OpenThresholdInfo procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenThresholdInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenThresholdInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the OpenThresholdInfo procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the OpenThresholdInfo procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes OpenThresholdInfo.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure RegisterTableRefTrigger.
        ///  (Original name: RegisterTableRefTrigger)
        /// </summary>
        public class RegisterTableRefTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RegisterTableRefTriggerProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the RegisterTableRefTrigger Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the RegisterTableRefTrigger procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NTriggerTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NTriggerTag = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                }

                /// <summary>
                /// Gets or sets (is inout) the RegisterTableRefTrigger_inoutParam1 parameter.
                ///  (Original name: NTriggerTag)
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._NTriggerTag;
                    }
                    // The setter writes the argument slot too, so a handler's change reaches the
                    // script.
                    set {
                        this._NTriggerTag = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            private RegisterTableRefTriggerProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the RegisterTableRefTrigger Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["RegisterTableRefTrigger"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the RegisterTableRefTrigger procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the RegisterTableRefTrigger procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the RegisterTableRefTrigger procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes RegisterTableRefTrigger.
            /// </summary>
            /// <param name="NTriggerTag">(Original name: NTriggerTag)</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> NTriggerTag) {
                // One slot, used both ways: the tag goes in and the script's value comes back out.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                _arguments[0] = this.PrimitiveToArgument<short>(NTriggerTag);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy back only for an unanchored field, as in the other in/out calls.
                if ((NTriggerTag.IsAnchored == false)) {
                    NTriggerTag.Value = ((short)(_arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: wraps the short in a temporary field, then writes back
            /// whatever the script left in it.
            /// </summary>
            public void Invoke(ref short NTriggerTag) {
                Microsoft.Dexterity.Bridge.Field<short> lNTriggerTag = NTriggerTag;
                this.Invoke(ref lNTriggerTag);
                NTriggerTag = ((short)(lNTriggerTag));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure PopulatePaymentsLV.
        ///  (Original name: PopulatePaymentsLV)
        /// </summary>
        public class PopulatePaymentsLvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PopulatePaymentsLvProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the PopulatePaymentsLV Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the PopulatePaymentsLV procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            private PopulatePaymentsLvProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the PopulatePaymentsLV Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["PopulatePaymentsLV"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the PopulatePaymentsLV procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulatePaymentsLvProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulatePaymentsLvProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the PopulatePaymentsLV procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the PopulatePaymentsLV procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes PopulatePaymentsLV.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form procedure PopulateVoucherLV.
        ///  (Original name: PopulateVoucherLV)
        /// </summary>
        public class PopulateVoucherLvProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static PopulateVoucherLvProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the PopulateVoucherLV Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the PopulateVoucherLV procedure's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            private PopulateVoucherLvProcedure() {
            }

            /// <summary>
            /// Gets the underlying script for the PopulateVoucherLV Procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Procedures))["PopulateVoucherLV"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the PopulateVoucherLV procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateVoucherLvProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateVoucherLvProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the PopulateVoucherLV procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the PopulateVoucherLV procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            /// Invokes PopulateVoucherLV.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// The form's Procedures collection class.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal so only the form creates this collection; each property returns
            /// the procedure's shared singleton.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Gets the ActOnActionError form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActOnActionError")]
            public ActOnActionErrorProcedure ActOnActionError {
                get {
                    return ActOnActionErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CheckListAccess form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess {
                get {
                    return CheckListAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CreateListColumnsData form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData {
                get {
                    return CreateListColumnsDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Reset_ListView_Columns_MetaRecords form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset_ListView_Columns_MetaRecords")]
            public ResetListViewColumnsMetaRecordsProcedure ResetListViewColumnsMetaRecords {
                get {
                    return ResetListViewColumnsMetaRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CreateListOptionsData form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData {
                get {
                    return CreateListOptionsDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the EditVoucherBatch form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EditVoucherBatch")]
            public EditVoucherBatchProcedure EditVoucherBatch {
                get {
                    return EditVoucherBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the CreateListRibbonData form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListRibbonData")]
            public CreateListRibbonDataProcedure CreateListRibbonData {
                get {
                    return CreateListRibbonDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the DistinctBatches form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DistinctBatches")]
            public DistinctBatchesProcedure DistinctBatches {
                get {
                    return DistinctBatchesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetColumnName form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetColumnName")]
            public GetColumnNameProcedure GetColumnName {
                get {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the OpenNewBatchWindow form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenNewBatchWindow")]
            public OpenNewBatchWindowProcedure OpenNewBatchWindow {
                get {
                    return OpenNewBatchWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the OpenThresholdInfo form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenThresholdInfo")]
            public OpenThresholdInfoProcedure OpenThresholdInfo {
                get {
                    return OpenThresholdInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the RegisterTableRefTrigger form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger {
                get {
                    return RegisterTableRefTriggerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the PopulatePaymentsLV form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PopulatePaymentsLV")]
            public PopulatePaymentsLvProcedure PopulatePaymentsLv {
                get {
                    return PopulatePaymentsLvProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the PopulateVoucherLV form procedure wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PopulateVoucherLV")]
            public PopulateVoucherLvProcedure PopulateVoucherLv {
                get {
                    return PopulateVoucherLvProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form function HasFormAccess.
        ///  (Original name: HasFormAccess)
        /// </summary>
        public class HasFormAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static HasFormAccessFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the HasFormAccess Function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the HasFormAccess function's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FHasFormAccess;
                
                private short _NDictId;
                
                private string _SFormName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FHasFormAccess = ((bool)(System.Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                    this._NDictId = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    this._SFormName = ((string)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                }

                /// <summary>
                /// Gets or sets (is result) the HasFormAccess_result parameter.
                ///  (Original name: FHasFormAccess)
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FHasFormAccess;
                    }
                    // Writing result updates the shared return argument so the script sees the new
                    // value after the handler returns.
                    set {
                        this._FHasFormAccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the HasFormAccess_inParam1 parameter.
                ///  (Original name: NDictId)
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._NDictId;
                    }
                }

                /// <summary>
                /// Gets the HasFormAccess_inParam2 parameter.
                ///  (Original name: SFormName)
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._SFormName;
                    }
                }
            }
            
            private HasFormAccessFunction() {
            }

            /// <summary>
            /// Gets the underlying script for the HasFormAccess Function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Functions))["HasFormAccess"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the HasFormAccess function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HasFormAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasFormAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the HasFormAccess function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the HasFormAccess function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Invokes HasFormAccess.
            /// </summary>
            /// <param name="NDictId">(Original name: NDictId)</param>
            /// <param name="SFormName">(Original name: SFormName)</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SFormName) {
                // Three slots: the access flag at 0, then the dictionary id and the form name.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Defaults to false, so a script that never assigns its result reports no access.
                Microsoft.Dexterity.Bridge.Field<bool> FHasFormAccess = ((bool)(false));
                _arguments[0] = this.PrimitiveToArgument<bool>(FHasFormAccess);
                _arguments[1] = this.PrimitiveToArgument<short>(NDictId);
                _arguments[2] = this.PrimitiveToArgument<string>(SFormName);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((FHasFormAccess.IsAnchored == false)) {
                    FHasFormAccess.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(FHasFormAccess));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form function ColumnName.
        ///  (Original name: ColumnName)
        /// </summary>
        public class ColumnNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ColumnNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the ColumnName Function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the ColumnName function's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;
                
                private int _InFieldResId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(((object)(returnValue.Value)), typeof(string))));
                    this._InFieldResId = ((int)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(int))));
                }

                /// <summary>
                /// Gets or sets (is result) the ColumnName_result parameter.
                ///  (Original name: OutResult)
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the ColumnName_inParam1 parameter.
                ///  (Original name: InFieldResId)
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InFieldResId;
                    }
                }
            }
            
            private ColumnNameFunction() {
            }

            /// <summary>
            /// Gets the underlying script for the ColumnName Function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Functions))["ColumnName"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the ColumnName function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ColumnNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ColumnNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the ColumnName function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the ColumnName function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Invokes ColumnName.
            /// </summary>
            /// <param name="InFieldResId">(Original name: InFieldResId)</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFieldResId) {
                // Slot 0 carries the returned column name, so the one input goes in slot 1.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as null; a script that sets nothing returns null.
                Microsoft.Dexterity.Bridge.Field<string> OutResult = ((string)(null));
                _arguments[0] = this.PrimitiveToArgument<string>(OutResult);
                _arguments[1] = this.PrimitiveToArgument<int>(InFieldResId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(OutResult));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form function ColumnWidth.
        ///  (Original name: ColumnWidth)
        /// </summary>
        public class ColumnWidthFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ColumnWidthFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the ColumnWidth Function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the ColumnWidth function's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private int _InFieldResId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                    this._InFieldResId = ((int)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(int))));
                }

                /// <summary>
                /// Gets or sets (is result) the ColumnWidth_result parameter.
                ///  (Original name: OutResult)
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the ColumnWidth_inParam1 parameter.
                ///  (Original name: InFieldResId)
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InFieldResId;
                    }
                }
            }
            
            private ColumnWidthFunction() {
            }

            /// <summary>
            /// Gets the underlying script for the ColumnWidth Function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Functions))["ColumnWidth"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the ColumnWidth function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ColumnWidthFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ColumnWidthFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the ColumnWidth function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the ColumnWidth function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Invokes ColumnWidth.
            /// </summary>
            /// <param name="InFieldResId">(Original name: InFieldResId)</param>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InFieldResId) {
                // Slot 0 is the returned width and slot 1 is the field resource id, so the array
                // has two slots for one parameter.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0, so 0 comes back when the script sets no width.
                Microsoft.Dexterity.Bridge.Field<short> OutResult = ((short)(0));
                _arguments[0] = this.PrimitiveToArgument<short>(OutResult);
                _arguments[1] = this.PrimitiveToArgument<int>(InFieldResId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((short)(_arguments[0].Value));
                }
                return ((short)(OutResult));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form function AddToMICR_Approve_Reject_List.
        ///  (Original name: AddToMICR_Approve_Reject_List)
        /// </summary>
        public class AddToMicrApproveRejectListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static AddToMicrApproveRejectListFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the AddToMICR_Approve_Reject_List Function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the AddToMICR_Approve_Reject_List function's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutResult;
                
                private string _InTxtString;
                
                private short _InCompanyId;
                
                private string _InBatchNumber;
                
                private string _InPaymentNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((string)(System.Convert.ChangeType(((object)(returnValue.Value)), typeof(string))));
                    this._InTxtString = ((string)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(string))));
                    this._InPaymentNumber = ((string)(System.Convert.ChangeType(((object)(args[3].Value)), typeof(string))));
                }

                /// <summary>
                /// Gets or sets (is result) the AddToMICR_Approve_Reject_List_result parameter.
                ///  (Original name: OutResult)
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the AddToMICR_Approve_Reject_List_inParam1 parameter.
                ///  (Original name: InTxtString)
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InTxtString;
                    }
                }

                /// <summary>
                /// Gets the AddToMICR_Approve_Reject_List_inParam2 parameter.
                ///  (Original name: InCompanyId)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }

                /// <summary>
                /// Gets the AddToMICR_Approve_Reject_List_inParam3 parameter.
                ///  (Original name: InBatchNumber)
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                /// <summary>
                /// Gets the AddToMICR_Approve_Reject_List_inParam4 parameter.
                ///  (Original name: InPaymentNumber)
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InPaymentNumber;
                    }
                }
            }
            
            private AddToMicrApproveRejectListFunction() {
            }

            /// <summary>
            /// Gets the underlying script for the AddToMICR_Approve_Reject_List Function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Functions))["AddToMICR_Approve_Reject_List"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the AddToMICR_Approve_Reject_List function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddToMicrApproveRejectListFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddToMicrApproveRejectListFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the AddToMICR_Approve_Reject_List function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the AddToMICR_Approve_Reject_List function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Invokes AddToMICR_Approve_Reject_List.
            /// </summary>
            /// <param name="InTxtString">(Original name: InTxtString)</param>
            /// <param name="InCompanyId">(Original name: InCompanyId)</param>
            /// <param name="InBatchNumber">(Original name: InBatchNumber)</param>
            /// <param name="InPaymentNumber">(Original name: InPaymentNumber)</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTxtString, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber) {
                // Five slots for four parameters, because the returned string takes slot 0.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts as null. If the script never assigns its result, the caller may get null,
                // not an empty string.
                Microsoft.Dexterity.Bridge.Field<string> OutResult = ((string)(null));
                _arguments[0] = this.PrimitiveToArgument<string>(OutResult);
                _arguments[1] = this.PrimitiveToArgument<string>(InTxtString);
                _arguments[2] = this.PrimitiveToArgument<short>(InCompanyId);
                _arguments[3] = this.PrimitiveToArgument<string>(InBatchNumber);
                _arguments[4] = this.PrimitiveToArgument<string>(InPaymentNumber);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is read back from slot 0 only for an unanchored field; an anchored
                // field has already been updated through its binding.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(OutResult));
            }
        }
        
        /// <summary>
        /// Represents the Dynamics GP form function GetActionUpdate.
        ///  (Original name: GetActionUpdate)
        /// </summary>
        public class GetActionUpdateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetActionUpdateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// The event handler for the GetActionUpdate Function
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                        
            /// <summary>
            /// Provides the arguments for the GetActionUpdate function's invoke events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSuccessful;
                
                private string _IoSuggestedMessage;
                
                private short _InAction;
                
                private short _InCompanyId;
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                private string _OiUserId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccessful = ((bool)(System.Convert.ChangeType(((object)(returnValue.Value)), typeof(bool))));
                    this._IoSuggestedMessage = ((string)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    this._InAction = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    this._InCompanyId = ((short)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(short))));
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(((object)(args[3].Value)), typeof(string))));
                    this._InBatchSource = ((string)(System.Convert.ChangeType(((object)(args[4].Value)), typeof(string))));
                    this._InPaymentNumber = ((string)(System.Convert.ChangeType(((object)(args[5].Value)), typeof(string))));
                    this._OiUserId = ((string)(System.Convert.ChangeType(((object)(args[6].Value)), typeof(string))));
                }

                /// <summary>
                /// Gets or sets (is result) the GetActionUpdate_result parameter.
                ///  (Original name: OutSuccessful)
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccessful;
                    }
                    set {
                        this._OutSuccessful = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets (is inout) the GetActionUpdate_inoutParam1 parameter.
                ///  (Original name: IoSuggestedMessage)
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._IoSuggestedMessage;
                    }
                    // Changing the suggested message here writes slot 0 of the args the handler
                    // received, which is what the script reads.
                    set {
                        this._IoSuggestedMessage = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Gets the GetActionUpdate_inParam2 parameter.
                ///  (Original name: InAction)
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InAction;
                    }
                }

                /// <summary>
                /// Gets the GetActionUpdate_inParam3 parameter.
                ///  (Original name: InCompanyId)
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InCompanyId;
                    }
                }

                /// <summary>
                /// Gets the GetActionUpdate_inParam4 parameter.
                ///  (Original name: InBatchNumber)
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                /// <summary>
                /// Gets the GetActionUpdate_inParam5 parameter.
                ///  (Original name: InBatchSource)
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InBatchSource;
                    }
                }

                /// <summary>
                /// Gets the GetActionUpdate_inParam6 parameter.
                ///  (Original name: InPaymentNumber)
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._InPaymentNumber;
                    }
                }

                /// <summary>
                /// Gets the GetActionUpdate_inOptionalParam7 parameter.
                ///  (Original name: OiUserId)
                /// </summary>
                public virtual string inOptionalParam7 {
                    get {
                        return this._OiUserId;
                    }
                }
            }
            
            private GetActionUpdateFunction() {
            }

            /// <summary>
            /// Gets the underlying script for the GetActionUpdate Function.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Functions))["GetActionUpdate"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the GetActionUpdate function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetActionUpdateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetActionUpdateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties for the GetActionUpdate function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the user documentation for the GetActionUpdate function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The event invoked before the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event invoked after the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires the event handlers for the given argument and BeforeOriginal/AfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
                        
            /// <summary>
            /// Invokes GetActionUpdate.
            /// </summary>
            /// <param name="IoSuggestedMessage">(Original name: IoSuggestedMessage)</param>
            /// <param name="InAction">(Original name: InAction)</param>
            /// <param name="InCompanyId">(Original name: InCompanyId)</param>
            /// <param name="InBatchNumber">(Original name: InBatchNumber)</param>
            /// <param name="InBatchSource">(Original name: InBatchSource)</param>
            /// <param name="InPaymentNumber">(Original name: InPaymentNumber)</param>
            /// <param name="OiUserId">(Original name: OiUserId)</param>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoSuggestedMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InAction, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // The array has one more slot than there are parameters: slot 0 holds the return
                // value, so each parameter sits one index higher than in InvokeEventArgs. Example:
                // InPaymentNumber is args[5] in the event arguments but _arguments[6] here.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[8];
                // Starts at false, so a script that never sets its result comes back false.
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccessful = ((bool)(false));
                _arguments[0] = this.PrimitiveToArgument<bool>(OutSuccessful);
                _arguments[1] = this.PrimitiveToArgument<string>(IoSuggestedMessage);
                _arguments[2] = this.PrimitiveToArgument<short>(InAction);
                _arguments[3] = this.PrimitiveToArgument<short>(InCompanyId);
                _arguments[4] = this.PrimitiveToArgument<string>(InBatchNumber);
                _arguments[5] = this.PrimitiveToArgument<string>(InBatchSource);
                _arguments[6] = this.PrimitiveToArgument<string>(InPaymentNumber);
                // OiUserId is optional. When the caller leaves it out, the default FieldReadOnly
                // value is still passed, so slot 7 is never left empty.
                _arguments[7] = this.PrimitiveToArgument<string>(OiUserId);
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The suggested message is copied back before the result, and only when the field
                // is not anchored; an anchored field gets the value through its own binding.
                if ((IoSuggestedMessage.IsAnchored == false)) {
                    IoSuggestedMessage.Value = ((string)(_arguments[1].Value));
                }
                if ((OutSuccessful.IsAnchored == false)) {
                    OutSuccessful.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(OutSuccessful));
            }
            
            /// <summary>
            /// Plain-value overload: wraps each value in a temporary field, calls the field
            /// overload, then copies the message back into the ref string. The other inputs are
            /// one-way.
            /// </summary>
            public bool Invoke(ref string IoSuggestedMessage, short InAction, short InCompanyId, string InBatchNumber, string InBatchSource, string InPaymentNumber, [System.Runtime.InteropServices.Optional()] string OiUserId) {
                Microsoft.Dexterity.Bridge.Field<string> lIoSuggestedMessage = IoSuggestedMessage;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lInAction = InAction;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lInCompanyId = InCompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchNumber = InBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchSource = InBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInPaymentNumber = InPaymentNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lOiUserId = OiUserId;
                bool retVal = this.Invoke(ref lIoSuggestedMessage, lInAction, lInCompanyId, lInBatchNumber, lInBatchSource, lInPaymentNumber, lOiUserId);
                // Copies the message back before returning, so the caller sees any text the script
                // or a handler wrote even when the result is false.
                IoSuggestedMessage = ((string)(lIoSuggestedMessage));
                return retVal;
            }
        }

        /// <summary>
        /// The form's Functions collection class.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Each property returns the shared function singleton, so handlers attached through
            /// any route are the same.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Gets the HasFormAccess form function wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasFormAccess")]
            public HasFormAccessFunction HasFormAccess {
                get {
                    return HasFormAccessFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ColumnName form function wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColumnName")]
            public ColumnNameFunction ColumnName {
                get {
                    return ColumnNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the ColumnWidth form function wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColumnWidth")]
            public ColumnWidthFunction ColumnWidth {
                get {
                    return ColumnWidthFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the AddToMICR_Approve_Reject_List form function wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddToMICR_Approve_Reject_List")]
            public AddToMicrApproveRejectListFunction AddToMicrApproveRejectList {
                get {
                    return AddToMicrApproveRejectListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the GetActionUpdate form function wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetActionUpdate")]
            public GetActionUpdateFunction GetActionUpdate {
                get {
                    return GetActionUpdateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// The form's Tables collection class.
        /// </summary>
        public class FormTables {
            
            private MePowerApprovalUsersTable _MePowerApprovalUsers;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
            
            private MeThresholdApprovalHistDtlTable _MeThresholdApprovalHistDtl;
            
            private PmAddressMstrTable _PmAddressMstr;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private MeThresholdApprovalTempTable _MeThresholdApprovalTemp;
            
            private MeUserApprovalTempTable _MeUserApprovalTemp;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private MePowerApprovalTable _MePowerApproval;
            
            private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
            
            private SyListColumnsTable _SyListColumns;
            
            private SyListViewColumnsTable _SyListViewColumns;
            
            private SyListOptionsTable _SyListOptions;
            
            private SyListViewFiltersTable _SyListViewFilters;

            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the form's ME_PowerApproval_Users table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApproval_Users")]
            public MePowerApprovalUsersTable MePowerApprovalUsers {
                get {
                    if ((this._MePowerApprovalUsers == null)) {
                        // Each table is created on first use and bound to this form by its
                        // dictionary name, so it works on the form's own table buffer.
                        this._MePowerApprovalUsers = new MePowerApprovalUsersTable("ListObj_METhresholdApproval");
                    }
                    return this._MePowerApprovalUsers;
                }
            }
            
            /// <summary>
            /// Gets the form's PM_Vendor_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ListObj_METhresholdApproval");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_Threshold_Approval_HIST table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist {
                get {
                    if ((this._MeThresholdApprovalHist == null)) {
                        this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ListObj_METhresholdApproval");
                    }
                    return this._MeThresholdApprovalHist;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_Threshold_Approval_HIST_DTL table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST_DTL")]
            public MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl {
                get {
                    if ((this._MeThresholdApprovalHistDtl == null)) {
                        this._MeThresholdApprovalHistDtl = new MeThresholdApprovalHistDtlTable("ListObj_METhresholdApproval");
                    }
                    return this._MeThresholdApprovalHistDtl;
                }
            }
            
            /// <summary>
            /// Gets the form's PM_Address_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if ((this._PmAddressMstr == null)) {
                        this._PmAddressMstr = new PmAddressMstrTable("ListObj_METhresholdApproval");
                    }
                    return this._PmAddressMstr;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_Check_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ListObj_METhresholdApproval");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_Signature_Setup table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ListObj_METhresholdApproval");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_PM_Payment_WORK_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if ((this._MePmPaymentWorkTemp == null)) {
                        // Writing result stores the new value in the shared argument slot as well
                        // as this object, so the change is seen by the script and by any handlers
                        // fired after this one.
                        this._MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ListObj_METhresholdApproval");
                    }
                    return this._MePmPaymentWorkTemp;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_Enhanced_Security table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_METhresholdApproval");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Gets the form's Batch_Headers table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ListObj_METhresholdApproval");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_BatchApprovalWF table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_METhresholdApproval");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_ThresholdApproval_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ThresholdApproval_TEMP")]
            public MeThresholdApprovalTempTable MeThresholdApprovalTemp {
                get {
                    if ((this._MeThresholdApprovalTemp == null)) {
                        this._MeThresholdApprovalTemp = new MeThresholdApprovalTempTable("ListObj_METhresholdApproval");
                    }
                    return this._MeThresholdApprovalTemp;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_UserApproval_TEMP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserApproval_TEMP")]
            public MeUserApprovalTempTable MeUserApprovalTemp {
                get {
                    if ((this._MeUserApprovalTemp == null)) {
                        this._MeUserApprovalTemp = new MeUserApprovalTempTable("ListObj_METhresholdApproval");
                    }
                    return this._MeUserApprovalTemp;
                }
            }
            
            /// <summary>
            /// Gets the form's PM_Payment_WORK table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ListObj_METhresholdApproval");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Gets the form's ME_PowerApproval table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApproval")]
            public MePowerApprovalTable MePowerApproval {
                get {
                    if ((this._MePowerApproval == null)) {
                        this._MePowerApproval = new MePowerApprovalTable("ListObj_METhresholdApproval");
                    }
                    return this._MePowerApproval;
                }
            }
            
            /// <summary>
            /// Gets the form's PM_Apply_To_WORK_OPEN table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
            public PmApplyToWorkOpenTable PmApplyToWorkOpen {
                get {
                    if ((this._PmApplyToWorkOpen == null)) {
                        this._PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ListObj_METhresholdApproval");
                    }
                    return this._PmApplyToWorkOpen;
                }
            }
            
            /// <summary>
            /// Gets the form's syListColumns table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns {
                get {
                    if ((this._SyListColumns == null)) {
                        this._SyListColumns = new SyListColumnsTable("ListObj_METhresholdApproval");
                    }
                    return this._SyListColumns;
                }
            }
            
            /// <summary>
            /// Gets the form's syListViewColumns table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListViewColumns")]
            public SyListViewColumnsTable SyListViewColumns {
                get {
                    if ((this._SyListViewColumns == null)) {
                        this._SyListViewColumns = new SyListViewColumnsTable("ListObj_METhresholdApproval");
                    }
                    return this._SyListViewColumns;
                }
            }
            
            /// <summary>
            /// Gets the form's syListOptions table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListOptions")]
            public SyListOptionsTable SyListOptions {
                get {
                    if ((this._SyListOptions == null)) {
                        this._SyListOptions = new SyListOptionsTable("ListObj_METhresholdApproval");
                    }
                    return this._SyListOptions;
                }
            }
            
            /// <summary>
            /// Gets the form's syListViewFilters table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListViewFilters")]
            public SyListViewFiltersTable SyListViewFilters {
                get {
                    if ((this._SyListViewFilters == null)) {
                        this._SyListViewFilters = new SyListViewFiltersTable("ListObj_METhresholdApproval");
                    }
                    return this._SyListViewFilters;
                }
            }
        }
        
        /// <summary>
        /// The form's Commands collection class.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Commands are looked up by exact dictionary name on every read; nothing is cached.
            /// </summary>
            protected internal FormCommands() {
            }

            /// <summary>
            /// Gets the form's Approve Batch command.
            ///  (Original name: Approve Batch)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approve Batch")]
            public Microsoft.Dexterity.Bridge.Command ApproveBatch {
                get {
                    // The name includes its space; a mismatch with the dictionary breaks the
                    // lookup.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Approve Batch"];
                }
            }
            
            /// <summary>
            /// Gets the form's Approve Transaction command.
            ///  (Original name: Approve Transaction)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approve Transaction")]
            public Microsoft.Dexterity.Bridge.Command ApproveTransaction {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Approve Transaction"];
                }
            }
            
            /// <summary>
            /// Gets the form's BatchDrillDown command.
            ///  (Original name: BatchDrillDown)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchDrillDown")]
            public Microsoft.Dexterity.Bridge.Command BatchDrillDown {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["BatchDrillDown"];
                }
            }
            
            /// <summary>
            /// Gets the form's PrintCheckPreview command.
            ///  (Original name: PrintCheckPreview)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintCheckPreview")]
            public Microsoft.Dexterity.Bridge.Command PrintCheckPreview {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["PrintCheckPreview"];
                }
            }
            
            /// <summary>
            /// Gets the form's PrintEditList command.
            ///  (Original name: PrintEditList)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintEditList")]
            public Microsoft.Dexterity.Bridge.Command PrintEditList {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["PrintEditList"];
                }
            }
            
            /// <summary>
            /// Gets the form's Reject Batch command.
            ///  (Original name: Reject Batch)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject Batch")]
            public Microsoft.Dexterity.Bridge.Command RejectBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Reject Batch"];
                }
            }
            
            /// <summary>
            /// Gets the form's Reject Transaction command.
            ///  (Original name: Reject Transaction)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject Transaction")]
            public Microsoft.Dexterity.Bridge.Command RejectTransaction {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Reject Transaction"];
                }
            }
            
            /// <summary>
            /// Gets the form's Threshold Information command.
            ///  (Original name: Threshold Information)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Threshold Information")]
            public Microsoft.Dexterity.Bridge.Command ThresholdInformation {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Threshold Information"];
                }
            }
            
            /// <summary>
            /// Gets the form's Unapprove Transaction command.
            ///  (Original name: Unapprove Transaction)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unapprove Transaction")]
            public Microsoft.Dexterity.Bridge.Command UnapproveTransaction {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Unapprove Transaction"];
                }
            }
            
            /// <summary>
            /// Gets the form's Urgent Transaction command.
            ///  (Original name: Urgent Transaction)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Urgent Transaction")]
            public Microsoft.Dexterity.Bridge.Command UrgentTransaction {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Urgent Transaction"];
                }
            }
            
            /// <summary>
            /// Gets the form's PayablesTransactionEntryZoom command.
            ///  (Original name: PayablesTransactionEntryZoom)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PayablesTransactionEntryZoom")]
            public Microsoft.Dexterity.Bridge.Command PayablesTransactionEntryZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["PayablesTransactionEntryZoom"];
                }
            }
            
            /// <summary>
            /// Gets the form's Voucher List command.
            ///  (Original name: Voucher List)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher List")]
            public Microsoft.Dexterity.Bridge.Command VoucherList {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Voucher List"];
                }
            }
            
            /// <summary>
            /// Gets the form's Cancel Approval Request command.
            ///  (Original name: Cancel Approval Request)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Approval Request")]
            public Microsoft.Dexterity.Bridge.Command CancelApprovalRequest {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ListObj_METhresholdApproval"].Commands))["Cancel Approval Request"];
                }
            }
        }
    }
}
