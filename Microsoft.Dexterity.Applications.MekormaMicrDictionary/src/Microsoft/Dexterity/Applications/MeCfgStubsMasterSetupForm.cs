using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "2009.1.300.1")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [OriginalNameAttribute("ME_CfgStubs_Master_Setup")]
        [CLSCompliant(true)]
        public class MeCfgStubsMasterSetupForm : FormProxy, IDisposable {
            private static MeCfgStubsMasterSetupForm instance = null;
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            private bool disposed = false;
            
            protected MeCfgStubsMasterSetupForm() : 
                    base(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"]) {
            }
            
            internal static MeCfgStubsMasterSetupForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCfgStubsMasterSetupForm();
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
            
            public void Dispose() {
                this.Dispose(true);
            }
            
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
            
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            [OriginalNameAttribute("Configurable Stubs Master Setup")]
            public ConfigurableStubsMasterSetupWindow ConfigurableStubsMasterSetup {
                get {
                    if ((this._ConfigurableStubsMasterSetup == null)) {
                        this._ConfigurableStubsMasterSetup = new ConfigurableStubsMasterSetupWindow();
                    }
                    return this._ConfigurableStubsMasterSetup;
                }
            }
            
            ConfigurableStubsMasterSetupWindow _ConfigurableStubsMasterSetup;
            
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
            
            [OriginalNameAttribute("Configurable Stubs Master Setup")]
            public class ConfigurableStubsMasterSetupWindow : WindowProxy {
                
                protected internal ConfigurableStubsMasterSetupWindow() : 
                        base(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"]) {
                }
                
                [OriginalNameAttribute("ME_UseCfgStubs")]
                public FieldWithEvents<bool> MeUseCfgStubs {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["ME_UseCfgStubs"]));
                    }
                }
                
                [OriginalNameAttribute("ME_STB_REPOSITORY")]
                public FieldWithEvents<string> MeStbRepository {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["ME_STB_REPOSITORY"]));
                    }
                }
                
                [OriginalNameAttribute("(L) PB_Lookup")]
                public PushButton LocalPbLookup {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["(L) PB_Lookup"]));
                    }
                }
                
                [OriginalNameAttribute("(L) OKButton")]
                public PushButton LocalOkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["(L) OKButton"]));
                    }
                }
                
                [OriginalNameAttribute("(L) CancelButton")]
                public PushButton LocalCancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["(L) CancelButton"]));
                    }
                }
                
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["WindowHelp"]));
                    }
                }
                
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                [OriginalNameAttribute("ME_Dummy_File_Convert_Detector")]
                public FieldWithEvents<bool> MeDummyFileConvertDetector {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["ME_Dummy_File_Convert_Detector"]));
                    }
                }
                
                [OriginalNameAttribute("NoteObject")]
                public NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["NoteObject"])));
                    }
                }
                
                [OriginalNameAttribute("Changed")]
                public FieldWithEvents<bool> Changed {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Windows["Configurable Stubs Master Setup"].Fields["Changed"]));
                    }
                }
            }
            
            [CLSCompliant(false)]
            public class FormProcedures {
                
                [OriginalNameAttribute("Save")]
                public SaveProcedure Save {
                    get {
                        return SaveProcedure._Instance;
                    }
                }
                
                protected internal FormProcedures() {
                }
            }
            
            [CLSCompliant(false)]
            public class SaveProcedure : ProcedureBase {
                
                private static SaveProcedure instance = null;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private SaveProcedure() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CfgStubs_Master_Setup"].Procedures["Save"];
                    }
                }
                
                [CLSCompliant(false)]
                public static SaveProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new SaveProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = newDict;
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
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                public void Invoke(ref Field<short> IoErrorCode, ref Field<string> IoErrorMsg, [OptionalAttribute()] FieldReadOnly<bool> IDisplayErrorMsg) {
                    Argument[] args = new Argument[3];
                    args[0] = this.PrimitiveToArgument(IoErrorCode);
                    args[1] = this.PrimitiveToArgument(IoErrorMsg);
                    args[2] = this.PrimitiveToArgument(IDisplayErrorMsg);
                    this.WrappedScript.Invoke(args);
                    if ((IoErrorMsg.IsAnchored == false)) {
                        IoErrorMsg.Value = ((string)(args[1].Value));
                    }
                    if ((IoErrorCode.IsAnchored == false)) {
                        IoErrorCode.Value = ((short)(args[0].Value));
                    }
                }
                
                public void Invoke(ref short IoErrorCode, ref string IoErrorMsg, [OptionalAttribute()] System.Nullable<bool> IDisplayErrorMsg) {
                    Field<short> IoErrorCode_field = ((Field<short>)(IoErrorCode));
                    Field<string> IoErrorMsg_field = ((Field<string>)(IoErrorMsg));
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IDisplayErrorMsg_field;
                    if (IDisplayErrorMsg.HasValue) {
                        IDisplayErrorMsg_field = IDisplayErrorMsg.GetValueOrDefault();
                    }
                    else {
                        IDisplayErrorMsg_field = null;
                    }
                    this.Invoke(ref IoErrorCode_field, ref IoErrorMsg_field, IDisplayErrorMsg_field);
                    IoErrorCode = ((short)(IoErrorCode_field));
                    IoErrorMsg = ((string)(IoErrorMsg_field));
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private short _IoErrorCode;
                    
                    private string _IoErrorMsg;
                    
                    private bool _IDisplayErrorMsg;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        this._IoErrorCode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        this._IoErrorMsg = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._IDisplayErrorMsg = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }
                    
                    public virtual short inoutParam1 {
                        get {
                            return this._IoErrorCode;
                        }
                        set {
                            this._IoErrorCode = value;
                            this._arguments[0].Value = value;
                        }
                    }
                    
                    public virtual string inoutParam2 {
                        get {
                            return this._IoErrorMsg;
                        }
                        set {
                            this._IoErrorMsg = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    
                    public virtual bool inOptionalParam3 {
                        get {
                            return this._IDisplayErrorMsg;
                        }
                    }
                }
            }
            
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
            }
            
            public class FormTables {

                [OriginalNameAttribute("ME_CfgStubs_MSTR")]
                public MeCfgStubsMstrTable MeCfgStubsMstr {
                    get {
                        if ((this._MeCfgStubsMstr == null)) {
                            this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_CfgStubs_Master_Setup");
                        }
                        return this._MeCfgStubsMstr;
                    }
                }
                
                MeCfgStubsMstrTable _MeCfgStubsMstr;
                
                protected internal FormTables() {
                }
            }
            
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
        }
    }
}
