/*
 * Exposes the ME_MEM02 form of the loaded dictionary to .NET code through one lazily created proxy
 * object and nested wrapper classes for six of the form's procedures, one of its functions and
 * twelve of its tables. Each wrapper is its own lazily created static singleton. On each call it
 * looks up its script by name, packs the caller's values into an Argument array in parameter
 * order, runs the script, and copies in/out values back to the caller. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get typed event args built from that same array;
 * their setters write into the base class's argument or return slots. Dispose removes the form
 * from the dictionary's form collection and clears the proxy singleton, so the next read of
 * Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy for the dictionary form ME_MEM02; only the Instance property creates it, because the
	/// constructor is protected.
	/// </summary>
	[OriginalName("ME_MEM02")]
	public class MeMeM02Form : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared singleton behind Instance; Dispose sets it back to null so a later read of
		/// Instance creates a fresh proxy.
		/// </summary>
		private static MeMeM02Form instance;
		/// <summary>
		/// Set once by Dispose so that a second Dispose call does not try to remove the form from
		/// the collection again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Dispose form and remove from Dictionary.
		/// </summary>
		public void Dispose() {
			// Only the managed path exists here; with no finalizer in this class, Dispose(false)
			// is reached only if a subclass calls it.
			Dispose(true);
		}
		
		/// <summary>
		/// Removes the form from root.Dictionary.Forms and clears the static instance, guarded by
		/// the disposed flag so repeated calls do nothing after the first.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// Called with false, the method returns at once and leaves the form registered and the
			// singleton set.
			if (!managedResources) {
				return;
			}
			// The nested procedure and function singletons are separate statics and are not reset
			// here; only this proxy's own instance is cleared.
			if (!Disposed_) {
				// Remove from form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MEM02"]);
				// Marked before the singleton is cleared; this object stays disposed even though a
				// new proxy can be made through Instance.
				Disposed_ = true;
				// Clearing the static lets Instance build a new proxy bound to whatever form the
				// dictionary then holds under "ME_MEM02".
				instance = null;
			}
		}
		
		/// <summary>
		/// Provides access to the procedures in the Me_Mem02.Form object.
		/// </summary>
		public MeMeM02Form.FormProcedures Procedures {
			get {
				// The same FormProcedures object for the life of this proxy; its properties hand
				// out the shared procedure singletons.
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Provides access to the functions in the Me_Mem02.Form object.
		/// </summary>
		public MeMeM02Form.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Provides access to the tables in the Me_Mem02.Form object.
		/// </summary>
		public MeMeM02Form.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Provides access to the commands in the Me_Mem02.Form object.
		/// </summary>
		public MeMeM02Form.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// These four accessor objects are created by field initializers, which in C# run before
		/// the base FormProxy constructor. A new set comes with each proxy that Instance creates.
		/// </summary>
		private MeMeM02Form.FormProcedures procedures = new MeMeM02Form.FormProcedures();
		
		private MeMeM02Form.FormFunctions functions = new MeMeM02Form.FormFunctions();
		
		private MeMeM02Form.FormTables tables = new MeMeM02Form.FormTables();
		
		private MeMeM02Form.FormCommands commands = new MeMeM02Form.FormCommands();
		
		/// <summary>
		/// Binds the proxy to the form looked up under "ME_MEM02" when the constructor runs; the
		/// same name string is used by every wrapper and table below.
		/// </summary>
		protected MeMeM02Form() : 
				base(root.Dictionary.Forms["ME_MEM02"]) {
		}
		
		/// <summary>
		/// Lazily creates the proxy on first read and returns the same object until Dispose clears
		/// it.
		/// </summary>
		internal static MeMeM02Form Instance {
			get {
				if ((instance == null)) {
					instance = new MeMeM02Form();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed field, read and written only by Dispose.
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
		/// Wraps the form procedure Get_Employee_Facility. It takes one in parameter and two in/out
		/// string parameters, which the script can change and which are copied back to the caller.
		/// </summary>
		public class GetEmployeeFacilityProcedure : ProcedureBase {
			
			/// <summary>
			/// Per-class singleton, created on first read of _Instance and never cleared in this
			/// file. Handlers attached to it stay attached for the life of the process.
			/// </summary>
			private static MeMeM02Form.GetEmployeeFacilityProcedure instance;
			
			/// <summary>
			/// Backing field for UserProperties; stays null until the property is first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Backing field for Documentation; nothing in this class assigns it a value other than
			/// the empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Hides the base event so callers can attach this class's typed InvokeEventHandler.
			/// Adding a handler registers it to run before the original script.
			/// </summary>
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal passes no attach type, so the same call detaches a handler whether
					// it was added as Before or After.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers the handler with AttachType.After, so it runs after the original script
			/// rather than before it.
			/// </summary>
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The private constructor forces all use through _Instance, so every caller and
			/// handler shares one wrapper.
			/// </summary>
			private GetEmployeeFacilityProcedure() {
			}
			
			/// <summary>
			/// Looks the script up by form and procedure name on every read instead of caching it.
			/// If the name strings stop matching the dictionary, calls fail at run time.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_MEM02"].Procedures["Get_Employee_Facility"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the procedure Me_Mem02Form.GetEmployeeFacility.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.GetEmployeeFacilityProcedure _Instance {
				// Lazily creates the single wrapper; repeated reads, including through
				// FormProcedures.GetEmployeeFacility, return the same object.
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.GetEmployeeFacilityProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily creates an empty string-to-string dictionary on first read. Entries stay on
			/// the singleton between calls because the dictionary is never replaced.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Always returns an empty string, because the null backing field is only ever replaced
			/// by "".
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
			/// Called with a stored handler; the cast assumes it is this class's
			/// InvokeEventHandler, which is the only delegate type the events above accept.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Field-based overload. Argument positions 0, 1 and 2 must match the script's
			/// parameter order: employee, then facility id, then facility name.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InEmployee, ref Field<string> IoFacilityId, ref Field<string> IoFacilityName) {
				// Array size equals the script's parameter count; each slot is filled before the
				// script is invoked.
				var arguments = new Argument[3];
				arguments[0] = this.PrimitiveToArgument<string>(InEmployee);
				arguments[1] = this.PrimitiveToArgument<string>(IoFacilityId);
				arguments[2] = this.PrimitiveToArgument<string>(IoFacilityName);
				// Runs the dictionary procedure with the packed arguments; any changes the script
				// makes to the in/out slots are read back below.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// An anchored field is left untouched here; only unanchored fields take the value
				// the script left in the argument slot.
				if (!IoFacilityName.IsAnchored) {
					IoFacilityName.Value = ((string)(arguments[2].Value));
				}
				if (!IoFacilityId.IsAnchored) {
					IoFacilityId.Value = ((string)(arguments[1].Value));
				}
			}
			
			/// <summary>
			/// String overload for callers without Field objects. It wraps each string in a Field,
			/// calls the field overload, then unwraps the results. For example, if IoFacilityId
			/// goes in as "A" and the script sets it to "B", the caller's variable holds "B"
			/// afterwards.
			/// </summary>
			public void Invoke(string InEmployee, ref string IoFacilityId, ref string IoFacilityName) {
				// The input is only ever read, so a read-only field wrapper is enough for it.
				var tempInEmployee = ((FieldReadOnly<string>)(InEmployee));
				var tempIoFacilityId = ((Field<string>)(IoFacilityId));
				var tempIoFacilityName = ((Field<string>)(IoFacilityName));
				this.Invoke(tempInEmployee, ref tempIoFacilityId, ref tempIoFacilityName);
				// The temporaries were created here and are not anchored, so the field overload
				// always copies the script's values into them before this unwrapping.
				IoFacilityId = ((string)(tempIoFacilityId));
				IoFacilityName = ((string)(tempIoFacilityName));
			}
			
			/// <summary>
			/// Handler signature for the typed Before/After events; e carries the script's
			/// arguments as named properties.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed view of the three arguments, built from the same array the base class passes
			/// to FireInvokeEvent.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InEmployee;
				private string _IoFacilityId;
				private string _IoFacilityName;
				
				/// <summary>
				/// Snapshots each argument's value into a private field. Convert.ChangeType returns
				/// null for a null value with a string target, so a null argument gives a null
				/// property here rather than an error.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InEmployee = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoFacilityId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._IoFacilityName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only because the first argument is input only; changing it in a handler has
				/// no path back to the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InEmployee;
					}
				}
				
				/// <summary>
				/// The getter returns the snapshot taken in the constructor. The setter updates
				/// both that snapshot and the base's argument slot 1.
				/// </summary>
				public virtual string inoutParam2 {
					get {
						return this._IoFacilityId;
					}
					set {
						this._IoFacilityId = value;
						// Writing through to _arguments is what lets a handler change the value
						// the caller or script sees, rather than only this event object's copy.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string inoutParam3 {
					get {
						return this._IoFacilityName;
					}
					set {
						this._IoFacilityName = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the procedure Get_Facility_Address. It takes a facility id and returns an address
		/// code through its single out parameter.
		/// </summary>
		public class GetFacilityAddressProcedure : ProcedureBase {
			
			private static MeMeM02Form.GetFacilityAddressProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
			
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetFacilityAddressProcedure() {
			}
			
			/// <summary>
			/// Resolved by name on each read; "Get_Facility_Address" must match the dictionary
			/// procedure name exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_MEM02"].Procedures["Get_Facility_Address"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the procedure Me_Mem02Form.GetFacilityAddress.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.GetFacilityAddressProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.GetFacilityAddressProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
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
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slot 0 carries the facility id and slot 1 the address code; only slot 1 is copied
			/// back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InFacilityId, ref Field<string> OutAddressCode) {
				var arguments = new Argument[2];
				arguments[0] = this.PrimitiveToArgument<string>(InFacilityId);
				arguments[1] = this.PrimitiveToArgument<string>(OutAddressCode);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// As in the other wrappers, an anchored field keeps its own value and is not
				// overwritten from the argument.
				if (!OutAddressCode.IsAnchored) {
					OutAddressCode.Value = ((string)(arguments[1].Value));
				}
			}
			
			/// <summary>
			/// Out-string overload; the caller supplies nothing for the address code, and the
			/// script's result comes back through OutAddressCode.
			/// </summary>
			public void Invoke(string InFacilityId, out string OutAddressCode) {
				var tempInFacilityId = ((FieldReadOnly<string>)(InFacilityId));
				// The out slot is seeded with string.Empty, so the script always starts from an
				// empty address code rather than a caller value.
				var tempOutAddressCode = ((Field<string>)(string.Empty));
				this.Invoke(tempInFacilityId, ref tempOutAddressCode);
				OutAddressCode = ((string)(tempOutAddressCode));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The constructor snapshots both arguments; the out parameter has a setter so a
			/// handler can supply or replace the address code.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InFacilityId;
				private string _OutAddressCode;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InFacilityId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._OutAddressCode = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return this._InFacilityId;
					}
				}
				
				/// <summary>
				/// The setter writes into base argument slot 1, the same index that Invoke reads
				/// back into OutAddressCode.
				/// </summary>
				public virtual string outParam2 {
					get {
						return this._OutAddressCode;
					}
					set {
						this._OutAddressCode = value;
						this._arguments[1].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the procedure Multi_Facility_Payroll_Fields. All four of its string parameters are
		/// input only and optional, and nothing is copied back to the caller.
		/// </summary>
		public class MultiFacilityPayrollFieldsProcedure : ProcedureBase {
			
			private static MeMeM02Form.MultiFacilityPayrollFieldsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
			
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private MultiFacilityPayrollFieldsProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_MEM02"].Procedures["Multi_Facility_Payroll_Fields"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the procedure Me_Mem02Form.MultiFacilityPayrollFields.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.MultiFacilityPayrollFieldsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.MultiFacilityPayrollFieldsProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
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
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Each parameter is marked Optional, so callers may omit any of them. What
			/// PrimitiveToArgument sends for an omitted value is decided in the base class.
			/// </summary>
			public void Invoke([Optional] FieldReadOnly<string> InJobId, [Optional] FieldReadOnly<string> InCheckbookId, [Optional] FieldReadOnly<string> InDocumentNumber, [Optional] FieldReadOnly<string> InEmployeeId) {
				var arguments = new Argument[4];
				arguments[0] = this.PrimitiveToArgument<string>(InJobId);
				arguments[1] = this.PrimitiveToArgument<string>(InCheckbookId);
				arguments[2] = this.PrimitiveToArgument<string>(InDocumentNumber);
				arguments[3] = this.PrimitiveToArgument<string>(InEmployeeId);
				// No read-back follows the call: with only input parameters there is nothing for
				// this method to return.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Every property here is get-only, because all four arguments are inputs. Handlers can
			/// inspect the values but not change them through this class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InJobId;
				private string _InCheckbookId;
				private string _InDocumentNumber;
				private string _InEmployeeId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InJobId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InDocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._InEmployeeId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				
				public virtual string inOptionalParam1 {
					get {
						return this._InJobId;
					}
				}
				
				public virtual string inOptionalParam2 {
					get {
						return this._InCheckbookId;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return this._InDocumentNumber;
					}
				}
				
				public virtual string inOptionalParam4 {
					get {
						return this._InEmployeeId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the procedure Multi_Facility_Payroll_Sort: an employee id in, and two in/out key
		/// strings that the script may rewrite.
		/// </summary>
		public class MultiFacilityPayrollSortProcedure : ProcedureBase {
			
			private static MeMeM02Form.MultiFacilityPayrollSortProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
			
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private MultiFacilityPayrollSortProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_MEM02"].Procedures["Multi_Facility_Payroll_Sort"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the procedure Me_Mem02Form.MultiFacilityPayrollSort.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.MultiFacilityPayrollSortProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.MultiFacilityPayrollSortProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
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
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots 1 and 2 hold the two keys. After the call they are copied back independently,
			/// each only if its field is unanchored.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InEmployeeId, ref Field<string> IoKey1, ref Field<string> IoKey2) {
				var arguments = new Argument[3];
				arguments[0] = this.PrimitiveToArgument<string>(InEmployeeId);
				arguments[1] = this.PrimitiveToArgument<string>(IoKey1);
				arguments[2] = this.PrimitiveToArgument<string>(IoKey2);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The copy-back order (key 2 before key 1) does not matter, because the two
				// assignments touch separate fields.
				if (!IoKey2.IsAnchored) {
					IoKey2.Value = ((string)(arguments[2].Value));
				}
				if (!IoKey1.IsAnchored) {
					IoKey1.Value = ((string)(arguments[1].Value));
				}
			}
			
			/// <summary>
			/// The string overload round-trips both keys. For example, keys "X" and "Y" come back
			/// as whatever the script left in slots 1 and 2, which is unchanged if it did not touch
			/// them.
			/// </summary>
			public void Invoke(string InEmployeeId, ref string IoKey1, ref string IoKey2) {
				var tempInEmployeeId = ((FieldReadOnly<string>)(InEmployeeId));
				var tempIoKey1 = ((Field<string>)(IoKey1));
				var tempIoKey2 = ((Field<string>)(IoKey2));
				this.Invoke(tempInEmployeeId, ref tempIoKey1, ref tempIoKey2);
				IoKey1 = ((string)(tempIoKey1));
				IoKey2 = ((string)(tempIoKey2));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The two key setters write into slots 1 and 2 respectively; the employee id at slot 0
			/// has only a getter.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InEmployeeId;
				private string _IoKey1;
				private string _IoKey2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InEmployeeId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IoKey1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._IoKey2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return this._InEmployeeId;
					}
				}
				
				public virtual string inoutParam2 {
					get {
						return this._IoKey1;
					}
					set {
						this._IoKey1 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string inoutParam3 {
					get {
						return this._IoKey2;
					}
					set {
						this._IoKey2 = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the procedure Output_Signature_ID. It takes five input values of mixed types: two
		/// required and three optional.
		/// </summary>
		public class OutputSignatureIdProcedure : ProcedureBase {
			
			private static MeMeM02Form.OutputSignatureIdProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
			
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private OutputSignatureIdProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_MEM02"].Procedures["Output_Signature_ID"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the procedure Me_Mem02Form.OutputSignatureId.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.OutputSignatureIdProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.OutputSignatureIdProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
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
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Only the first two parameters are required; session id, amount and the
			/// direct-deposit flag may be omitted by callers.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InSignatureId, FieldReadOnly<short> InFileNo, [Optional] FieldReadOnly<string> InSessionId, [Optional] FieldReadOnly<decimal> InAmt, [Optional] FieldReadOnly<bool> InIsDirectDeposit) {
				var arguments = new Argument[5];
				arguments[0] = this.PrimitiveToArgument<string>(InSignatureId);
				// Each slot uses the generic type that matches the script's parameter: short for
				// the file number, decimal for the amount and bool for the flag.
				arguments[1] = this.PrimitiveToArgument<short>(InFileNo);
				arguments[2] = this.PrimitiveToArgument<string>(InSessionId);
				arguments[3] = this.PrimitiveToArgument<decimal>(InAmt);
				arguments[4] = this.PrimitiveToArgument<bool>(InIsDirectDeposit);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Converts each argument to its declared .NET type up front, so a value that cannot be
			/// converted fails while the event args are being built, before any handler runs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InSignatureId;
				private short _InFileNo;
				private string _InSessionId;
				private decimal _InAmt;
				private bool _InIsDirectDeposit;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InSignatureId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Convert.ChangeType to short throws OverflowException for a value outside
					// -32768..32767; for example 40000 would fail here.
					this._InFileNo = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._InSessionId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					// For a value type target, Convert.ChangeType throws on a null value. The
					// decimal and bool conversions therefore need a non-null argument even for
					// optional parameters.
					this._InAmt = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
					this._InIsDirectDeposit = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
				public virtual string inParam1 {
					get {
						return this._InSignatureId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._InFileNo;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return this._InSessionId;
					}
				}
				
				public virtual decimal inOptionalParam4 {
					get {
						return this._InAmt;
					}
				}
				
				public virtual bool inOptionalParam5 {
					get {
						return this._InIsDirectDeposit;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the procedure Payroll_Output_Signatures, which takes six optional inputs: five
		/// strings and a decimal check amount.
		/// </summary>
		public class PayrollOutputSignaturesProcedure : ProcedureBase {
			
			private static MeMeM02Form.PayrollOutputSignaturesProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
			
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private PayrollOutputSignaturesProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_MEM02"].Procedures["Payroll_Output_Signatures"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the procedure Me_Mem02Form.PayrollOutputSignatures.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.PayrollOutputSignaturesProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.PayrollOutputSignaturesProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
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
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The slot order is job, checkbook, document, employee, facility and amount; it must
			/// stay aligned with the event-args constructor below.
			/// </summary>
			public void Invoke([Optional] FieldReadOnly<string> InJobId, [Optional] FieldReadOnly<string> InCheckbookId, [Optional] FieldReadOnly<string> InDocumentNumber, [Optional] FieldReadOnly<string> InEmployeeId, [Optional] FieldReadOnly<string> InFacilityId, [Optional] FieldReadOnly<decimal> InCheckAmt) {
				var arguments = new Argument[6];
				arguments[0] = this.PrimitiveToArgument<string>(InJobId);
				arguments[1] = this.PrimitiveToArgument<string>(InCheckbookId);
				arguments[2] = this.PrimitiveToArgument<string>(InDocumentNumber);
				arguments[3] = this.PrimitiveToArgument<string>(InEmployeeId);
				arguments[4] = this.PrimitiveToArgument<string>(InFacilityId);
				// The decimal amount sits last in slot 5, the only non-string argument in this
				// call.
				arguments[5] = this.PrimitiveToArgument<decimal>(InCheckAmt);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _InJobId;
				private string _InCheckbookId;
				private string _InDocumentNumber;
				private string _InEmployeeId;
				private string _InFacilityId;
				private decimal _InCheckAmt;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._InJobId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InDocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._InEmployeeId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._InFacilityId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					// The last conversion targets decimal, so a null or non-numeric value in slot
					// 5 makes event-args construction throw.
					this._InCheckAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				}
				
				public virtual string inOptionalParam1 {
					get {
						return this._InJobId;
					}
				}
				
				public virtual string inOptionalParam2 {
					get {
						return this._InCheckbookId;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return this._InDocumentNumber;
					}
				}
				
				public virtual string inOptionalParam4 {
					get {
						return this._InEmployeeId;
					}
				}
				
				public virtual string inOptionalParam5 {
					get {
						return this._InFacilityId;
					}
				}
				
				public virtual decimal inOptionalParam6 {
					get {
						return this._InCheckAmt;
					}
				}
			}
		}
		
		/// <summary>
		/// Provides access to the procedures in the MeMeM02Form object.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Created only by the form proxy's field initializer; each property returns the shared
			/// static wrapper rather than a per-proxy copy.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the procedure.
			/// </summary>
			[OriginalName("Get_Employee_Facility")]
			public MeMeM02Form.GetEmployeeFacilityProcedure GetEmployeeFacility {
				get {
					// Returns the same singleton as GetEmployeeFacilityProcedure._Instance, so
					// handlers attached through either path are the same registrations.
					return MeMeM02Form.GetEmployeeFacilityProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the procedure.
			/// </summary>
			[OriginalName("Get_Facility_Address")]
			public MeMeM02Form.GetFacilityAddressProcedure GetFacilityAddress {
				get {
					return MeMeM02Form.GetFacilityAddressProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the procedure.
			/// </summary>
			[OriginalName("Multi_Facility_Payroll_Fields")]
			public MeMeM02Form.MultiFacilityPayrollFieldsProcedure MultiFacilityPayrollFields {
				get {
					return MeMeM02Form.MultiFacilityPayrollFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the procedure.
			/// </summary>
			[OriginalName("Multi_Facility_Payroll_Sort")]
			public MeMeM02Form.MultiFacilityPayrollSortProcedure MultiFacilityPayrollSort {
				get {
					return MeMeM02Form.MultiFacilityPayrollSortProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the procedure.
			/// </summary>
			[OriginalName("Output_Signature_ID")]
			public MeMeM02Form.OutputSignatureIdProcedure OutputSignatureId {
				get {
					return MeMeM02Form.OutputSignatureIdProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the procedure.
			/// </summary>
			[OriginalName("Payroll_Output_Signatures")]
			public MeMeM02Form.PayrollOutputSignaturesProcedure PayrollOutputSignatures {
				get {
					return MeMeM02Form.PayrollOutputSignaturesProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function NeedPassword. It has no parameters and returns a bool produced
		/// by the script.
		/// </summary>
		public class NeedPasswordFunction : FunctionBase {
			
			private static MeMeM02Form.NeedPasswordFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
			
			new public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private NeedPasswordFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// Looked up in the form's Functions collection rather than Procedures, which
					// is what makes this a function wrapper.
					return root.Dictionary.Forms["ME_MEM02"].Functions["NeedPassword"];
				}
			}
			
			/// <summary>
			/// Provides access to the static instance of the function Me_Mem02Form.NeedPassword.
			/// Attach your userdefined event handlers to this instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeMeM02Form.NeedPasswordFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeMeM02Form.NeedPasswordFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						var dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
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
			
			/// <summary>
			/// The function variant of the callback also receives the return slot, which the event
			/// args expose as result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var handlerT = ((InvokeEventHandler)(handler));
				handlerT(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the function and returns its bool result. The one-slot array carries the return
			/// value, not an input.
			/// </summary>
			public bool Invoke() {
				var arguments = new Argument[1];
				// The result field starts as false, so the slot has a defined value before the
				// script runs.
				Field<bool> RNeedPassword = false;
				arguments[0] = this.PrimitiveToArgument<bool>(RNeedPassword);
				// After this call, slot 0 holds whatever value the script produced for its result.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// If the field is unanchored the script's result replaces the initial false;
				// otherwise the field keeps its value.
				if (!RNeedPassword.IsAnchored) {
					RNeedPassword.Value = ((bool)(arguments[0].Value));
				}
				// The Field<bool> is converted to bool on return; with no script change, the
				// result is the initial false.
				return RNeedPassword;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds its value from returnValue rather than from args, since the function's only
			/// output is its return.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RNeedPassword;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The bool conversion throws if the return value is null or not convertible,
					// before the handler sees the event.
					this._RNeedPassword = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// Setting result updates both the snapshot and the base's _returnValue, so a
				/// handler can replace the value the function returns.
				/// </summary>
				public virtual bool result {
					get {
						return this._RNeedPassword;
					}
					set {
						this._RNeedPassword = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Provides access to the functions in the MeMeM02Form object.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Holds the single function accessor; like FormProcedures, it returns the shared
			/// static wrapper.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Creates a static instance of this procedure, to which you can attach your event handlers to
			/// extend the functionality of the function.
			/// </summary>
			[OriginalName("NeedPassword")]
			public MeMeM02Form.NeedPasswordFunction NeedPassword {
				get {
					// Returns NeedPasswordFunction._Instance, the same object all callers share.
					return MeMeM02Form.NeedPasswordFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the tables in the MeMeM02Form object.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each table field stays null until its property is first read, then holds that one
			/// table object for the life of this FormTables.
			/// </summary>
			private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MeSignatureSetupTable _MeSignatureSetup;
			private UprWorkHdrTable _UprWorkHdr;
			private UprWorkCheckTable _UprWorkCheck;
			private UprWorkChkDescTable _UprWorkChkDesc;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private UprMstrTable _UprMstr;
			private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
			private SyLocationMstrTable _SyLocationMstr;
			private CoINetAddrsTable _CoINetAddrs;
			private DdDepositsTable _DdDeposits;
			
			/// <summary>
			/// Created once per form proxy, so after Dispose and a new Instance the table objects
			/// are created again from scratch.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Provides access to the GlSegmentDescriptionSetp table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("GL_Segment_Description_SETP")]
			public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp {
				get {
					// Lazy creation: the first read builds the table and later reads return the
					// same object.
					if ((this._GlSegmentDescriptionSetp == null)) {
						// Passing "ME_MEM02" ties the table object to this form rather than to a
						// global table; the same name is passed to every table below.
						this._GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("ME_MEM02");
					}
					return this._GlSegmentDescriptionSetp;
				}
			}
			
			/// <summary>
			/// Provides access to the MeEnhancedSecurity table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity {
				get {
					if ((this._MeEnhancedSecurity == null)) {
						this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_MEM02");
					}
					return this._MeEnhancedSecurity;
				}
			}
			
			/// <summary>
			/// Provides access to the MeSignatureSetup table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup {
				get {
					if ((this._MeSignatureSetup == null)) {
						this._MeSignatureSetup = new MeSignatureSetupTable("ME_MEM02");
					}
					return this._MeSignatureSetup;
				}
			}
			
			/// <summary>
			/// Provides access to the UprWorkHdr table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("UPR_WORK_HDR")]
			public UprWorkHdrTable UprWorkHdr {
				get {
					if ((this._UprWorkHdr == null)) {
						this._UprWorkHdr = new UprWorkHdrTable("ME_MEM02");
					}
					return this._UprWorkHdr;
				}
			}
			
			/// <summary>
			/// Provides access to the UprWorkCheck table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("UPR_WORK_Check")]
			public UprWorkCheckTable UprWorkCheck {
				get {
					if ((this._UprWorkCheck == null)) {
						this._UprWorkCheck = new UprWorkCheckTable("ME_MEM02");
					}
					return this._UprWorkCheck;
				}
			}
			
			/// <summary>
			/// Provides access to the UprWorkChkDesc table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("uprWorkChkDesc")]
			public UprWorkChkDescTable UprWorkChkDesc {
				get {
					if ((this._UprWorkChkDesc == null)) {
						this._UprWorkChkDesc = new UprWorkChkDescTable("ME_MEM02");
					}
					return this._UprWorkChkDesc;
				}
			}
			
			/// <summary>
			/// Provides access to the CmCheckbookMstr table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr {
				get {
					if ((this._CmCheckbookMstr == null)) {
						this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_MEM02");
					}
					return this._CmCheckbookMstr;
				}
			}
			
			/// <summary>
			/// Provides access to the UprMstr table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("UPR_MSTR")]
			public UprMstrTable UprMstr {
				get {
					if ((this._UprMstr == null)) {
						this._UprMstr = new UprMstrTable("ME_MEM02");
					}
					return this._UprMstr;
				}
			}
			
			/// <summary>
			/// Provides access to the MeEmployeeCheckbook table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("ME_Employee_Checkbook")]
			public MeEmployeeCheckbookTable MeEmployeeCheckbook {
				get {
					if ((this._MeEmployeeCheckbook == null)) {
						this._MeEmployeeCheckbook = new MeEmployeeCheckbookTable("ME_MEM02");
					}
					return this._MeEmployeeCheckbook;
				}
			}
			
			/// <summary>
			/// Provides access to the SyLocationMstr table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("SY_Location_MSTR")]
			public SyLocationMstrTable SyLocationMstr {
				get {
					if ((this._SyLocationMstr == null)) {
						this._SyLocationMstr = new SyLocationMstrTable("ME_MEM02");
					}
					return this._SyLocationMstr;
				}
			}
			
			/// <summary>
			/// Provides access to the CoINetAddrs table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("coINetAddrs")]
			public CoINetAddrsTable CoINetAddrs {
				get {
					if ((this._CoINetAddrs == null)) {
						this._CoINetAddrs = new CoINetAddrsTable("ME_MEM02");
					}
					return this._CoINetAddrs;
				}
			}
			
			/// <summary>
			/// Provides access to the DdDeposits table in the MeMeM02Form object.
			/// </summary>
			[OriginalName("ddDeposits")]
			public DdDepositsTable DdDeposits {
				get {
					if ((this._DdDeposits == null)) {
						// The last of the twelve tables, built the same lazy, form-bound way as
						// the others.
						this._DdDeposits = new DdDepositsTable("ME_MEM02");
					}
					return this._DdDeposits;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the commands in the MeMeM02Form object.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Holds no members: this proxy exposes no form commands, so Commands returns an empty
			/// accessor.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
