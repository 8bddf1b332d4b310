namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeGlobalSetupForm : FormProxy, IDisposable {
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private static MeGlobalSetupForm instance;
        
        private bool disposed;
        
        private MeGlobalSetupForm.SetupWindow _Setup;
        
        private MeGlobalSetupForm.ArchiveWindow _Archive;
        
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Dispose this form instance. Note that the static instance will also be released.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // process only when disposing managed resources
            if (!managedResources)
            {
                return;
            }
            // process only if resources have not been disposed.
            if (!this.Disposed_)
            {
                // dispose managed resources
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Global_Setup"]);
                // Set the variable to true.
                Disposed_ = true;
                // Set the instance to null, so that a new instance can subsequently be created.
                instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        protected MeGlobalSetupForm() : 
                base(root.Dictionary.Forms["ME_Global_Setup"]) {
        }
        
        internal static MeGlobalSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGlobalSetupForm();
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
        
        [OriginalNameAttribute("Setup")]
        public SetupWindow Setup {
            get {
                if ((this._Setup == null)) {
                    this._Setup = new SetupWindow();
                }
                return this._Setup;
            }
        }
        
        [OriginalNameAttribute("Archive")]
        public ArchiveWindow Archive {
            get {
                if ((this._Archive == null)) {
                    this._Archive = new ArchiveWindow();
                }
                return this._Archive;
            }
        }
        
        public partial class SetupWindow : WindowProxy {
            
            protected internal SetupWindow() : 
                    base(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"]) {
            }
            
            #region Fields

            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Print Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("ME_Stub_Path")]
            public FieldWithEvents<string> MeStubPath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Stub_Path"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[14]")]
            public FieldWithEvents<bool> MeOptions14 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[14]"]));
                }
            }
            
            [OriginalNameAttribute("ME_PDF_Path")]
            public FieldWithEvents<string> MePdfPath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_PDF_Path"]));
                }
            }
            
            [OriginalNameAttribute("(L) FromFolderList")]
            public SingleSelectList<short> LocalFromFolderList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) FromFolderList"]));
                }
            }
            
            [OriginalNameAttribute("ME_Add[1]")]
            public PushButton MeAdd1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Add[1]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Remove[1]")]
            public PushButton MeRemove1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Remove[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) ToFolderList")]
            public SingleSelectList<short> LocalToFolderList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) ToFolderList"]));
                }
            }
            
            [OriginalNameAttribute("(L) FromNameList")]
            public SingleSelectList<short> LocalFromNameList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) FromNameList"]));
                }
            }
            
            [OriginalNameAttribute("ME_Add[2]")]
            public PushButton MeAdd2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Add[2]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Remove[2]")]
            public PushButton MeRemove2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Remove[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) ToNameList")]
            public SingleSelectList<short> LocalToNameList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) ToNameList"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[3]")]
            public FieldWithEvents<bool> MeOptions3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[3]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[1]")]
            public FieldWithEvents<bool> MeOptions1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[1]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[2]")]
            public FieldWithEvents<bool> MeOptions2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[2]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[6]")]
            public FieldWithEvents<bool> MeOptions6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[6]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[7]")]
            public FieldWithEvents<bool> MeOptions7 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[7]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[13]")]
            public FieldWithEvents<bool> MeOptions13 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[13]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[8]")]
            public FieldWithEvents<bool> MeOptions8 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[8]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[9]")]
            public FieldWithEvents<bool> MeOptions9 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[9]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[4]")]
            public FieldWithEvents<bool> MeOptions4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[4]"]));
                }
            }
            
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Changed"]));
                }
            }
            
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Path Button[1]"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["NoteObject"]))));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Path Button[2]")]
            public PushButton PathButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Path Button[2]"]));
                }
            }
            
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) CheckNamePreview")]
            public FieldWithEvents<string> LocalCheckNamePreview {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) CheckNamePreview"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[5]")]
            public FieldWithEvents<bool> MeOptions5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[5]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[11]")]
            public FieldWithEvents<bool> MeOptions11 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[11]"]));
                }
            }
            
            [OriginalNameAttribute("ME_Options[12]")]
            public FieldWithEvents<bool> MeOptions12 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[12]"]));
                }
            }
            #endregion
        }
    }
}
