using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dex.Net", "2009.1.300.1")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [OriginalNameAttribute("ME_Cancel_Password")]
        [CLSCompliant(true)]
        public class MeCancelPasswordForm : FormProxy, IDisposable {
            private static MeCancelPasswordForm instance = null;
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            private bool disposed = false;
            
            protected MeCancelPasswordForm() : 
                    base(root.Dictionary.Forms["ME_Cancel_Password"]) {
            }
            
            internal static MeCancelPasswordForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCancelPasswordForm();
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
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Cancel_Password"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
            
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            [OriginalNameAttribute("Dummy")]
            public DummyWindow Dummy {
                get {
                    if ((this._Dummy == null)) {
                        this._Dummy = new DummyWindow();
                    }
                    return this._Dummy;
                }
            }
            
            DummyWindow _Dummy;
            
            [OriginalNameAttribute("ME_Cancel_Password")]
            public MeCancelPasswordWindow MeCancelPassword {
                get {
                    if ((this._MeCancelPassword == null)) {
                        this._MeCancelPassword = new MeCancelPasswordWindow();
                    }
                    return this._MeCancelPassword;
                }
            }
            
            MeCancelPasswordWindow _MeCancelPassword;
            
            [OriginalNameAttribute("ME_Cancel_Retype")]
            public MeCancelRetypeWindow MeCancelRetype {
                get {
                    if ((this._MeCancelRetype == null)) {
                        this._MeCancelRetype = new MeCancelRetypeWindow();
                    }
                    return this._MeCancelRetype;
                }
            }
            
            MeCancelRetypeWindow _MeCancelRetype;
            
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
            
            [OriginalNameAttribute("Dummy")]
            public class DummyWindow : WindowProxy {
                
                protected internal DummyWindow() : 
                        base(root.Dictionary.Forms["ME_Cancel_Password"].Windows["Dummy"]) {
                }
            }
            
            [OriginalNameAttribute("ME_Cancel_Password")]
            public class MeCancelPasswordWindow : WindowProxy {
                
                protected internal MeCancelPasswordWindow() : 
                        base(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Password"]) {
                }
                
                [OriginalNameAttribute("ME_Cancel_Password")]
                public FieldWithEvents<string> MeCancelPassword {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Password"].Fields["ME_Cancel_Password"]));
                    }
                }
                
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Password"].Fields["OK Button"]));
                    }
                }
                
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Password"].Fields["WindowHelp"]));
                    }
                }
            }
            
            [OriginalNameAttribute("ME_Cancel_Retype")]
            public class MeCancelRetypeWindow : WindowProxy {
                
                protected internal MeCancelRetypeWindow() : 
                        base(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Retype"]) {
                }
                
                [OriginalNameAttribute("(L) Cancel Password")]
                public FieldWithEvents<string> LocalCancelPassword {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Retype"].Fields["(L) Cancel Password"]));
                    }
                }
                
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Retype"].Fields["OK Button"]));
                    }
                }
                
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Cancel_Password"].Windows["ME_Cancel_Retype"].Fields["WindowHelp"]));
                    }
                }
            }
            
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
            }
            
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
            }
            
            public class FormTables {

                [OriginalNameAttribute("ME_Cancel_Password")]
                public MeCancelPasswordTable MeCancelPassword {
                    get {
                        if ((this._MeCancelPassword == null)) {
                            this._MeCancelPassword = new MeCancelPasswordTable("ME_Cancel_Password");
                        }
                        return this._MeCancelPassword;
                    }
                }
                
                MeCancelPasswordTable _MeCancelPassword;
                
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
