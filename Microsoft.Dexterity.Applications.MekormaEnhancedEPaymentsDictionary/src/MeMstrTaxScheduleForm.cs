/*
 * Exposes one dictionary form as a single cached proxy, reached through Instance, with its two
 * form functions and three tables behind nested accessor objects. A function call goes through a
 * static wrapper that looks up its script by name and builds an argument array. Slot 0 holds the
 * return value and slot 1 the input, and the result is read back from slot 0 after the script
 * runs. Handlers attached before or after the original get event args that expose the input and
 * let them overwrite the return value. Dispose removes the form from the dictionary's form
 * collection and clears the cache, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("ME_Mstr_TaxSchedule")]
	public class MeMstrTaxScheduleForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Filled on the first Instance read and reset to null by Dispose.
		/// </summary>
		private static MeMstrTaxScheduleForm instance;
		
		/// <summary>
		/// Set once the form has been removed, so later Dispose calls do nothing.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Always passes true, so the removal path below runs.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// With false nothing is removed and the disposed flag stays unset.
			if ((managedResources != true)) {
				return;
			}
			if ((this.Disposed_ != true)) {
				// The form is fetched by the same name the constructor used, so the entry this
				// proxy wraps is the one removed.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_TaxSchedule"]);
				this.Disposed_ = true;
				// Clearing the static cache means the next Instance read constructs a fresh proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Created with each proxy; the procedures and commands accessors expose no members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected so callers go through Instance; the base proxy is bound to the form looked up
		/// by name.
		/// </summary>
		protected MeMstrTaxScheduleForm() : 
				base(root.Dictionary.Forms["ME_Mstr_TaxSchedule"]) {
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
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Constructs on first read, or on the first read after Dispose cleared the cache.
		/// </summary>
		internal static MeMstrTaxScheduleForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeMstrTaxScheduleForm();
				}
				return instance;
			}
		}
		
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class ExistsFunction : FunctionBase {
			
			/// <summary>
			/// Static and untouched by the form's Dispose, so one wrapper is shared by every form
			/// proxy ever created.
			/// </summary>
			private static ExistsFunction instance;
				
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;
			
			private ExistsFunction() {
			}
			
			/// <summary>
			/// Looked up by name on every read rather than cached in a field.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_TaxSchedule"].Functions["Exists"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Attaches with the Before type; both events detach through the same
			/// RemoveEventHandler call.
			/// </summary>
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
			
			/// <summary>
			/// Starts empty on first read; nothing in this class adds entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Replaced by an empty string on first read, so callers never get null.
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
			/// Casts the stored delegate to this function's handler type, so only handlers of that
			/// type can be attached here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return slot must come first; after the call, index 0 is read back as the result.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSObjId) {
				Argument[] arguments = new Argument[2];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(InSObjId);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored result is overwritten from arguments[0]; an anchored one
				// keeps whatever it holds after the script runs.
				if ((result.IsAnchored != true)) {
					result.Value = ((bool)(arguments[0].Value));
				}
				return ((bool)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RBYes;

				private string _InSObjId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType throws if the return value is null, because bool cannot
					// hold null.
					_RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Here the input is read from args[0], while the return value arrives
					// separately as returnValue.
					_InSObjId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter updates both the cached copy and the underlying return argument, so a
				/// handler's assignment reaches the caller.
				/// </summary>
				public virtual bool result {
					get {
						return _RBYes;
					}
					set {
						_RBYes = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// A copy taken when the args were built; there is no setter, so handlers cannot
				/// change the input.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InSObjId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class GetKeyNameFunction : FunctionBase {
			
			private static GetKeyNameFunction instance;
				
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;
			
			private GetKeyNameFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_TaxSchedule"].Functions["Get_KeyName"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetKeyNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetKeyNameFunction();
					}
					return instance;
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
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Uses the same layout as Exists: slot 0 is the string result, which starts as null,
			/// and slot 1 is the short key.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InIKey) {
				Argument[] arguments = new Argument[2];
				Field<string> result = ((string)(null));
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(InIKey);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((result.IsAnchored != true)) {
					result.Value = ((string)(arguments[0].Value));
				}
				return ((string)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RSKey;

				private short _InIKey;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// A null return value stays null, because ChangeType returns null for a
					// reference target type.
					_RSKey = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// An input outside the short range throws OverflowException; for example, an
					// int value of 40000 cannot become a short.
					_InIKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result {
					get {
						return _RSKey;
					}
					set {
						_RSKey = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InIKey;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property returns the static wrapper, so every FormFunctions instance hands out the
		/// same two objects.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists {
				get {
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_KeyName")]
			public GetKeyNameFunction GetKeyName {
				get {
					return GetKeyNameFunction._Instance;
				}
			}
		}
		
		public class FormTables {
			/// <summary>
			/// Each table field is created on its first property read and kept for the life of this
			/// FormTables.
			/// </summary>
			private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			protected internal FormTables() {
			}
			
			[OriginalNameAttribute("TX_Schedule_MSTR_HDR")]
			public TxScheduleMstrHdrTable TxScheduleMstrHdr {
				get {
					if ((this._TxScheduleMstrHdr == null)) {
						// The table wrapper is bound to this form by its name; a new form proxy
						// gets new table wrappers, because FormTables is created per proxy.
						this._TxScheduleMstrHdr = new TxScheduleMstrHdrTable("ME_Mstr_TaxSchedule");
					}
					return this._TxScheduleMstrHdr;
				}
			}
			
			[OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if ((this._SyRecordNotesMstr == null)) {
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_TaxSchedule");
					}
					return this._SyRecordNotesMstr;
				}
			}
			
			[OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if ((this._SyFileMaintenanceErrorLog == null)) {
						this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_TaxSchedule");
					}
					return this._SyFileMaintenanceErrorLog;
				}
			}
		}
		
		/// <summary>
		/// No commands are exposed; the class exists only so that Commands has a value to return.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
