using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
				
		///<summary>The ParseLogos Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.ParseLogos is called.</summary>
		public partial class StubParseLogosFunction : FunctionBase {
			
						
			///<summary>Delegate for attaching code to the ParseLogos function.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
						
			///<summary>EventArgs that are passed to Attached Code</summary>
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// The script passes the return value separately, so args[0] is the first parameter
				/// (the file name), not the result. This is one index lower than in the Invoke
				/// methods, where slot 0 holds the return value. Convert.ChangeType throws if a
				/// slot holds a value that cannot become the target type; for the Int16 fields that
				/// includes null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_IFileName = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_IAppend = (System.Boolean) Convert.ChangeType(args[1].Value, typeof(System.Boolean));
					_IoRecordCounter = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
					// The memory table argument is held as a table reference and wrapped through
					// MeMemoryTable._Instance.Clone, so handlers get a table object rather than
					// the raw reference.
					_MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}
				
				///<summary>Gets or sets the result value.</summary>
				public virtual Int16 result {
					// Returns the value cached when these args were built. A handler that runs
					// after the original sees the script's result as it stood at that moment.
					get { return this._RReturn; }
					set {
						// Both the cached field and the shared return Argument are written. The
						// getter reads the cache, and the caller reads the Argument, so updating
						// only one would leave the two out of step.
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				///<summary>Gets the current value of the inParam1 argument.</summary>
				public virtual String inParam1 {
					// A snapshot taken at construction. This property has no setter, so a handler
					// cannot change the file name passed on.
					get { return this._IFileName; }
				}
				
				///<summary>Gets the current value of the inParam2 argument.</summary>
				public virtual Boolean inParam2 {
					get { return this._IAppend; }
				}
				
				///<summary>Gets or sets the current value of the inoutParam3 argument.</summary>
				public virtual Int16 inoutParam3 {
					// The counter is in/out: a handler may replace it before or after the original
					// runs.
					get { return this._IoRecordCounter; }
					set {
						// _arguments[2] is the third parameter slot (the counter) because
						// parameters here start at 0. The cache and the Argument are kept equal,
						// as with result.
						_IoRecordCounter = value;
						_arguments[2].Value = value;
					}
				}
				
				///<summary>Gets the current value of the inoutParam4 argument.</summary>
				public virtual MeMemoryTable inoutParam4 {
					// No setter, because the table object itself is what handlers read and modify.
					get { return this._MeMemory; }
				}
			}
		}
				
		///<summary>The UniqueLogo Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.UniqueLogo is called.</summary>
		public class UniqueLogoFunction : FunctionBase {
						
			/// <summary>
			/// One wrapper per script, created on first access through _Instance. The constructor
			/// is private so no second instance can hold its own handler registrations.
			/// </summary>
			private static UniqueLogoFunction instance;
			
			private UniqueLogoFunction() {}
			
			protected override Script WrappedScript {
				// The script is looked up by form and function name on every access. Renaming
				// either in the dictionary makes this lookup fail at call time, not at build time.
				get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["UniqueLogo"]; }
			}
			
			[CLSCompliant(false)]
			public static UniqueLogoFunction _Instance {
				get {
					// Created lazily on first use. Later calls return the same object, so attached
					// handlers persist for the life of the process.
					if (instance == null)  instance = new UniqueLogoFunction();
					return instance;
				}
			}
						
			#region Implementation of ICodeAttachable

			private Dictionary<String, String> userProperties;
			
			///<summary>Gets a Dictionary that can be used to store user-defined properties.</summary> 
			///<value>Dictionary containing the user-defined properties</value>
			public Dictionary<String, String> UserProperties {
				get {
					// Created on first read, so callers always get a dictionary and never null.
					if (userProperties == null)  { Dictionary<String, String> temp = new Dictionary<String, String>();  userProperties = temp; }
					return userProperties;
				}
			}
			
			private String documentation;
			
			///<summary>Gets a String that can be used to document the feature.</summary> 
			///<value>A string documenting the feature</value>
			public String Documentation {
				get {
					// Documentation is never null; an unset value reads as an empty string.
					if (documentation == null)  { documentation = ""; }
					return documentation;
				}
			}
			
			#endregion
			
			///<summary>Delegate for attaching code to the UniqueLogo function.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Triggered before the original code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers run ahead of the script. They can set result or in/out values
				// that the original then sees.
				add { base.AddEventHandler(value, AttachType.Before);  }
				// Removal takes no attach type, so the same handler is removed whichever event it
				// was added through.
				remove { base.RemoveEventHandler(value); }
			}
			
			///<summary>Triggered after the original code has finished.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				// Handlers only reach this point through the two events above, which accept only
				// this delegate type, so the cast holds.
				var _handler = (InvokeEventHandler)handler;
				// A fresh args object is built for each handler call, so its cached values reflect
				// the Argument state at that handler's turn.
				_handler(this, new InvokeEventArgs(args, returnValue));
			}
			
			///<summary>Invokes the UniqueLogo function.  This version of the function takes the parameters as a comma-delimited list.</summary>
			public Boolean Invoke(FieldReadOnly<String> IBusObjKey, FieldReadOnly<String> IAttachmentId, FieldReadOnly<String> IFileName, FieldReadOnly<String> IFilePath) {
				// Five slots: the return value first, then the four parameters in declaration
				// order. The script binds them by position, so reordering these assignments
				// changes which value goes where.
				var arguments = new Argument[5];
				// Starts as false, so the caller sees false unless the script or a handler sets
				// the result.
				Field<Boolean> RReturn = false;
				var returnValue = PrimitiveToArgument<Boolean>(RReturn);
				// The same Argument object is read back below after the call.
				arguments[0] = returnValue;
				
				arguments[1] = PrimitiveToArgument<String>(IBusObjKey);
				
				arguments[2] = PrimitiveToArgument<String>(IAttachmentId);
				
				arguments[3] = PrimitiveToArgument<String>(IFileName);
				
				arguments[4] = PrimitiveToArgument<String>(IFilePath);
				// The script fills arguments[0] with its result. Attached before/after handlers
				// run inside this call.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// An anchored field is bound to live script data and already holds the result.
				// Only an unanchored local needs the value copied out of the return slot.
				if (!RReturn.IsAnchored) RReturn.Value = (Boolean)arguments[0].Value;
				return RReturn;
				
			}
						
			///<summary>EventArgs that are passed to Attached Code</summary>
			public class InvokeEventArgs : FunctionEventArgs {
								
				/// <summary>
				/// These fields are a snapshot of the arguments when the args were created; the
				/// read-only properties below never refresh them.
				/// </summary>
				private Boolean _RReturn;
				
				private String _IBusObjKey;
				
				private String _IAttachmentId;
				
				private String _IFileName;
				
				private String _IFilePath;
				
				/// <summary>
				/// args here excludes the return slot: args[0] is IBusObjKey, whereas in Invoke the
				/// same value sits at arguments[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// A null return value converts to false is not guaranteed; Convert.ChangeType
					// on null to Boolean throws, so the script must always supply one.
					_RReturn = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_IBusObjKey = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_IAttachmentId = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_IFileName = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
					_IFilePath = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
				}
				
				///<summary>Gets or sets the result value.</summary>
				public virtual Boolean result {
					get { return this._RReturn; }
					set {
						this._RReturn = value;
						// Writing the shared Argument is what lets a handler override what Invoke
						// returns.
						_returnValue.Value = value;
					}
				}
				
				///<summary>Gets the current value of the inParam1 argument.</summary>
				public virtual String inParam1 {
					get { return this._IBusObjKey; }
				}
				
				///<summary>Gets the current value of the inParam2 argument.</summary>
				public virtual String inParam2 {
					get { return this._IAttachmentId; }
				}
				
				///<summary>Gets the current value of the inParam3 argument.</summary>
				public virtual String inParam3 {
					get { return this._IFileName; }
				}
				
				///<summary>Gets the current value of the inParam4 argument.</summary>
				public virtual String inParam4 {
					get { return this._IFilePath; }
				}
			}
		}
				
		///<summary>The AddCheckFormat Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.AddCheckFormat is called.</summary>
		public class AddCheckFormatFunction : FunctionBase {
						
			private static AddCheckFormatFunction instance;
			
			private AddCheckFormatFunction() {}
			
			/// <summary>
			/// Resolved by name each time; see the same lookup in UniqueLogoFunction.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["AddCheckFormat"]; }
			}
			
			[CLSCompliant(false)]
			public static AddCheckFormatFunction _Instance {
				get {
					// Same lazy single instance as the other wrappers; handlers attach to this one
					// object.
					if (instance == null)  instance = new AddCheckFormatFunction();
					return instance;
				}
			}
						
			#region Implementation of ICodeAttachable

			private Dictionary<String, String> userProperties;
			
			///<summary>Gets a Dictionary that can be used to store user-defined properties.</summary> 
			///<value>Dictionary containing the user-defined properties</value>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null)  { Dictionary<String, String> temp = new Dictionary<String, String>();  userProperties = temp; }
					return userProperties;
				}
			}
			
			private String documentation;
			
			///<summary>Gets a String that can be used to document the feature.</summary> 
			///<value>A string documenting the feature</value>
			public String Documentation {
				get {
					if (documentation == null)  { documentation = ""; }
					return documentation;
				}
			}
			
			#endregion
			
			///<summary>Delegate for attaching code to the AddCheckFormat function.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Triggered before the original code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers with the base as a before-handler; the base decides when handlers fire
				// relative to the script.
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			///<summary>Triggered after the original code has finished.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Each handler receives its own args object built from the shared Argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args, returnValue));
			}
			
			///<summary>Invokes the AddCheckFormat function.  This version of the function takes the parameters as a comma-delimited list.</summary>
			public Int16 Invoke(FieldReadOnly<String> IFilePath, FieldReadOnly<String> IBusObjKey, FieldReadOnly<Int16> ISerie) {
				// Four slots: the return value, then IFilePath, IBusObjKey and ISerie. Order must
				// match the script's parameter list.
				var arguments = new Argument[4];
				// Zero is the result the caller sees if nothing assigns one.
				Field<Int16> RReturn = (Int16)0;
				var returnValue = PrimitiveToArgument<Int16>(RReturn);
				arguments[0] = returnValue;
				
				arguments[1] = PrimitiveToArgument<String>(IFilePath);
				
				arguments[2] = PrimitiveToArgument<String>(IBusObjKey);
				
				arguments[3] = PrimitiveToArgument<Int16>(ISerie);
				// Runs the script together with any attached handlers.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// Copies the result out only for an unanchored field; an anchored one is already
				// bound to the script value.
				if (!RReturn.IsAnchored) RReturn.Value = (Int16)arguments[0].Value;
				return RReturn;
				
			}
						
			///<summary>EventArgs that are passed to Attached Code</summary>
			public class InvokeEventArgs : FunctionEventArgs {
								
				private Int16 _RReturn;
				
				private String _IFilePath;
				
				private String _IBusObjKey;
				
				private Int16 _ISerie;
				
				/// <summary>
				/// Indexes are one lower than in Invoke: args[2] here is ISerie, which Invoke put
				/// at arguments[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_IFilePath = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_IBusObjKey = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					// Throws if the script slot holds a value outside the Int16 range or one that
					// is not numeric.
					_ISerie = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				}
				
				///<summary>Gets or sets the result value.</summary>
				public virtual Int16 result {
					get { return this._RReturn; }
					set {
						// Updates the cache and the shared Argument together so the getter and the
						// caller agree.
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				///<summary>Gets the current value of the inParam1 argument.</summary>
				public virtual String inParam1 {
					get { return this._IFilePath; }
				}
				
				///<summary>Gets the current value of the inParam2 argument.</summary>
				public virtual String inParam2 {
					get { return this._IBusObjKey; }
				}
				
				///<summary>Gets the current value of the inParam3 argument.</summary>
				public virtual Int16 inParam3 {
					get { return this._ISerie; }
				}
			}
		}
				
		///<summary>The BroadcastAttachmentToTargetCompany Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.BroadcastAttachmentToTargetCompany is called.</summary>
		public class BroadcastAttachmentToTargetCompanyFunction : FunctionBase {
						
			private static BroadcastAttachmentToTargetCompanyFunction instance;
			
			private BroadcastAttachmentToTargetCompanyFunction() {}
			
			protected override Script WrappedScript {
				// Same name-based lookup as the other wrappers.
				get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastAttachmentToTargetCompany"]; }
			}
			
			[CLSCompliant(false)]
			public static BroadcastAttachmentToTargetCompanyFunction _Instance {
				get {
					// Lazy single instance.
					if (instance == null)  instance = new BroadcastAttachmentToTargetCompanyFunction();
					return instance;
				}
			}
						
			#region Implementation of ICodeAttachable

			private Dictionary<String, String> userProperties;
			
			///<summary>Gets a Dictionary that can be used to store user-defined properties.</summary> 
			///<value>Dictionary containing the user-defined properties</value>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null)  { Dictionary<String, String> temp = new Dictionary<String, String>();  userProperties = temp; }
					return userProperties;
				}
			}
			
			private String documentation;
			
			///<summary>Gets a String that can be used to document the feature.</summary> 
			///<value>A string documenting the feature</value>
			public String Documentation {
				get {
					if (documentation == null)  { documentation = ""; }
					return documentation;
				}
			}
			
			#endregion
			
			///<summary>Delegate for attaching code to the BroadcastAttachmentToTargetCompany function.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Triggered before the original code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			///<summary>Triggered after the original code has finished.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args, returnValue));
			}
			
			///<summary>Invokes the BroadcastAttachmentToTargetCompany function.  This version of the function takes the parameters as a comma-delimited list.</summary>
			public Int16 Invoke(FieldReadOnly<String> IBusObjKey, FieldReadOnly<String> IAttachmentId, FieldReadOnly<String> IFileName, FieldReadOnly<String> ITargetDbName) {
				// Five slots: the result, then key, attachment id, file name and target database
				// name, in that order.
				var arguments = new Argument[5];
				// Defaults to zero when the script leaves the result unset.
				Field<Int16> RReturn = (Int16)0;
				var returnValue = PrimitiveToArgument<Int16>(RReturn);
				arguments[0] = returnValue;
				
				arguments[1] = PrimitiveToArgument<String>(IBusObjKey);
				
				arguments[2] = PrimitiveToArgument<String>(IAttachmentId);
				
				arguments[3] = PrimitiveToArgument<String>(IFileName);
				
				arguments[4] = PrimitiveToArgument<String>(ITargetDbName);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// Reads the script's result back unless the field is anchored.
				if (!RReturn.IsAnchored) RReturn.Value = (Int16)arguments[0].Value;
				return RReturn;
				
			}
						
			///<summary>EventArgs that are passed to Attached Code</summary>
			public class InvokeEventArgs : FunctionEventArgs {
								
				private Int16 _RReturn;
				
				private String _IBusObjKey;
				
				private String _IAttachmentId;
				
				private String _IFileName;
				
				private String _ITargetDbName;
				
				/// <summary>
				/// args[3] is ITargetDbName here but arguments[4] in Invoke, because the return
				/// slot is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_IBusObjKey = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_IAttachmentId = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_IFileName = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
					_ITargetDbName = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
				}
				
				///<summary>Gets or sets the result value.</summary>
				public virtual Int16 result {
					get { return this._RReturn; }
					set {
						// Keeps the cached result and the returned Argument equal.
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				///<summary>Gets the current value of the inParam1 argument.</summary>
				public virtual String inParam1 {
					get { return this._IBusObjKey; }
				}
				
				///<summary>Gets the current value of the inParam2 argument.</summary>
				public virtual String inParam2 {
					get { return this._IAttachmentId; }
				}
				
				///<summary>Gets the current value of the inParam3 argument.</summary>
				public virtual String inParam3 {
					get { return this._IFileName; }
				}
				
				///<summary>Gets the current value of the inParam4 argument.</summary>
				public virtual String inParam4 {
					get { return this._ITargetDbName; }
				}
			}
		}
				
		///<summary>The BroadcastLogoFromMasterCompany Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.BroadcastLogoFromMasterCompany is called.</summary>
		public class BroadcastLogoFromMasterCompanyFunction : FunctionBase {
						
			private static BroadcastLogoFromMasterCompanyFunction instance;
			
			private BroadcastLogoFromMasterCompanyFunction() {}
			
			protected override Script WrappedScript {
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastLogoFromMasterCompany"]; }
			}
			
			[CLSCompliant(false)]
			public static BroadcastLogoFromMasterCompanyFunction _Instance {
				get {
					// Lazy single instance shared by all callers.
					if (instance == null)  instance = new BroadcastLogoFromMasterCompanyFunction();
					return instance;
				}
			}
						
			#region Implementation of ICodeAttachable

			private Dictionary<String, String> userProperties;
			
			///<summary>Gets a Dictionary that can be used to store user-defined properties.</summary> 
			///<value>Dictionary containing the user-defined properties</value>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null)  { Dictionary<String, String> temp = new Dictionary<String, String>();  userProperties = temp; }
					return userProperties;
				}
			}
			
			private String documentation;
			
			///<summary>Gets a String that can be used to document the feature.</summary> 
			///<value>A string documenting the feature</value>
			public String Documentation {
				get {
					if (documentation == null)  { documentation = ""; }
					return documentation;
				}
			}
			
			#endregion
			
			///<summary>Delegate for attaching code to the BroadcastLogoFromMasterCompany function.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Triggered before the original code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			///<summary>Triggered after the original code has finished.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args, returnValue));
			}
			
			///<summary>Invokes the BroadcastLogoFromMasterCompany function.  This version of the function takes the parameters as a comma-delimited list.</summary>
			public Int16 Invoke(FieldReadOnly<String> IBusObjKey, FieldReadOnly<String> IAttachmentId, FieldReadOnly<String> ISourceCompanyDb, FieldReadOnly<Int16> ISourceCompanyId) {
				// Five slots: the result, then key, attachment id, source database and source
				// company id.
				var arguments = new Argument[5];
				// Zero unless the script or a handler assigns a result.
				Field<Int16> RReturn = (Int16)0;
				var returnValue = PrimitiveToArgument<Int16>(RReturn);
				arguments[0] = returnValue;
				
				arguments[1] = PrimitiveToArgument<String>(IBusObjKey);
				
				arguments[2] = PrimitiveToArgument<String>(IAttachmentId);
				
				arguments[3] = PrimitiveToArgument<String>(ISourceCompanyDb);
				
				arguments[4] = PrimitiveToArgument<Int16>(ISourceCompanyId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// Copies the result for an unanchored field only.
				if (!RReturn.IsAnchored) RReturn.Value = (Int16)arguments[0].Value;
				return RReturn;
				
			}
						
			///<summary>EventArgs that are passed to Attached Code</summary>
			public class InvokeEventArgs : FunctionEventArgs {
								
				private Int16 _RReturn;
				
				private String _IBusObjKey;
				
				private String _IAttachmentId;
				
				private String _ISourceCompanyDb;
				
				private Int16 _ISourceCompanyId;
				
				/// <summary>
				/// Parameter indexes start at 0 here, one lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_IBusObjKey = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_IAttachmentId = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_ISourceCompanyDb = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
					// The company id must convert to Int16; a null or out-of-range value throws
					// here, before any handler runs.
					_ISourceCompanyId = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}
				
				///<summary>Gets or sets the result value.</summary>
				public virtual Int16 result {
					get { return this._RReturn; }
					set {
						// Writing the shared Argument lets a handler replace the value Invoke
						// returns.
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				///<summary>Gets the current value of the inParam1 argument.</summary>
				public virtual String inParam1 {
					get { return this._IBusObjKey; }
				}
				
				///<summary>Gets the current value of the inParam2 argument.</summary>
				public virtual String inParam2 {
					get { return this._IAttachmentId; }
				}
				
				///<summary>Gets the current value of the inParam3 argument.</summary>
				public virtual String inParam3 {
					get { return this._ISourceCompanyDb; }
				}
				
				///<summary>Gets the current value of the inParam4 argument.</summary>
				public virtual Int16 inParam4 {
					get { return this._ISourceCompanyId; }
				}
			}
		}
				
		///<summary>The BroadcastLogoToTargetCompany Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.BroadcastLogoToTargetCompany is called.</summary>
		public class BroadcastLogoToTargetCompanyFunction : FunctionBase {
						
			private static BroadcastLogoToTargetCompanyFunction instance;
			
			private BroadcastLogoToTargetCompanyFunction() {}
			
			protected override Script WrappedScript {
				// Name-based lookup, as in the other wrappers.
				get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["BroadcastLogoToTargetCompany"]; }
			}
			
			[CLSCompliant(false)]
			public static BroadcastLogoToTargetCompanyFunction _Instance {
				get {
					// Lazy single instance.
					if (instance == null)  instance = new BroadcastLogoToTargetCompanyFunction();
					return instance;
				}
			}
						
			#region Implementation of ICodeAttachable

			private Dictionary<String, String> userProperties;
			
			///<summary>Gets a Dictionary that can be used to store user-defined properties.</summary> 
			///<value>Dictionary containing the user-defined properties</value>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null)  { Dictionary<String, String> temp = new Dictionary<String, String>();  userProperties = temp; }
					return userProperties;
				}
			}
			
			private String documentation;
			
			///<summary>Gets a String that can be used to document the feature.</summary> 
			///<value>A string documenting the feature</value>
			public String Documentation {
				get {
					if (documentation == null)  { documentation = ""; }
					return documentation;
				}
			}
			
			#endregion
			
			///<summary>Delegate for attaching code to the BroadcastLogoToTargetCompany function.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Triggered before the original code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			///<summary>Triggered after the original code has finished.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args, returnValue));
			}
			
			///<summary>Invokes the BroadcastLogoToTargetCompany function.  This version of the function takes the parameters as a comma-delimited list.</summary>
			public Int16 Invoke(FieldReadOnly<String> IBusObjKey, FieldReadOnly<String> IAttachmentId, FieldReadOnly<String> ITargetCompanyDb, FieldReadOnly<Int16> ITargetCompanyId) {
				// Five slots: the result, then key, attachment id, target database and target
				// company id.
				var arguments = new Argument[5];
				// Zero is returned if nothing sets the result.
				Field<Int16> RReturn = (Int16)0;
				var returnValue = PrimitiveToArgument<Int16>(RReturn);
				arguments[0] = returnValue;
				
				arguments[1] = PrimitiveToArgument<String>(IBusObjKey);
				
				arguments[2] = PrimitiveToArgument<String>(IAttachmentId);
				
				arguments[3] = PrimitiveToArgument<String>(ITargetCompanyDb);
				
				arguments[4] = PrimitiveToArgument<Int16>(ITargetCompanyId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// Copies the result back only when the field is not anchored.
				if (!RReturn.IsAnchored) RReturn.Value = (Int16)arguments[0].Value;
				return RReturn;
				
			}
						
			///<summary>EventArgs that are passed to Attached Code</summary>
			public class InvokeEventArgs : FunctionEventArgs {
								
				private Int16 _RReturn;
				
				private String _IBusObjKey;
				
				private String _IAttachmentId;
				
				private String _ITargetCompanyDb;
				
				private Int16 _ITargetCompanyId;
				
				/// <summary>
				/// args[3] is the target company id here; in Invoke it sat at arguments[4].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_IBusObjKey = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_IAttachmentId = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
					_ITargetCompanyDb = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
					// Throws if the value cannot become an Int16.
					_ITargetCompanyId = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}
				
				///<summary>Gets or sets the result value.</summary>
				public virtual Int16 result {
					get { return this._RReturn; }
					set {
						// Updates the cache and the shared Argument together.
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				///<summary>Gets the current value of the inParam1 argument.</summary>
				public virtual String inParam1 {
					get { return this._IBusObjKey; }
				}
				
				///<summary>Gets the current value of the inParam2 argument.</summary>
				public virtual String inParam2 {
					get { return this._IAttachmentId; }
				}
				
				///<summary>Gets the current value of the inParam3 argument.</summary>
				public virtual String inParam3 {
					get { return this._ITargetCompanyDb; }
				}
				
				///<summary>Gets the current value of the inParam4 argument.</summary>
				public virtual Int16 inParam4 {
					get { return this._ITargetCompanyId; }
				}
			}
		}
				
		///<summary>The CheckFormatExists Function.  This function can be attached to, and will execute whenever ME_CheckFormatLib.CheckFormatExists is called.</summary>
		public partial class CheckFormatExistsFunction : FunctionBase {
						
			/// <summary>
			/// Single instance, like the other wrappers.
			/// </summary>
			private static CheckFormatExistsFunction instance;
			
			/// <summary>
			/// A private constructor keeps handler registration on the one shared instance.
			/// </summary>
			private CheckFormatExistsFunction() {}

			/// <summary>
			/// Backing fields declared here; any accessors that use them must keep the
			/// null-on-first-read pattern of the other wrappers.
			/// </summary>
			private Dictionary<String, String> userProperties;
			
			private String documentation;

			///<summary>Triggered before the original code is executed.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers can change inputs or the result ahead of the script.
				add { base.AddEventHandler(value, AttachType.Before);  }
				remove { base.RemoveEventHandler(value); }
			}
			
			///<summary>Triggered after the original code has finished.</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// After-handlers see the script's result and may override it.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
		}
	}
}
