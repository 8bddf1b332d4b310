#pragma warning disable 109
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_MEM_Setup")]
    public class MmmMemSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MmmMemSetupForm instance = null;
        
        private bool disposed = false;

        /// <summary>
        /// The container for <see cref="MmmMemSetupForm"/>'s <see cref="MemWindow"/> and related objects.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEM")]
        public class MemWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal MemWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"].Fields))["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Process_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbProcessId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"].Fields))["MBPB_Process_ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"].Fields))["Company Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbCriteriaId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"].Fields))["MBPB_Criteria_ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Processing Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalProcessingType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"].Fields))["(L) Processing Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalView {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Windows))["MEM"].Fields))["(L) View"]));
                }
            }
        }
        
        private MemWindow _Mem;
        
        /// <summary><see cref="MmmMemSetupForm"/>'s <c>public procedure</c> named <c>LV_Initialize</c>.</summary>
        /// <param name="InCentralized">Original type: <c>local Centralized CheckBox</c></param>
        public class LvInitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LvInitializeProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            /// <summary>Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> delegate events.</summary>
            /// <seealso cref="InvokeEventHandler"/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _InCentralized;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCentralized = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inParam1 {
                    get {
                        return this._InCentralized;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private LvInitializeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Procedures))["LV_Initialize"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LvInitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LvInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>A modifiable string dictionary defined in Dynamics.chm as "User Properties".</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _localVariable = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _localVariable;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string (generated from Dynamics.chm) providing additional documentation on a <see langword="this"/> object.</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Calls the wrapped Dynamics GP procedure/script/window's code/event[s].</summary>
            /// <param name="InCentralized">Original type: <c>local Centralized CheckBox</c></param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InCentralized) {
                Microsoft.Dexterity.Bridge.Argument[] paramList1 = new Microsoft.Dexterity.Bridge.Argument[1];
                paramList1[0] = this.PrimitiveToArgument(InCentralized);
                this.WrappedScript.Invoke(paramList1, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary><see cref="MmmMemSetupForm"/>'s <c>public procedure</c> named <c>OpenWindow</c>.</summary>
        /// <param name="ProcessId">Original type: <c>string[17]</c></param>
        /// <param name="CoName">Original type: <c>local window variable</c></param>
        /// <param name="BuildId">Original type: <c>string[25]</c></param>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenWindowProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            /// <summary>Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> delegate events.</summary>
            /// <seealso cref="InvokeEventHandler"/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ProcessId;
                
                private string _CoName;
                
                private string _BuildId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProcessId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CoName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._BuildId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._ProcessId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._CoName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._BuildId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private OpenWindowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"].Procedures))["OpenWindow"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>A modifiable string dictionary defined in Dynamics.chm as "User Properties".</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _localVariable = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _localVariable;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>A string (generated from Dynamics.chm) providing additional documentation on a <see langword="this"/> object.</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Calls the wrapped Dynamics GP procedure/script/window's code/event[s].</summary>
            /// <param name="ProcessId">Original type: <c>string[17]</c></param>
            /// <param name="CoName">Original type: <c>local window variable</c></param>
            /// <param name="BuildId">Original type: <c>string[25]</c></param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CoName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BuildId) {
                Microsoft.Dexterity.Bridge.Argument[] paramList1 = new Microsoft.Dexterity.Bridge.Argument[3];
                paramList1[0] = this.PrimitiveToArgument(ProcessId);
                paramList1[1] = this.PrimitiveToArgument(CoName);
                paramList1[2] = this.PrimitiveToArgument(BuildId);
                this.WrappedScript.Invoke(paramList1, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// The container for <see cref="MmmMemSetupForm"/>'s procedures and related objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LV_Initialize")]
            public LvInitializeProcedure LvInitialize {
                get {
                    return LvInitializeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// The container for <see cref="MmmMemSetupForm"/>'s functions and related objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// The container for <see cref="MmmMemSetupForm"/>'s tables and related objects.
        /// </summary>
        public class FormTables {
            
            private MmmEntityTempTable _MmmEntityTemp;
            
            private MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Entity_TEMP")]
            public MmmEntityTempTable MmmEntityTemp {
                get {
                    if ((this._MmmEntityTemp == null)) {
                        this._MmmEntityTemp = new MmmEntityTempTable("MMM_MEM_Setup");
                    }
                    return this._MmmEntityTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_MEM_Entities_SETP")]
            public MmmMemEntitiesSetpTable MmmMemEntitiesSetp {
                get {
                    if ((this._MmmMemEntitiesSetp == null)) {
                        this._MmmMemEntitiesSetp = new MmmMemEntitiesSetpTable("MMM_MEM_Setup");
                    }
                    return this._MmmMemEntitiesSetp;
                }
            }
        }
        
        /// <summary>
        /// The container for <see cref="MmmMemSetupForm"/>'s Command Sequences and related objects.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected MmmMemSetupForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MMM_MEM_Setup"]) {
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        internal static MmmMemSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MmmMemSetupForm();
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEM")]
        public MemWindow Mem {
            get {
                if ((this._Mem == null)) {
                    this._Mem = new MemWindow();
                }
                return this._Mem;
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 109
