namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeThresholdMaintenanceForm : FormProxy, System.IDisposable {
		
		private static MeThresholdMaintenanceForm instance;
		
		private bool disposed;
		
		protected MeThresholdMaintenanceForm() : 
				base(root.Dictionary.Forms["ME_Threshold_Maintenance"]) {
		}
		
		internal static MeThresholdMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeThresholdMaintenanceForm();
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
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Threshold_Maintenance"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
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
		
		private MainWindow _Main = null;
		
		[OriginalNameAttribute("Main")]
		public MainWindow Main {
			get {
				return _Main ?? (this._Main = new MainWindow());
			}
		}
		
		private LimitsWindow _Limits = null;
		
		[OriginalNameAttribute("Limits")]
		public LimitsWindow Limits {
			get {
				return _Limits ?? (this._Limits = new LimitsWindow());
			}
		}
		
		private CopyWindow _Copy = null;
		
		[OriginalNameAttribute("Copy")]
		public CopyWindow Copy {
			get {
				return _Copy ?? (this._Copy = new CopyWindow());
			}
		}
		
		private ConvertWindow _Convert = null;
		
		[OriginalNameAttribute("Convert")]
		public ConvertWindow Convert {
			get {
				return _Convert ?? (this._Convert = new ConvertWindow());
			}
		}
		
		[OriginalNameAttribute("Main")]
		public partial class MainWindow : WindowProxy {
			
			protected internal MainWindow() : 
					base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"]) {
			}
			
			private ScrollScrollingWindow _Scroll = null;
			
			[OriginalNameAttribute("Scroll")]
			public ScrollScrollingWindow Scroll {
				get {
					return _Scroll ?? (this._Scroll = new ScrollScrollingWindow());
				}
			}
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(this.Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(this.Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(this.Fields["Delete Button"]));
				}
			}
			
			[OriginalNameAttribute("Copy Button")]
			public PushButton CopyButton {
				get {
					return ((PushButton)(this.Fields["Copy Button"]));
				}
			}
			
			[OriginalNameAttribute("ME_Threshold_ID")]
			public FieldWithEvents<string> MeThresholdId {
				get {
					return ((FieldWithEvents<string>)(this.Fields["ME_Threshold_ID"]));
				}
			}
			
			[OriginalNameAttribute("ID Description")]
			public FieldWithEvents<string> IdDescription {
				get {
					return ((FieldWithEvents<string>)(this.Fields["ID Description"]));
				}
			}
			
			[OriginalNameAttribute("ME_Sort_Checks")]
			public FieldWithEvents<bool> MeSortChecks {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["ME_Sort_Checks"]));
				}
			}
			
			[OriginalNameAttribute("ME_ThresholdIsSignaturesOnly")]
			public FieldWithEvents<bool> MeThresholdIsSignaturesOnly {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["ME_ThresholdIsSignaturesOnly"]));
				}
			}
			
			[OriginalNameAttribute("ME_ApproverSignaturesOverride")]
			public FieldWithEvents<bool> MeApproverSignaturesOverride {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["ME_ApproverSignaturesOverride"]));
				}
			}
			
			[OriginalNameAttribute("ME_UseDefaultWhenNoApproverSignature")]
			public FieldWithEvents<bool> MeUseDefaultWhenNoApproverSignature {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["ME_UseDefaultWhenNoApproverSignature"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {
				get {
					return ((PushButton)(this.Fields["Lookup Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[2]")]
			public PushButton LookupButtons2 {
				get {
					return ((PushButton)(this.Fields["Lookup Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {
				get {
					return ((PushButton)(this.Fields["Lookup Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[5]")]
			public PushButton LookupButtons5 {
				get {
					return ((PushButton)(this.Fields["Lookup Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(this.Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(this.Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(this.Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(this.Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(this.Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Delete Row Button")]
			public PushButton DeleteRowButton {
				get {
					return ((PushButton)(this.Fields["Delete Row Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) PushButton4")]
			public PushButton LocalPushButton4 {
				get {
					return ((PushButton)(this.Fields["(L) PushButton4"]));
				}
			}
			
			[OriginalNameAttribute("(L) PushButton5")]
			public PushButton LocalPushButton5 {
				get {
					return ((PushButton)(this.Fields["(L) PushButton5"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[4]")]
			public PushButton LookupButtons4 {
				get {
					return ((PushButton)(this.Fields["Lookup Buttons[4]"]));
				}
			}
			
			[OriginalNameAttribute("Insert Row Button")]
			public PushButton InsertRowButton {
				get {
					return ((PushButton)(this.Fields["Insert Row Button"]));
				}
			}
			
			[OriginalNameAttribute("Expansion Buttons[1]")]
			public PushButton ExpansionButtons1 {
				get {
					return ((PushButton)(this.Fields["Expansion Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Expansion Buttons[2]")]
			public PushButton ExpansionButtons2 {
				get {
					return ((PushButton)(this.Fields["Expansion Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("(L) PennyAmt")]
			public FieldWithEvents<decimal> LocalPennyAmt {
				get {
					return ((FieldWithEvents<decimal>)(this.Fields["(L) PennyAmt"]));
				}
			}
		}
	}
}
