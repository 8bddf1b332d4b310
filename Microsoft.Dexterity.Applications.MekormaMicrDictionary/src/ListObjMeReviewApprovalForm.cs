namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    /// <remarks>
    /// We're only going to bind to this form if we need to do a graceful dispose before its content area gets destroyed. For all other purposes, FormProxy understands who can and cannot access a form at any given time, and instantiates and disposes itself appropriately.
    /// </remarks>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_MEReviewApproval")]
    public class ListObjMeReviewApprovalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private ListObjMeReviewApprovalForm.FormProcedures procedures = new ListObjMeReviewApprovalForm.FormProcedures();
        
        private ListObjMeReviewApprovalForm.FormFunctions functions = new ListObjMeReviewApprovalForm.FormFunctions();
        
        private ListObjMeReviewApprovalForm.FormTables tables = new ListObjMeReviewApprovalForm.FormTables();
        
        private ListObjMeReviewApprovalForm.FormCommands commands = new ListObjMeReviewApprovalForm.FormCommands();
        
        private static ListObjMeReviewApprovalForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// Proxy for access to form state when inside of the form context.
        /// </summary>
        private ListObjMeReviewApprovalForm.StateWindow _State;
        
        /// <summary>
        /// Proxy for access to form window Reject.
        /// </summary>
        private ListObjMeReviewApprovalForm.RejectWindow _Reject;
        
        /// <summary>
        /// The constructor is protected, so callers go through Instance and share one proxy per
        /// form.
        /// </summary>
        protected ListObjMeReviewApprovalForm() : 
                base(root.Dictionary.Forms["ListObj_MEReviewApproval"]) {
        }
        
        /// <summary>
        /// Singleton instance for this form that the Dynamics runtime will bind to when <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.Invoke()" /> is called.
        /// </summary>
        internal static ListObjMeReviewApprovalForm Instance {
            get {
                // The form proxy is created lazily on first access and then reused until Dispose
                // clears it.
                if ((instance == null)) {
                    instance = new ListObjMeReviewApprovalForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Flag that gets set to true when this form is explicitly destroyed and False right after the FormProxy is instantiated (ie Instance is called, since we need to bind to the form to determine if its already open)
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Dispose of this form. <see cref="T:Microsoft.Dexterity.Bridge.FormProxy" /> will take care of clearing out the <see cref="P:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.Instance" /> singleton, so subsequent access to this localized form are transparent.
        /// </summary>
        /// <remarks>
        /// Use this function only it's absolutely necessary, for example to remove all content from a content area. Forms instantiated via their ProxyForm may not always be visible (but instantiated), but if their content
        /// area has been cleared out then the form will be destroyed.
        /// </remarks>
        /// <example>
        /// This form might be explicitly destroyed like this when it's parent is destroyed:
        /// If Not me.Instance.Disposed Then
        /// me.Instance.Dispose()
        /// End If
        /// </example>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work. A call with false returns immediately, so nothing
        /// is released from a finalizer path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // The flag makes Dispose idempotent. A second call finds Disposed_ already true and
            // does not try to remove the form from the dictionary again.
            if ((this.Disposed_ == false)) {
                // Removing the form from the dictionary's form collection destroys the bound form.
                // The proxy must not be used for that form afterwards.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_MEReviewApproval"]);
                this.Disposed_ = true;
                // Clearing the static instance means the next read of Instance builds a fresh
                // proxy, with its flag back at false, instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Proxy for access to form procedures when inside of the form context.
        /// </summary>
        public ListObjMeReviewApprovalForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Proxy for access to form functions when inside of the form context.
        /// </summary>
        public ListObjMeReviewApprovalForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Proxy for access to form tables when inside of the form context.
        /// </summary>
        public ListObjMeReviewApprovalForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Proxy for access to form commands when inside of the form context.
        /// </summary>
        public ListObjMeReviewApprovalForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Proxy for access to form window State for an instance of this form physically open in Dynamics.NET when not inside of a form context.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public ListObjMeReviewApprovalForm.StateWindow State {
            get {
                // The window proxy is created on first access and cached for the life of this form
                // proxy.
                if ((this._State == null)) {
                    this._State = new ListObjMeReviewApprovalForm.StateWindow();
                }
                return this._State;
            }
        }
        
        /// <summary>
        /// Proxy for access to form window Reject for an instance of this form physically open in Dynamics.NET when not inside of a form context.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject")]
        public ListObjMeReviewApprovalForm.RejectWindow Reject {
            get {
                // The window proxy is created on first access and cached for the life of this form
                // proxy.
                if ((this._Reject == null)) {
                    this._Reject = new ListObjMeReviewApprovalForm.RejectWindow();
                }
                return this._Reject;
            }
        }
        
        /// <summary>
        /// Proxy for the form window State.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public class StateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Constructor. Called automatically.
            /// </summary>
            protected internal StateWindow() : 
                    base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"]) {
            }
            
            /// <summary>
            /// Type: BOOLEAN
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeSet")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRangeSet {
                get {
                    // The field is looked up by its dictionary name on every read rather than
                    // cached. A renamed field in the dictionary fails here at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["(L) RangeSet"]));
                }
            }
            
            /// <summary>
            /// Type: INTEGER
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) iKeyNum")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalIKeyNum {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["(L) iKeyNum"]));
                }
            }
            
            /// <summary>
            /// Type: INTEGER
            /// List of Values: (1) Column Fields (2) Key Fields
            /// Default Value: 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ColSortOrder {
                get {
                    // The two list values are 1 for column fields and 2 for key fields, with 1 as
                    // the default.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["ColSortOrder"]));
                }
            }
            
            /// <summary>
            /// Type: V100
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["Field Name"]));
                }
            }
            
            /// <summary>
            /// Type: V100
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Key1FieldName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKey1FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["(L) Key1FieldName"]));
                }
            }
            
            /// <summary>
            /// Type: INTEGER
            /// List of Values: (1) Approve (2) Reject
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AvailableActions")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> AvailableActions {
                get {
                    // The two list values are 1 for Approve and 2 for Reject.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["AvailableActions"]));
                }
            }
            
            /// <summary>
            /// Type: BOOLEAN
            /// Default Value: Yes
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CompatibleBuildState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCompatibleBuildState {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["State"])).Fields["(L) CompatibleBuildState"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form window Reject.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject")]
        public class RejectWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Constructor. Called automatically.
            /// </summary>
            protected internal RejectWindow() : 
                    base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["Reject"]) {
            }
            
            /// <summary>
            /// Local PushButton field.
            /// </summary>
            /// <remarks>
            /// Type: BUTTON
            /// Button Color: Default
            /// </remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject Button")]
            public Microsoft.Dexterity.Bridge.PushButton RejectButton {
                get {
                    // The button is looked up by name on every access, so each read returns the
                    // current dictionary object.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["Reject"])).Fields["Reject Button"]));
                }
            }
            
            /// <summary>
            /// Type: V100
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["Reject"])).Fields["Text Field"]));
                }
            }
            
            /// <summary>
            /// Local PushButton field.
            /// </summary>
            /// <remarks>
            /// Type: BUTTON
            /// Button Color: Default
            /// </remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Windows["Reject"])).Fields["Cancel Button"]));
                }
            }
        }
        
        public class ActOnActionErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.ActOnActionErrorProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ActOnActionErrorProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name each time it is needed. The string must match
                    // the procedure name in the dictionary.
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["ActOnActionError"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.ActOnActionErrorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Each procedure proxy is a lazily created static singleton. Event
                        // handlers attached to it stay attached across every use through
                        // FormProcedures.
                        instance = new ListObjMeReviewApprovalForm.ActOnActionErrorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created on first read, so this property never returns
                        // null.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // An empty string stands in for null, so callers always get a string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.InvokeEventHandler)(handler));
                // The untyped delegate is cast to this procedure's handler type. A handler
                // registered with another signature would fail at this cast.
                typedHandler(this, new ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="inParam2">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="inParam3">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="inParam4">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="inParam5">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="inParam6">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ListId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ActionId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> RecordId, Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly UserDefData) {
                // The argument order must match the script's parameter order: ListDictId, ListId,
                // ActionId, ErrorId, RecordId, UserDefData.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                arguments[0] = this.PrimitiveToArgument(ListDictId);
                arguments[1] = this.PrimitiveToArgument(ListId);
                arguments[2] = this.PrimitiveToArgument(ActionId);
                arguments[3] = this.PrimitiveToArgument(ErrorId);
                arguments[4] = this.PrimitiveToArgument(RecordId);
                // The composite is converted with its own ToArgument rather than
                // PrimitiveToArgument, because it is a structured value, not a single primitive.
                arguments[5] = UserDefData.ToArgument();
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.ActOnActionErrorProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ListDictId;
                
                private short _ListId;
                
                private int _ActionId;
                
                private int _ErrorId;
                
                private string _RecordId;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if an argument's value cannot be converted to the
                    // declared type. Argument positions must match the script's parameter order
                    // exactly.
                    this._ListDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ListId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ActionId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._RecordId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // The composite argument arrives as a component value collection and is
                    // wrapped in a read-only view. Handlers can inspect it but have no setter to
                    // change it.
                    this._UserDefData = new Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[5].Value)));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ListDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ListId;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._ActionId;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._ErrorId;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._RecordId;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                    get {
                        return this._UserDefData;
                    }
                }
            }
        }
        
        public class CheckListAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.CheckListAccessProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.CheckListAccessProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CheckListAccessProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CheckListAccessProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckListAccessProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CheckListAccess"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.CheckListAccessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.CheckListAccessProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.CheckListAccessProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.CheckListAccessProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="BSuccess">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// List of Values: (true) (false)
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> BSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument(BSuccess);
                this.WrappedScript.Invoke(arguments);
                // The by-reference value is written back from the argument array only when the
                // field is not anchored. An anchored field already reflects what the script set.
                if ((BSuccess.IsAnchored == false)) {
                    BSuccess.Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="BSuccess">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// List of Values: (true) (false)
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(ref bool BSuccess) {
                // This wraps the plain bool in a temporary field so the field-based overload can
                // be reused. The possibly changed value is then copied back into the caller's
                // variable.
                Microsoft.Dexterity.Bridge.Field<bool> BSuccessField = ((Microsoft.Dexterity.Bridge.Field<bool>)(BSuccess));
                this.Invoke(ref BSuccessField);
                BSuccess = ((bool)(BSuccessField));
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.CheckListAccessProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _BSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BSuccess = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._BSuccess;
                    }
                    set {
                        this._BSuccess = value;
                        // Writing through to the shared argument, not just the cached field, is
                        // what lets a Before handler change the value the script receives, or an
                        // After handler change what the caller receives.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        public class CreateListColumnsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateListColumnsDataProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CreateListColumnsData"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="NListDictId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="NListId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListId) {
                // The arguments are the list dictionary id followed by the list id, in the
                // script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(NListDictId);
                arguments[1] = this.PrimitiveToArgument(NListId);
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NListDictId;
                
                private short _NListId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._NListId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
        }
        
        public class CreateListOptionsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateListOptionsDataProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CreateListOptionsData"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="NListDictId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="NListId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(NListDictId);
                arguments[1] = this.PrimitiveToArgument(NListId);
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NListDictId;
                
                private short _NListId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._NListId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
        }
        
        public class CreateListRibbonDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateListRibbonDataProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CreateListRibbonData"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="NListDictId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="NListId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NListId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(NListDictId);
                arguments[1] = this.PrimitiveToArgument(NListId);
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NListDictId;
                
                private short _NListId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NListDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._NListId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._NListDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._NListId;
                    }
                }
            }
        }
        
        public class GenerateCardXmlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.GenerateCardXmlProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GenerateCardXmlProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["GenerateCardXML"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.GenerateCardXmlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.GenerateCardXmlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="MeBatchApprovalWf">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// </param>
            /// <param name="XmlFilePath">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// Type: V2048
            /// </param>
            /// <param name="STitle">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// Type: V1225
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf, ref Microsoft.Dexterity.Bridge.Field<string> XmlFilePath, ref Microsoft.Dexterity.Bridge.Field<string> STitle) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeBatchApprovalWf);
                arguments[1] = this.PrimitiveToArgument(XmlFilePath);
                arguments[2] = this.PrimitiveToArgument(STitle);
                this.WrappedScript.Invoke(arguments);
                // Both by-reference strings are copied back only when unanchored. The two copies
                // are independent, so their order does not matter.
                if ((STitle.IsAnchored == false)) {
                    STitle.Value = ((string)(arguments[2].Value));
                }
                if ((XmlFilePath.IsAnchored == false)) {
                    XmlFilePath.Value = ((string)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="MeBatchApprovalWf">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// </param>
            /// <param name="XmlFilePath">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// Type: V2048
            /// </param>
            /// <param name="STitle">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// Type: V1225
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf, ref string XmlFilePath, ref string STitle) {
                // The table buffer is passed through unchanged. Only the two strings need wrapping
                // in fields to support by-reference round-tripping.
                MeBatchApprovalWfTable MeBatchApprovalWfTable = MeBatchApprovalWf;
                Microsoft.Dexterity.Bridge.Field<string> XmlFilePathField = ((Microsoft.Dexterity.Bridge.Field<string>)(XmlFilePath));
                Microsoft.Dexterity.Bridge.Field<string> STitleField = ((Microsoft.Dexterity.Bridge.Field<string>)(STitle));
                this.Invoke(MeBatchApprovalWfTable, ref XmlFilePathField, ref STitleField);
                XmlFilePath = ((string)(XmlFilePathField));
                STitle = ((string)(STitleField));
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.GenerateCardXmlProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                
                private string _XmlFilePath;
                
                private string _STitle;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The table argument comes back as a reference value. It is turned into a
                    // table proxy by cloning through the shared table instance rather than by
                    // using the caller's object.
                    this._MeBatchApprovalWf = ((MeBatchApprovalWfTable)(MeBatchApprovalWfTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
                    this._XmlFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._STitle = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._MeBatchApprovalWf;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._XmlFilePath;
                    }
                    set {
                        this._XmlFilePath = value;
                        // The setter updates the shared argument so a handler's change to the path
                        // reaches the script or the caller.
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._STitle;
                    }
                    set {
                        this._STitle = value;
                        // The setter updates the shared argument so a handler's change to the
                        // title reaches the script or the caller.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        public class GetColumnNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.GetColumnNameProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.GetColumnNameProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.GetColumnNameProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.GetColumnNameProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetColumnNameProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["GetColumnName"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.GetColumnNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.GetColumnNameProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.GetColumnNameProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.GetColumnNameProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="SFieldId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="IColIndex">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="SColName">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// Type: V100
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> SFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IColIndex, ref Microsoft.Dexterity.Bridge.Field<string> SColName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(SFieldId);
                arguments[1] = this.PrimitiveToArgument(IColIndex);
                arguments[2] = this.PrimitiveToArgument(SColName);
                this.WrappedScript.Invoke(arguments);
                // The column name is copied back only for an unanchored field.
                if ((SColName.IsAnchored == false)) {
                    SColName.Value = ((string)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="SFieldId">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="IColIndex">
            /// Parameter to the procedure. Pass this parameter by value.
            /// </param>
            /// <param name="SColName">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// Type: V100
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(short SFieldId, short IColIndex, out string SColName) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> SFieldIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SFieldId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IColIndexField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IColIndex));
                // For the out overload the column name starts as an empty string, because the
                // caller supplies no value. Whatever the script leaves in it is returned.
                Microsoft.Dexterity.Bridge.Field<string> SColNameField = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                this.Invoke(SFieldIdField, IColIndexField, ref SColNameField);
                SColName = ((string)(SColNameField));
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.GetColumnNameProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _SFieldId;
                
                private short _IColIndex;
                
                private string _SColName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._SFieldId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IColIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._SColName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._SFieldId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IColIndex;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._SColName;
                    }
                    set {
                        this._SColName = value;
                        // Although the parameter is named as output-only, the setter still writes
                        // to the shared argument so a handler can supply the column name.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        public class RegisterTableRefTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the procedure is called. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the procedure completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RegisterTableRefTriggerProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["RegisterTableRefTrigger"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a procedure. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the procedure. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the procedure with.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="NTriggerTag">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> NTriggerTag) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument(NTriggerTag);
                this.WrappedScript.Invoke(arguments);
                // The trigger tag is by reference. The script's value is copied back only when the
                // field is not anchored.
                if ((NTriggerTag.IsAnchored == false)) {
                    NTriggerTag.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="NTriggerTag">
            /// Parameter to the procedure. Pass this parameter by reference.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            public void Invoke(ref short NTriggerTag) {
                // This wraps the short in a temporary field and copies the result back to the
                // caller after the invoke.
                Microsoft.Dexterity.Bridge.Field<short> NTriggerTagField = ((Microsoft.Dexterity.Bridge.Field<short>)(NTriggerTag));
                this.Invoke(ref NTriggerTagField);
                NTriggerTag = ((short)(NTriggerTagField));
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all procedure input parameters and return values. Some properties may be
            /// read-only, read-write, or write-only, reflecting what the procedure can do with them (from the caller's perspective - read-only
            /// parameters are input to the procedure, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the procedure are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked procedure.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NTriggerTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._NTriggerTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return this._NTriggerTag;
                    }
                    set {
                        this._NTriggerTag = value;
                        // The setter writes through to the argument so a handler can change the
                        // tag the script or caller sees.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The set of form procedures for the form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActOnActionError")]
            public ListObjMeReviewApprovalForm.ActOnActionErrorProcedure ActOnActionError {
                get {
                    // Each access returns the shared static proxy, so all callers see the same
                    // event subscriptions.
                    return ListObjMeReviewApprovalForm.ActOnActionErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckListAccess")]
            public ListObjMeReviewApprovalForm.CheckListAccessProcedure CheckListAccess {
                get {
                    return ListObjMeReviewApprovalForm.CheckListAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListColumnsData")]
            public ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure CreateListColumnsData {
                get {
                    return ListObjMeReviewApprovalForm.CreateListColumnsDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListOptionsData")]
            public ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure CreateListOptionsData {
                get {
                    return ListObjMeReviewApprovalForm.CreateListOptionsDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListRibbonData")]
            public ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure CreateListRibbonData {
                get {
                    return ListObjMeReviewApprovalForm.CreateListRibbonDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GenerateCardXML")]
            public ListObjMeReviewApprovalForm.GenerateCardXmlProcedure GenerateCardXml {
                get {
                    return ListObjMeReviewApprovalForm.GenerateCardXmlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetColumnName")]
            public ListObjMeReviewApprovalForm.GetColumnNameProcedure GetColumnName {
                get {
                    return ListObjMeReviewApprovalForm.GetColumnNameProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Proxy for form procedure access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterTableRefTrigger")]
            public ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure RegisterTableRefTrigger {
                get {
                    return ListObjMeReviewApprovalForm.RegisterTableRefTriggerProcedure._Instance;
                }
            }
        }
        
        public class HasFormAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate wrapper to allow subscribers to the invoke event to access inputs and outputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ListObjMeReviewApprovalForm.HasFormAccessFunction.InvokeEventArgs e);
            
            private static ListObjMeReviewApprovalForm.HasFormAccessFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked immediately before the function is performed. Check for FormCancelException here and re-throw as a .NET exception so the Dexterity layer can catch it.
            /// </summary>
            public event ListObjMeReviewApprovalForm.HasFormAccessFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked immediately after the function completes execution.
            /// </summary>
            public event ListObjMeReviewApprovalForm.HasFormAccessFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HasFormAccessFunction() : 
                    base() {
            }
            
            /// <summary>
            /// Returns a proxy for the Dexterity script wrapped by this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Unlike the procedures, this wraps a form function, which is resolved from
                    // the Functions collection.
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Functions["HasFormAccess"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static ListObjMeReviewApprovalForm.HasFormAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListObjMeReviewApprovalForm.HasFormAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stores user-defined properties for association with a function. Do not directly access this member; only use the existing implementation of the UserProperties property and its getter function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Stores documentation associated with the function. Do not directly access this member; only use the existing implementation of the Documentation property and its getter function.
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
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">
            /// Arguments to call the function with.
            /// </param>
            /// <param name="returnValue">
            /// Object representing the return value that will be returned to the caller.
            /// </param>
            /// <param name="handler">
            /// Delegate that defines the event signature.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ListObjMeReviewApprovalForm.HasFormAccessFunction.InvokeEventHandler typedHandler;
                typedHandler = ((ListObjMeReviewApprovalForm.HasFormAccessFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ListObjMeReviewApprovalForm.HasFormAccessFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function. This will call the Dexterity implementation, followed by calls to all subscribers until one subscriber performs a <see cref="T:Microsoft.Dexterity.Bridge.InvokeOverride" /> or <see cref="T:Microsoft.Dexterity.Bridge.InvokeCancel" />, or until all subscribers have been called.
            /// </summary>
            /// <param name="NDictId">
            /// Parameter to the function. Pass this parameter by value.
            /// </param>
            /// <param name="SFormName">
            /// Parameter to the function. Pass this parameter by value.
            /// </param>
            /// <remarks>
            /// Invokes are relatively expensive. Call them only when absolutely neccessary.
            /// </remarks>
            /// <returns>
            /// Type: BOOLEAN
            /// List of Values: (true) (false)
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SFormName) {
                // The array has one slot more than the function has parameters because slot 0
                // carries the return value, so NDictId goes in slot 1 and SFormName in slot 2.
                // Keep this layout if parameters are added.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return value is seeded with false. If the script never assigns it, false
                // comes back, which reads as "no access".
                Microsoft.Dexterity.Bridge.Field<bool> returnedValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument(returnedValue);
                arguments[1] = this.PrimitiveToArgument(NDictId);
                arguments[2] = this.PrimitiveToArgument(SFormName);
                this.WrappedScript.Invoke(arguments);
                // An anchored field is bound directly to its Dexterity storage, so only an
                // unanchored one gets the result copied back from the argument array.
                if ((returnedValue.IsAnchored == false)) {
                    returnedValue.Value = ((bool)(arguments[0].Value));
                }
                return returnedValue;
            }
            
            /// <summary>
            /// The set of arguments passed to <see cref="M:Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.HasFormAccessFunction.Invoke()" /> supplied as named properties.
            /// </summary>
            /// <remarks>
            /// These named properties allow you to retrieve the values of all function inputs and the return value.  Some properties may be
            /// read-only, read-write, or write-only, reflecting what the function can do with them (from the caller's perspective - read-only
            /// parameters are input to the function, write-only parameters are only returned to the caller, and read-write parameters do not make
            /// this distinction).
            /// 
            /// Output parameter values will be set correctly after the invoke, indicating any changes made in Dexterity.  Input parameter values
            /// used to invoke the function are also returned accurately, so that their values can be studied after the invoke.  In addition, in
            /// the case of reference parameters, changes to the property values will directly update the underlying objects.
            /// 
            /// Note that these properties are only available for an invoked function.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FHasFormAccess;
                
                private short _NDictId;
                
                private string _SFormName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives in its own argument rather than in the args array,
                    // so the parameters here are read from args[0] and args[1].
                    this._FHasFormAccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._NDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the result updates both the cached copy and the shared return-value
                /// argument, so a handler's new value is what the caller gets back.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FHasFormAccess;
                    }
                    set {
                        this._FHasFormAccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._NDictId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._SFormName;
                    }
                }
            }
        }
        
        /// <summary>
        /// The set of form functions for the form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Proxy for form function access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasFormAccess")]
            public ListObjMeReviewApprovalForm.HasFormAccessFunction HasFormAccess {
                get {
                    return ListObjMeReviewApprovalForm.HasFormAccessFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// The collection of form tables for the form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Proxy for access to form table ME_Check_Setup.
            /// </summary>
            private MeCheckSetupTable _MeCheckSetup;
            
            /// <summary>
            /// Proxy for access to form table ME_Signature_Setup.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;
            
            /// <summary>
            /// Proxy for access to form table ME_PM_Payment_WORK_TEMP.
            /// </summary>
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            
            /// <summary>
            /// Proxy for access to form table ME_Enhanced_Security.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            /// <summary>
            /// Proxy for access to form table Batch_Headers.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            /// <summary>
            /// Proxy for access to form table ME_BatchApprovalWF_TEMP.
            /// </summary>
            private MeBatchApprovalWfTempTable _MeBatchApprovalWfTemp;
            
            /// <summary>
            /// Proxy for access to form table ME_BatchApprovalWF.
            /// </summary>
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            /// <summary>
            /// Proxy for access to form table syListColumns.
            /// </summary>
            private SyListColumnsTable _SyListColumns;
            
            /// <summary>
            /// Proxy for access to form table syListOptions.
            /// </summary>
            private SyListOptionsTable _SyListOptions;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Proxy for access to form table ME_Check_Setup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        // Each table proxy is created with the form name, so it works on this
                        // form's table buffer. It is cached after first use.
                        this._MeCheckSetup = new MeCheckSetupTable("ListObj_MEReviewApproval");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table ME_Signature_Setup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ListObj_MEReviewApproval");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table ME_PM_Payment_WORK_TEMP.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if ((this._MePmPaymentWorkTemp == null)) {
                        this._MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ListObj_MEReviewApproval");
                    }
                    return this._MePmPaymentWorkTemp;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table ME_Enhanced_Security.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_MEReviewApproval");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table Batch_Headers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ListObj_MEReviewApproval");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table ME_BatchApprovalWF_TEMP.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF_TEMP")]
            public MeBatchApprovalWfTempTable MeBatchApprovalWfTemp {
                get {
                    if ((this._MeBatchApprovalWfTemp == null)) {
                        this._MeBatchApprovalWfTemp = new MeBatchApprovalWfTempTable("ListObj_MEReviewApproval");
                    }
                    return this._MeBatchApprovalWfTemp;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table ME_BatchApprovalWF.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_MEReviewApproval");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table syListColumns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns {
                get {
                    if ((this._SyListColumns == null)) {
                        this._SyListColumns = new SyListColumnsTable("ListObj_MEReviewApproval");
                    }
                    return this._SyListColumns;
                }
            }
            
            /// <summary>
            /// Proxy for access to form table syListOptions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListOptions")]
            public SyListOptionsTable SyListOptions {
                get {
                    if ((this._SyListOptions == null)) {
                        this._SyListOptions = new SyListOptionsTable("ListObj_MEReviewApproval");
                    }
                    return this._SyListOptions;
                }
            }
        }
        
        /// <summary>
        /// The set of form commands for the form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Proxy for form command access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approve Batch")]
            public Microsoft.Dexterity.Bridge.Command ApproveBatch {
                get {
                    // The command is looked up by name on every access. The string must match the
                    // command name in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Commands["Approve Batch"];
                }
            }
            
            /// <summary>
            /// Proxy for form command access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject Batch")]
            public Microsoft.Dexterity.Bridge.Command RejectBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Commands["Reject Batch"];
                }
            }
            
            /// <summary>
            /// Proxy for form command access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintCheckPreview")]
            public Microsoft.Dexterity.Bridge.Command PrintCheckPreview {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Commands["PrintCheckPreview"];
                }
            }
            
            /// <summary>
            /// Proxy for form command access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintEditList")]
            public Microsoft.Dexterity.Bridge.Command PrintEditList {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Commands["PrintEditList"];
                }
            }
            
            /// <summary>
            /// Proxy for form command access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchDrillDown")]
            public Microsoft.Dexterity.Bridge.Command BatchDrillDown {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["ListObj_MEReviewApproval"])).Commands["BatchDrillDown"];
                }
            }
        }
    }
}
