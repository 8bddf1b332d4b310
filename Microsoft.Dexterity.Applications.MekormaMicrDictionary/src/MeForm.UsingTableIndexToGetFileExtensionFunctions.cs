/*
 * Exposes the functions of the dictionary form "ME" to .NET code as nested classes of MeForm, one
 * class per function, each built on FunctionBase. A caller gets a wrapper through its static
 * _Instance and calls Invoke. Invoke packs the return slot and each parameter into an Argument
 * array, runs the script that WrappedScript finds by name, then copies updated values back into
 * the caller's fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * reached through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs whose
 * setters write back into those arguments. Plain-type Invoke overloads turn their values into
 * fields and hand off to the field-based overload.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	[OriginalName("ME")]
	public partial class MeForm : FormProxy, System.IDisposable {
		
		public partial class UsingTableIndexFunction : FunctionBase {
			
			/// <summary>
			/// Plain-type entry point for the index function. Each string becomes a read-only field
			/// and the optional connection becomes a read-write field, and the field-based Invoke
			/// makes the script call. When the caller passes no connection (HasValue is false), a
			/// null field is sent rather than a field holding zero.
			/// </summary>
			public bool Invoke(string IDbName, string ITableName, string IKeyName, string IKeyFields, [System.Runtime.InteropServices.Optional()] ref Nullable<int> IoConnection) {
				FieldReadOnly<string> lIDbName = ((FieldReadOnly<string>)(IDbName));
				FieldReadOnly<string> lITableName = ((FieldReadOnly<string>)(ITableName));
				FieldReadOnly<string> lIKeyName = ((FieldReadOnly<string>)(IKeyName));
				FieldReadOnly<string> lIKeyFields = ((FieldReadOnly<string>)(IKeyFields));
				Field<int> lIoConnection;
                // Leaving lIoConnection null when no value came in keeps an omitted connection
                // distinct from a supplied connection of 0.
                if (IoConnection.HasValue) 
                   lIoConnection = ((Field<int>)(IoConnection.GetValueOrDefault()));
                else
                   lIoConnection = null;
                // The Field-based overload may replace lIoConnection through the ref, so the write-back below
                // must read lIoConnection only after this call returns.
                var result = Invoke(lIDbName, lITableName, lIKeyName, lIKeyFields, ref lIoConnection);
                // Assigns whatever the field holds after the call back to the caller's nullable,
                // so a value changed by the script reaches the caller through the ref.
                IoConnection = lIoConnection;
				return result;
			}
			
			/// <summary>
			/// Typed view given to before and after handlers. The constructor reads the parameters
			/// from args starting at index 0 and takes the return value separately from
			/// returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				private string _IDbName;
				
				private string _ITableName;
				
				private string _IKeyName;
				
				private string _IKeyFields;
				
				/// <summary>
				/// Snapshot of the in/out connection, read from args[4]; it is the only parameter
				/// that a handler can change here.
				/// </summary>
				private int _IoConnection;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns each raw Value into the declared type. For value
					// types such as bool or int, a null Value throws InvalidCastException, while
					// the string fields simply take null.
					_RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_IKeyName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_IKeyFields = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_IoConnection = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				}
				
				/// <summary>
				/// Setting result updates both the cached copy and the shared return Argument, so a
				/// handler can change the value the call reports.
				/// </summary>
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The in parameters are exposed read-only and only return the value cached at
				/// construction. A handler cannot alter them through this class.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._IDbName;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._ITableName;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IKeyName;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IKeyFields;
					}
				}
				
				/// <summary>
				/// The setter writes to slot 4 of the shared arguments as well as the cached field,
				/// so a handler's new connection flows into the call's argument list.
				/// </summary>
				public virtual int inoutOptionalParam5 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						_arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for QA_GetCheckPath, which takes no parameters and returns a string. The
		/// constructor is private, so callers reach it only through _Instance.
		/// </summary>
		public class QaGetCheckPathFunction : FunctionBase {
			
			/// <summary>
			/// Holds the single wrapper in a static field, so every caller gets the same object and
			/// therefore the same event subscriptions and UserProperties.
			/// </summary>
			private static QaGetCheckPathFunction instance;
			
			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal uses the same
			/// base call as the after event and passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private QaGetCheckPathFunction() {
			}
			
			/// <summary>
			/// The script is resolved from root.Dictionary on every access by form name and
			/// function name, and nothing is cached.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["QA_GetCheckPath"];
				}
			}
			
			[CLSCompliant(false)]
			public static QaGetCheckPathFunction _Instance {
				get {
                        if (instance == null){
                            instance = new QaGetCheckPathFunction();
                        }
						return instance;
				}
			}
			
			/// <summary>
			/// Per-wrapper string dictionary created on first read. Because the wrapper is a
			/// singleton, all code using this function shares one dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: an unset documentation field is replaced by an empty string on
			/// first read, and nothing in this class assigns it otherwise.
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
			/// Called by the base class with a registered handler. The cast relies on the handler
			/// being an InvokeEventHandler, which is the only type the add accessors above accept.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 of the argument array is the return value. It starts as a field holding null,
			/// and the script fills it in.
			/// </summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [1];
				Field<string> returnValue = ((string)(null));
				_arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(_arguments);
				// After the script runs, the return text is copied out of slot 0 only when the
				// field is not anchored; for an anchored field the copy is skipped.
				if ((returnValue.IsAnchored == false)) {
					((FieldReadWrite<string>)(returnValue)).Value = ((string)(_arguments[0].Value));
				}
				// The Field<string> is converted implicitly to string on return.
				return returnValue;
			}
			
			/// <summary>
			/// Handler view holding only a result: the function has no parameters, so nothing is
			/// read from args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RReturn;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Signature that every before and after handler of this function must match. The
			/// sender is the wrapper itself, because FireInvokeEvent passes this.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same shape as the check-path wrapper, bound to QA_GetPDFPath; it also takes no
		/// parameters and returns a string.
		/// </summary>
		public class QaGetPdfPathFunction : FunctionBase {
			
			private static QaGetPdfPathFunction instance;
			
			private Dictionary<string, string> userProperties;

			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private QaGetPdfPathFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script name uses "PDF" while the class name uses "Pdf". The lookup uses
					// the string exactly as written here.
					return root.Dictionary.Forms["ME"].Functions["QA_GetPDFPath"];
				}
			}
			
			[CLSCompliant(false)]
			public static QaGetPdfPathFunction _Instance {
				get {
                        if (instance == null){
                            instance = new QaGetPdfPathFunction();
                        }
						return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
					}
					return userProperties;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Return-only call: a one-element argument array, the script invocation, then slot 0
			/// copied back unless the field is anchored.
			/// </summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [1];
				Field<string> returnValue = ((string)(null));
				_arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(_arguments);
				if ((returnValue.IsAnchored == false)) {
					((FieldReadWrite<string>)(returnValue)).Value = ((string)(_arguments[0].Value));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RReturn;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// A null script result becomes a null string here rather than throwing,
					// because the target type is a reference type.
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for QA_GetReportNameAndPath. It returns a string and takes two optional
		/// read-only inputs, a short IType and a bool IIncrement.
		/// </summary>
		public class QaGetReportNameAndPathFunction : FunctionBase {
			
			private static QaGetReportNameAndPathFunction instance;
			
			private Dictionary<string, string> userProperties;

			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private QaGetReportNameAndPathFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["QA_GetReportNameAndPath"];
				}
			}
			
			[CLSCompliant(false)]
			public static QaGetReportNameAndPathFunction _Instance {
				get {
                        if (instance == null){
                            instance = new QaGetReportNameAndPathFunction();
                        }
						return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
					}
					return userProperties;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The argument layout is [return, IType, IIncrement]. Both parameters carry the
			/// Optional attribute, so a caller may omit them, and their default values are then
			/// passed to PrimitiveToArgument.
			/// </summary>
			public string Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<short> IType, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> IIncrement) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [3];
				Field<string> returnValue = ((string)(null));
				_arguments[0] = PrimitiveToArgument(returnValue);
				_arguments[1] = PrimitiveToArgument(IType);
				_arguments[2] = PrimitiveToArgument(IIncrement);
				WrappedScript.Invoke(_arguments);
				// Only the return slot is copied back. The two parameters are inputs, and slots 1
				// and 2 are not read after the call.
				if ((returnValue.IsAnchored == false)) {
					((FieldReadWrite<string>)(returnValue)).Value = ((string)(_arguments[0].Value));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RReturn;
				
				private short _IType;
				
				private bool _IIncrement;
				
				/// <summary>
				/// Parameter indexes here are one lower than in Invoke. For example, Invoke places
				/// IType at _arguments[1], while this constructor reads it from args[0], with the
				/// return value taken from returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_IType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_IIncrement = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual string result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only: a handler can inspect the report type and increment flag but cannot
				/// change them through this class.
				/// </summary>
				public virtual short inOptionalParam1 {
					get {
						return this._IType;
					}
				}
				
				public virtual bool inOptionalParam2 {
					get {
						return this._IIncrement;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for QA_GetReportPath, with the same return-only layout as the check-path and
		/// PDF-path wrappers.
		/// </summary>
		public class QaGetReportPathFunction : FunctionBase {
			
			private static QaGetReportPathFunction instance;
			
			private Dictionary<string, string> userProperties;

			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private QaGetReportPathFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["QA_GetReportPath"];
				}
			}
			
			[CLSCompliant(false)]
			public static QaGetReportPathFunction _Instance {
				get {
                        if (instance == null){
                            instance = new QaGetReportPathFunction();
                        }
						return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
					}
					return userProperties;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// One slot holds the return string. The script writes it, and the unanchored field
			/// takes that value before it is converted to string on return.
			/// </summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [1];
				Field<string> returnValue = ((string)(null));
				_arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(_arguments);
				if ((returnValue.IsAnchored == false)) {
					((FieldReadWrite<string>)(returnValue)).Value = ((string)(_arguments[0].Value));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RReturn;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for GetBuild, which takes no parameters and returns a short.
		/// </summary>
		public class GetBuildFunction : FunctionBase {
			
			private static GetBuildFunction instance;
			
			private Dictionary<string, string> userProperties;

			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetBuildFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["GetBuild"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBuildFunction _Instance {
				get {
                        if (instance == null){
                            instance = new GetBuildFunction();
                        }
						return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
					}
					return userProperties;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [1];
				// The return field starts at 0 rather than null because short is a value type.
				Field<short> returnValue = ((short)(0));
				_arguments[0] = PrimitiveToArgument(returnValue);
				WrappedScript.Invoke(_arguments);
				// The copy-back is an unboxing cast, so slot 0 must hold a boxed short; a value
				// boxed as any other numeric type would throw InvalidCastException.
				if ((returnValue.IsAnchored == false)) {
					((FieldReadWrite<short>)(returnValue)).Value = ((short)(_arguments[0].Value));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RReturn;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Unlike the cast in Invoke, ChangeType accepts any convertible numeric value:
					// a boxed int 5 becomes short 5, while 40000 throws OverflowException because
					// it exceeds 32767.
					_RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				public virtual short result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Table_RemoveRecords. It takes a database name, a source table, in/out where
		/// conditions and an in/out connection, and returns an int.
		/// </summary>
		public class TableRemoveRecordsFunction : FunctionBase {
			
			private static TableRemoveRecordsFunction instance;
			
			private Dictionary<string, string> userProperties;

			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private TableRemoveRecordsFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_RemoveRecords"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableRemoveRecordsFunction _Instance {
				get {
                        if (instance == null){
                            instance = new TableRemoveRecordsFunction();
                        }
						return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
					}
					return userProperties;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The argument layout is [return, IDbName, ISourceTable, IoWhereConditions,
			/// IoConnection]. The two in/out fields are passed by ref so the plain-type overload
			/// can read their contents after the call.
			/// </summary>
			public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ISourceTable, ref Field<string> IoWhereConditions, ref Field<int> IoConnection) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument [5];
				Field<int> returnValue = ((int)(0));
				_arguments[0] = PrimitiveToArgument(returnValue);
				_arguments[1] = PrimitiveToArgument(IDbName);
				_arguments[2] = PrimitiveToArgument(ISourceTable);
				_arguments[3] = PrimitiveToArgument(IoWhereConditions);
				_arguments[4] = PrimitiveToArgument(IoConnection);
				WrappedScript.Invoke(_arguments);
				// Each in/out slot is copied back separately, in the order connection, where
				// conditions, return value. An anchored field skips only its own copy, and the
				// others still update.
				if ((IoConnection.IsAnchored == false)) {
					((FieldReadWrite<int>)(IoConnection)).Value = ((int)(_arguments[4].Value));
				}
				if ((IoWhereConditions.IsAnchored == false)) {
					((FieldReadWrite<string>)(IoWhereConditions)).Value = ((string)(_arguments[3].Value));
				}
				if ((returnValue.IsAnchored == false)) {
					((FieldReadWrite<int>)(returnValue)).Value = ((int)(_arguments[0].Value));
				}
				return returnValue;
			}
			
			/// <summary>
			/// Plain-type overload: it wraps the values in fields, calls the field overload, then
			/// assigns the fields back to the ref parameters. For example, if IoConnection goes in
			/// as 0 and the script leaves 12 in slot 4, the caller's variable reads 12 afterwards.
			/// </summary>
			public int Invoke(string IDbName, string ISourceTable, ref string IoWhereConditions, ref int IoConnection) {
				FieldReadOnly<string> lIDbName = ((FieldReadOnly<string>)(IDbName));
				FieldReadOnly<string> lISourceTable = ((FieldReadOnly<string>)(ISourceTable));
				Field<string> lIoWhereConditions = ((Field<string>)(IoWhereConditions));
				Field<int> lIoConnection = ((Field<int>)(IoConnection));
				var result = Invoke(lIDbName, lISourceTable, ref lIoWhereConditions, ref lIoConnection);
				// These assignments must follow the inner call; placed before it, they would hand
				// the caller back its own input values.
				IoWhereConditions = lIoWhereConditions;
				IoConnection = lIoConnection;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private int _RReturn;
				
				private string _IDbName;
				
				private string _ISourceTable;
				
				private string _IoWhereConditions;
				
				private int _IoConnection;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The int result comes from returnValue, while the parameters are read from
					// args with indexes one lower than in Invoke. The where conditions sit at
					// args[2] and the connection at args[3], whereas Invoke placed them at 3 and
					// 4.
					_RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					_IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_ISourceTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_IoWhereConditions = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_IoConnection = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				}
				
				public virtual int result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._IDbName;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._ISourceTable;
					}
				}
				
				/// <summary>
				/// The setter writes args slot 2, the same slot the constructor read, so new text
				/// set by a handler goes into the shared argument.
				/// </summary>
				public virtual string inoutParam3 {
					get {
						return this._IoWhereConditions;
					}
					set {
						this._IoWhereConditions = value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Same pattern for the connection at slot 3. Reading after a set returns the new
				/// value from the cached field.
				/// </summary>
				public virtual int inoutParam4 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						_arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetFileExtensionFunction : FunctionBase {
			
			/// <summary>
			/// Static slot for the single wrapper of this function, following the same pattern as
			/// the other wrappers.
			/// </summary>
			private static GetFileExtensionFunction instance;
			
			/// <summary>
			/// Backing field for a lazily created property dictionary, as in the other wrappers.
			/// </summary>
			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Before-handlers registered here go to the base class with AttachType.Before; removal
			/// passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
		}
	}
}
