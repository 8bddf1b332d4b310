#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	#region MePeForm
	
	public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		#region Members
		
		#endregion
		#region SetFileModifyDate Function
		
		public partial class SetFileModifyDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			#region InvokeEvent
			
			/// <summary>
			/// Typed view of one call, built from the raw arguments. The return value arrives as
			/// its own argument, so args[0] is the file name, args[1] the date and args[2] the
			/// time. That is one position lower than in the list Invoke builds, where slot 0 holds
			/// the return.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _RReturn;
				private string _IFileName;
				private System.DateTime _IDate;
				private System.DateTime _ITime;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType converts each boxed raw value to the field's type, and a
					// value that cannot be converted throws while these arguments are being built.
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
					this._ITime = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
				}
				/// <summary>
				/// Setting result writes both the cached field and the underlying return argument,
				/// so a handler's change reaches the return value itself and not just this object.
				/// </summary>
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Inputs are read-only and keep the values captured when the arguments were
				/// constructed.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._IFileName;
					}
				}
				/// <summary>
				/// Date and time come in as two separate DateTime values, and nothing here combines
				/// them.
				/// </summary>
				public virtual System.DateTime inParam2 {
					get {
						return this._IDate;
					}
				}
				public virtual System.DateTime inParam3 {
					get {
						return this._ITime;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// Builds a four-slot list: slot 0 is the bool return, and slots 1 to 3 are the file
			/// name, date and time in that order. The script receives the arguments by position, so
			/// this order has to match its parameters.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ITime) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[4];
				// Starts as false, and that is the value the return slot carries into the call.
				Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((bool)(false));
				argumentList[0] = base.PrimitiveToArgument<bool>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<string>(IFileName);
				argumentList[2] = base.PrimitiveToArgument<System.DateTime>(IDate);
				argumentList[3] = base.PrimitiveToArgument<System.DateTime>(ITime);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is copied back from slot 0 only when RReturn is not anchored; an
				// anchored field keeps the value it already has.
				if ((RReturn.IsAnchored == false)) {
					// The cast unboxes slot 0 directly, so after the call it must hold a bool;
					// null or another type throws.
					RReturn.Value = ((bool)(argumentList[0].Value));
				}
				// Relies on the implicit conversion from Field<bool> to bool to return a plain
				// value.
				return RReturn;
			}
			#endregion
		}
		#endregion
		#region StubDelete Function
		
		/// <summary>
		/// Wrapper for the StubDelete script: it takes an attach id and an optional table name and
		/// returns a bool.
		/// </summary>
		public class StubDeleteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared instance created on first use of _Instance. The constructor is private, so
			/// _Instance is the only way to obtain one.
			/// </summary>
			private static StubDeleteFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Constructor
			
			private StubDeleteFunction() {
			}
			#endregion
			#region WrappedFunction
			
			/// <summary>
			/// Resolved on every access, first the ME_PE form and then the StubDelete function. The
			/// strings, not the C# class name, decide which script runs.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"ME_PE"].Functions[@"StubDelete"];
				}
			}
			#endregion
			#region Singleton
			[System.CLSCompliant(false)]
			public static StubDeleteFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new StubDeleteFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Properties
			/// <summary>
			/// Never returns null: an empty dictionary is created on first access and then kept.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Falls back to an empty string, so callers never receive null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeEvent
			/// <summary>
			/// Handlers added here attach with AttachType.Before; handlers added to
			/// InvokeAfterOriginal attach with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes only the delegate and no attach type.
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
			/// The base class supplies the handler as a plain Delegate. The cast assumes it was
			/// added through one of the two events above, and each call builds a fresh
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Here args[0] is the attach id and args[1] the table name; the return value arrives
			/// separately.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _RReturn;
				private string _IAttachId;
				private string _ITableName;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// The table name is read whether or not a caller of Invoke supplied it, since
					// Invoke always fills that position.
					this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				/// <summary>
				/// Assigning result also updates the return argument, which is how a handler
				/// overrides what the call returns.
				/// </summary>
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._IAttachId;
					}
				}
				/// <summary>
				/// Named as optional to match the [Optional] table name parameter of Invoke.
				/// </summary>
				public virtual string inOptionalParam2 {
					get {
						return this._ITableName;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// Three slots: return at 0, attach id at 1, table name at 2. If ITableName is left
			/// out, the default value of FieldReadOnly&lt;string&gt; is what PrimitiveToArgument
			/// receives.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((bool)(false));
				argumentList[0] = base.PrimitiveToArgument<bool>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<string>(IAttachId);
				argumentList[2] = base.PrimitiveToArgument<string>(ITableName);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Slot 0 is read back only for an unanchored field, the same way as in the other
				// wrappers.
				if ((RReturn.IsAnchored == false)) {
					RReturn.Value = ((bool)(argumentList[0].Value));
				}
				return RReturn;
			}
			#endregion
		}
		#endregion
		#region StubExists Function
		
		/// <summary>
		/// Has the same shape and the same two inputs as StubDeleteFunction, but is bound to the
		/// StubExists script.
		/// </summary>
		public class StubExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static StubExistsFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Constructor
			
			private StubExistsFunction() {
			}
			#endregion
			#region WrappedFunction
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up again on each access through the ME_PE form's function table.
					return root.Dictionary.Forms[@"ME_PE"].Functions[@"StubExists"];
				}
			}
			#endregion
			#region Singleton
			[System.CLSCompliant(false)]
			public static StubExistsFunction _Instance {
				get {
					// The lazy creation means nothing is constructed until the first caller asks
					// for _Instance.
					if ((instance == null)) {
						instance = new StubExistsFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			#endregion
			#region InvokeEvent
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
			/// Builds a fresh InvokeEventArgs for each handler call, so handlers do not share one
			/// args object between calls.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same layout as StubDeleteFunction.InvokeEventArgs: args[0] is the attach id and
			/// args[1] the table name.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _RReturn;
				private string _IAttachId;
				private string _ITableName;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._IAttachId;
					}
				}
				public virtual string inOptionalParam2 {
					get {
						return this._ITableName;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// RReturn starts as false, and the value returned is whatever slot 0 holds after the
			/// call, unless the field is anchored.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((bool)(false));
				argumentList[0] = base.PrimitiveToArgument<bool>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<string>(IAttachId);
				argumentList[2] = base.PrimitiveToArgument<string>(ITableName);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RReturn.IsAnchored == false)) {
					RReturn.Value = ((bool)(argumentList[0].Value));
				}
				return RReturn;
			}
			#endregion
		}
		#endregion
		#region StubRestore Function
		
		/// <summary>
		/// Wrapper for StubRestore, with a required attach id and file path and an optional table
		/// name; it returns a bool.
		/// </summary>
		public class StubRestoreFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static StubRestoreFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Constructor
			
			private StubRestoreFunction() {
			}
			#endregion
			#region WrappedFunction
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup string must match the script's name on ME_PE exactly.
					return root.Dictionary.Forms[@"ME_PE"].Functions[@"StubRestore"];
				}
			}
			#endregion
			#region Singleton
			[System.CLSCompliant(false)]
			public static StubRestoreFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new StubRestoreFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			#endregion
			#region InvokeEvent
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
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Here args[0] is the attach id, args[1] the file path and args[2] the table name.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _RReturn;
				private string _IAttachId;
				private string _IFilePath;
				private string _ITableName;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IAttachId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._ITableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._IAttachId;
					}
				}
				public virtual string inParam2 {
					get {
						return this._IFilePath;
					}
				}
				public virtual string inOptionalParam3 {
					get {
						return this._ITableName;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// Four slots: bool return, attach id, file path, table name. The required inputs come
			/// before the optional one, so their positions stay fixed whether or not a table name
			/// is given.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((bool)(false));
				argumentList[0] = base.PrimitiveToArgument<bool>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<string>(IAttachId);
				argumentList[2] = base.PrimitiveToArgument<string>(IFilePath);
				argumentList[3] = base.PrimitiveToArgument<string>(ITableName);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RReturn.IsAnchored == false)) {
					// Unboxes a bool from slot 0; a null or non-bool value there throws at this
					// cast.
					RReturn.Value = ((bool)(argumentList[0].Value));
				}
				return RReturn;
			}
			#endregion
		}
		#endregion
		#region StubSave Function
		
		/// <summary>
		/// Unlike the other stub wrappers, this one returns a string instead of a bool.
		/// </summary>
		public class StubSaveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static StubSaveFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Constructor
			
			private StubSaveFunction() {
			}
			#endregion
			#region WrappedFunction
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"ME_PE"].Functions[@"StubSave"];
				}
			}
			#endregion
			#region Singleton
			[System.CLSCompliant(false)]
			public static StubSaveFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new StubSaveFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			#endregion
			#region InvokeEvent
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
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result and all four inputs are strings: args[0] is the file name, args[1] the
			/// file path, args[2] the original attach id and args[3] the table name.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _RReturn;
				private string _IFileName;
				private string _IFilePath;
				private string _IOrigAttachId;
				private string _ITableName;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// For a string target, Convert.ChangeType returns null when the raw value is
					// null, so result can be null.
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._IOrigAttachId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._ITableName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				public virtual string result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._IFileName;
					}
				}
				public virtual string inParam2 {
					get {
						return this._IFilePath;
					}
				}
				public virtual string inOptionalParam3 {
					get {
						return this._IOrigAttachId;
					}
				}
				public virtual string inOptionalParam4 {
					get {
						return this._ITableName;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// Five slots: return at 0, then file name, file path and the two optional inputs.
			/// Either optional input may be omitted on its own, and an omitted one is passed as its
			/// default value.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOrigAttachId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[5];
				// The string return slot starts as null, not an empty string.
				Microsoft.Dexterity.Bridge.Field<string> RReturn = ((string)(null));
				argumentList[0] = base.PrimitiveToArgument<string>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<string>(IFileName);
				argumentList[2] = base.PrimitiveToArgument<string>(IFilePath);
				argumentList[3] = base.PrimitiveToArgument<string>(IOrigAttachId);
				argumentList[4] = base.PrimitiveToArgument<string>(ITableName);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RReturn.IsAnchored == false)) {
					// A plain cast rather than Convert: after the call, slot 0 must hold a string
					// or null, otherwise this line throws.
					RReturn.Value = ((string)(argumentList[0].Value));
				}
				return RReturn;
			}
			#endregion
		}
		#endregion
		#region WebClientPdfDisplay Function
		
		/// <summary>
		/// Wrapper for the WebClient_PDF_Display script, with one string input and a bool result.
		/// </summary>
		public class WebClientPdfDisplayFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static WebClientPdfDisplayFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Constructor
			
			private WebClientPdfDisplayFunction() {
			}
			#endregion
			#region WrappedFunction
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup string is spelled differently from the class name, and the lookup
					// uses the string exactly as written.
					return root.Dictionary.Forms[@"ME_PE"].Functions[@"WebClient_PDF_Display"];
				}
			}
			#endregion
			#region Singleton
			[System.CLSCompliant(false)]
			public static WebClientPdfDisplayFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new WebClientPdfDisplayFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			#endregion
			#region InvokeEvent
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
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Here args[0] is the PDF file input; the bool return arrives separately.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _RReturn;
				private string _InPdfFile;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InPdfFile = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return this._InPdfFile;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// Two slots: the bool return at 0 and the file input at 1.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPdfFile) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> RReturn = ((bool)(false));
				argumentList[0] = base.PrimitiveToArgument<bool>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<string>(InPdfFile);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RReturn.IsAnchored == false)) {
					RReturn.Value = ((bool)(argumentList[0].Value));
				}
				return RReturn;
			}
			#endregion
		}
		#endregion
		#region FormatUkDate Function
		
		/// <summary>
		/// Wrapper for the FormatUKDate script, which takes a DateTime and returns a string.
		/// </summary>
		public class FormatUkDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static FormatUkDateFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#region Constructor
			
			private FormatUkDateFunction() {
			}
			#endregion
			#region WrappedFunction
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup uses the casing FormatUKDate, which differs from the class name
					// FormatUkDateFunction.
					return root.Dictionary.Forms[@"ME_PE"].Functions[@"FormatUKDate"];
				}
			}
			#endregion
			#region Singleton
			[System.CLSCompliant(false)]
			public static FormatUkDateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatUkDateFunction();
					}
					return instance;
				}
			}
			#endregion
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			#endregion
			#region InvokeEvent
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
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The return field is named _SUkDate rather than _RReturn, but result still reads and
			/// writes the return argument. Here args[0] is the date.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _SUkDate;
				private System.DateTime _DocDate;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._SUkDate = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// DateTime is a value type, so Convert.ChangeType throws here if the raw value
					// is null or cannot be converted.
					this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				}
				public virtual string result {
					get {
						return this._SUkDate;
					}
					set {
						this._SUkDate = value;
						this._returnValue.Value = value;
					}
				}
				public virtual System.DateTime inParam1 {
					get {
						return this._DocDate;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			#region InvokeMethod
			
			/// <summary>
			/// Passes the date in slot 1 and reads the string from slot 0. The conversion to text
			/// happens in the script, not in this method.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DocDate) {
				Microsoft.Dexterity.Bridge.Argument[] argumentList = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> RReturn = ((string)(null));
				argumentList[0] = base.PrimitiveToArgument<string>(RReturn);
				argumentList[1] = base.PrimitiveToArgument<System.DateTime>(DocDate);
				this.WrappedScript.Invoke(argumentList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RReturn.IsAnchored == false)) {
					RReturn.Value = ((string)(argumentList[0].Value));
				}
				// Uses the implicit conversion from Field<string> to string. The result is null if
				// slot 0 still holds null after an unanchored read-back.
				return RReturn;
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 108
#pragma warning restore 114
