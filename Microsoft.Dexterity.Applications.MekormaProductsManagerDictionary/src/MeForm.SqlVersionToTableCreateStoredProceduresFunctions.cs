/*
 * Wraps a set of named script functions on the "ME" form of a Dexterity dictionary so that .NET
 * code can call them and hook their calls. Each wrapper builds an Argument array whose slot 0
 * holds the return value and whose later slots hold the parameters in declaration order. It runs
 * the script found by name, then copies the out and inout values and the return value back into
 * the caller's fields, skipping any field that is anchored. Each wrapper is a lazily created
 * singleton. Before and after handlers get an InvokeEventArgs built from the parameter arguments,
 * with the return value passed to them separately.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	public partial class MeForm : FormProxy, IDisposable{
		public  partial class SqlVersionFunction : FunctionBase{
			/// <summary>
			/// Slot 0 is reserved for the string result, slot 1 carries OProductVersion and slot 2
			/// carries IoConnection; the script reads and writes through these same Argument
			/// objects, so the copy-back below reads the values after the call.
			/// </summary>
			public string Invoke([OptionalAttribute()] ref Field<decimal> OProductVersion, [OptionalAttribute()] ref Field<int> IoConnection){
				const int count = 3;
				Argument[] args = new Argument[count];
				Field<string> returnValue = (string)null;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(OProductVersion);
				args[2] = PrimitiveToArgument(IoConnection);
				WrappedScript.Invoke(args);
				// IoConnection is optional and can arrive as a null Field, so it is tested before
				// the copy-back; an anchored field is left untouched rather than overwritten from
				// the argument.
				if (IoConnection != null && !IoConnection.IsAnchored) {
					IoConnection.Value = (int)args[2].Value;
				}
				if (!OProductVersion.IsAnchored) {
					OProductVersion.Value = (decimal)args[1].Value;
				}
				if (!returnValue.IsAnchored) {
					returnValue.Value = (string)args[0].Value;
				}
				return returnValue;
			}
			/// <summary>
			/// Adapts plain nullable values to the Field overload: OProductVersion starts from a
			/// default decimal and is filled from the script, while an IoConnection without a value
			/// is passed as a null Field, so the copy-back at the IoConnection check is skipped.
			/// </summary>
			public string Invoke([OptionalAttribute()] out Nullable<decimal> OProductVersion, [OptionalAttribute()] ref Nullable<int> IoConnection){
				Field<decimal> _OProductVersion = default(decimal);
				Field<int> _IoConnection = IoConnection.HasValue ? (Field<int>)IoConnection.GetValueOrDefault() : null;
				string result = Invoke(ref _OProductVersion, ref _IoConnection);
				OProductVersion = (decimal)_OProductVersion;
				IoConnection = (int)_IoConnection;
				return result;
			}
			/// <summary>
			/// The index passed to args is one lower than the slot used in Invoke, because the
			/// return value arrives as its own argument; args[0] here is OProductVersion, which
			/// Invoke placed in slot 1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RReturn;
				private decimal _OProductVersion;
				private int _IoConnection;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_OProductVersion = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
					_IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
				/// <summary>
				/// Assigning through the setter updates both the cached copy and the underlying
				/// return Argument, so a handler's change reaches whatever reads that argument
				/// after the handler returns.
				/// </summary>
				public virtual string result {
					get { return _RReturn; }
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual decimal outOptionalParam1 {
					get { return _OProductVersion; }
					set {
						_OProductVersion = value;
						_arguments[0].Value = value;
					}
				}
				public virtual int inoutOptionalParam2 {
					get { return _IoConnection; }
					set {
						_IoConnection = value;
						_arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Table_ColumnSize script: Invoke sends a table name, a column name and an
		/// optional connection, and returns a short produced by the script.
		/// </summary>
		public  class TableColumnSizeFunction : FunctionBase{
			/// <summary>
			/// Holds the single shared wrapper; it stays null until _Instance is first read.
			/// </summary>
			private static TableColumnSizeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and handlers added to
			/// InvokeAfterOriginal use AttachType.After; removal goes through the same
			/// RemoveEventHandler call for both events.
			/// </summary>
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public  event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private TableColumnSizeFunction(): base() {
			}
			/// <summary>
			/// The script is looked up by form and function name on every access rather than being
			/// cached, so each Invoke resolves it anew.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_ColumnSize"];
				}
			}
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read; the private constructor leaves this property as the only way to get an
			/// instance.
			/// </summary>
			[CLSCompliant(false)]
			public static TableColumnSizeFunction _Instance {
				get {
					if (instance == null) {
						instance = new TableColumnSizeFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created as an empty dictionary on first read, so callers never receive null and the
			/// same dictionary is returned afterwards.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// No other member of this class assigns documentation, so this returns an empty
			/// string.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The base class passes the stored delegate as a plain Delegate; the cast requires it
			/// to be this class's InvokeEventHandler, and a handler of another type would throw
			/// InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slots are 0 for the short result, 1 for the table name, 2 for the column name and 3
			/// for the connection; the two read-only names are only sent to the script and never
			/// copied back.
			/// </summary>
			public short Invoke(FieldReadOnly<string> ITableName, FieldReadOnly<string> IColumnName, [OptionalAttribute()] ref Field<int> IoConnection){
				const int count = 4;
				Argument[] args = new Argument[count];
				Field<short> returnValue = (short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(ITableName);
				args[2] = PrimitiveToArgument(IColumnName);
				args[3] = PrimitiveToArgument(IoConnection);
				WrappedScript.Invoke(args);
				if (IoConnection != null && !IoConnection.IsAnchored) {
					IoConnection.Value = (int)args[3].Value;
				}
				if (!returnValue.IsAnchored) {
					returnValue.Value = (short)args[0].Value;
				}
				return returnValue;
			}
			/// <summary>
			/// The strings convert implicitly into Field&lt;string&gt; values; a null IoConnection
			/// stays a null Field, so the connection copy-back is skipped.
			/// </summary>
			public short Invoke(string ITableName, string IColumnName, [OptionalAttribute()] ref Nullable<int> IoConnection){
				Field<string> _ITableName = ITableName;
				Field<string> _IColumnName = IColumnName;
				Field<int> _IoConnection = IoConnection.HasValue ? (Field<int>)IoConnection.GetValueOrDefault() : null;
				short result = Invoke(_ITableName, _IColumnName, ref _IoConnection);
				IoConnection = (int)_IoConnection;
				return result;
			}
			/// <summary>
			/// The indices here are again one lower than in Invoke: args[0] is the table name from
			/// slot 1, and args[2] is the connection from slot 3.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RReturn;
				private string _ITableName;
				private string _IColumnName;
				private int _IoConnection;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_ITableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IColumnName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}
				public virtual short result {
					get { return _RReturn; }
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get { return _ITableName; }
				}
				public virtual string inParam2 {
					get { return _IColumnName; }
				}
				/// <summary>
				/// Only the connection and the result have setters, because they are the only
				/// values the wrapper copies back from the script; the two names are read-only.
				/// </summary>
				public virtual int inoutOptionalParam3 {
					get { return _IoConnection; }
					set {
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Table_Convert script; all nine parameters are inputs, so after the call only
		/// the short result is copied back.
		/// </summary>
		public  class TableConvertFunction : FunctionBase{
			private static TableConvertFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public  event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private TableConvertFunction(): base() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_Convert"];
				}
			}
			[CLSCompliant(false)]
			public static TableConvertFunction _Instance {
				get {
					if (instance == null) {
						instance = new TableConvertFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Ten slots are used: slot 0 for the result, then product id, database name, old table
			/// name, temporary old table name, new table name and the four optional callback values
			/// in slots 6 to 9.
			/// </summary>
			public short Invoke(FieldReadOnly<short> IProductId, FieldReadOnly<string> IDbName, FieldReadOnly<string> IOldTableName, FieldReadOnly<string> IOldTableNameTemp, FieldReadOnly<string> INewTableName, [OptionalAttribute()] FieldReadOnly<short> ICallProdId, [OptionalAttribute()] FieldReadOnly<string> ICallbackFormName, [OptionalAttribute()] FieldReadOnly<string> ICallbackProcedureName, [OptionalAttribute()] FieldReadOnly<int> ICallbackUserDefinedValue){
				const int count = 10;
				Argument[] args = new Argument[count];
				Field<short> returnValue = (short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IProductId);
				args[2] = PrimitiveToArgument(IDbName);
				args[3] = PrimitiveToArgument(IOldTableName);
				args[4] = PrimitiveToArgument(IOldTableNameTemp);
				args[5] = PrimitiveToArgument(INewTableName);
				args[6] = PrimitiveToArgument(ICallProdId);
				args[7] = PrimitiveToArgument(ICallbackFormName);
				args[8] = PrimitiveToArgument(ICallbackProcedureName);
				args[9] = PrimitiveToArgument(ICallbackUserDefinedValue);
				WrappedScript.Invoke(args);
				// Nothing but the result is read back, since every parameter is a FieldReadOnly
				// that the script cannot report a change to here.
				if (!returnValue.IsAnchored) {
					returnValue.Value = (short)args[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RResult;
				private short _IProductId;
				private string _IDbName;
				private string _IOldTableName;
				private string _IOldTableNameTemp;
				private string _INewTableName;
				private short _ICallProdId;
				private string _ICallbackFormName;
				private string _ICallbackProcedureName;
				private int _ICallbackUserDefinedValue;
				/// <summary>
				/// Each parameter is converted with Convert.ChangeType to its declared type; for
				/// example ICallProdId, placed in slot 6 by Invoke, is read here from args[5].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_RResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_IProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IOldTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IOldTableNameTemp = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_INewTableName = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_ICallProdId = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_ICallbackFormName = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_ICallbackProcedureName = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_ICallbackUserDefinedValue = (int)Convert.ChangeType(args[8].Value, typeof(int));
				}
				public virtual short result {
					get { return _RResult; }
					set {
						_RResult = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Every parameter accessor is getter only, matching Invoke, which never copies
				/// input values back; only result can be changed by a handler.
				/// </summary>
				public virtual short inParam1 {
					get { return _IProductId; }
				}
				public virtual string inParam2 {
					get { return _IDbName; }
				}
				public virtual string inParam3 {
					get { return _IOldTableName; }
				}
				public virtual string inParam4 {
					get { return _IOldTableNameTemp; }
				}
				public virtual string inParam5 {
					get { return _INewTableName; }
				}
				public virtual short inOptionalParam6 {
					get { return _ICallProdId; }
				}
				public virtual string inOptionalParam7 {
					get { return _ICallbackFormName; }
				}
				public virtual string inOptionalParam8 {
					get { return _ICallbackProcedureName; }
				}
				public virtual int inOptionalParam9 {
					get { return _ICallbackUserDefinedValue; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Table_CountRecords script, which takes a database name, a table name and a
		/// required connection, and returns an int.
		/// </summary>
		public  class TableCountRecordsFunction : FunctionBase{
			private static TableCountRecordsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public  event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private TableCountRecordsFunction(): base() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_CountRecords"];
				}
			}
			[CLSCompliant(false)]
			public static TableCountRecordsFunction _Instance {
				get {
					if (instance == null) {
						instance = new TableCountRecordsFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// IoConnection has no OptionalAttribute here, and it is copied back from slot 3
			/// whenever the field is not anchored.
			/// </summary>
			public int Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, ref Field<int> IoConnection){
				const int count = 4;
				Argument[] args = new Argument[count];
				Field<int> returnValue = 0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(ITableName);
				args[3] = PrimitiveToArgument(IoConnection);
				WrappedScript.Invoke(args);
				if (!IoConnection.IsAnchored) {
					IoConnection.Value = (int)args[3].Value;
				}
				if (!returnValue.IsAnchored) {
					returnValue.Value = (int)args[0].Value;
				}
				return returnValue;
			}
			/// <summary>
			/// Wraps the plain values in Field objects, calls the Field overload, and then assigns
			/// the possibly updated connection back through the ref parameter using the implicit
			/// conversion from Field&lt;int&gt;.
			/// </summary>
			public int Invoke(string IDbName, string ITableName, ref int IoConnection){
				Field<string> _IDbName = IDbName;
				Field<string> _ITableName = ITableName;
				Field<int> _IoConnection = IoConnection;
				int result = Invoke(_IDbName, _ITableName, ref _IoConnection);
				IoConnection = _IoConnection;
				return result;
			}
			/// <summary>
			/// The int result, the two names and the connection map to args indices 0, 1 and 2, one
			/// below their Invoke slots.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private int _RReturn;
				private string _IDbName;
				private string _ITableName;
				private int _IoConnection;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_RReturn = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}
				public virtual int result {
					get { return _RReturn; }
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get { return _IDbName; }
				}
				public virtual string inParam2 {
					get { return _ITableName; }
				}
				/// <summary>
				/// Writing this property stores the value in _arguments[2], the connection
				/// argument, so a handler can change the connection value that Invoke later copies
				/// back.
				/// </summary>
				public virtual int inoutParam3 {
					get { return _IoConnection; }
					set {
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Table_Create script, which takes a product id, a database name, a table name
		/// and an optional permission flag, and returns a short.
		/// </summary>
		public  class TableCreateFunction : FunctionBase{
			private static TableCreateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public  event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private TableCreateFunction(): base() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_Create"];
				}
			}
			[CLSCompliant(false)]
			public static TableCreateFunction _Instance {
				get {
					if (instance == null) {
						instance = new TableCreateFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler castHandler = (InvokeEventHandler) handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slots are 0 for the result, 1 for the product id, 2 for the database name, 3 for the
			/// table name and 4 for IGrantPermission; only the result is read back after the call.
			/// </summary>
			public short Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, [OptionalAttribute()] FieldReadOnly<bool> IGrantPermission){
				const int count = 5;
				Argument[] args = new Argument[count];
				Field<short> returnValue = (short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IProdId);
				args[2] = PrimitiveToArgument(IDbName);
				args[3] = PrimitiveToArgument(ITableName);
				args[4] = PrimitiveToArgument(IGrantPermission);
				WrappedScript.Invoke(args);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (short)args[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RReturn;
				private short _IProdId;
				private string _IDbName;
				private string _ITableName;
				private bool _IGrantPermission;
				/// <summary>
				/// IGrantPermission is converted to bool with Convert.ChangeType from args[3], the
				/// argument placed in slot 4 by Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ITableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IGrantPermission = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				public virtual short result {
					get { return _RReturn; }
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 {
					get { return _IProdId; }
				}
				public virtual string inParam2 {
					get { return _IDbName; }
				}
				public virtual string inParam3 {
					get { return _ITableName; }
				}
				/// <summary>
				/// Getter only, like the other inputs; a handler can change only result, which
				/// writes through to the return Argument.
				/// </summary>
				public virtual bool inOptionalParam4 {
					get { return _IGrantPermission; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public  partial class TableCreateStoredProceduresFunction : FunctionBase{
			/// <summary>
			/// Holds the shared wrapper for Table_CreateStoredProcedures; it is created on the
			/// first read of _Instance.
			/// </summary>
			private static TableCreateStoredProceduresFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Before and after handlers are registered in the same way as in the other wrappers,
			/// with the attach type chosen by the event used.
			/// </summary>
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public  event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private TableCreateStoredProceduresFunction(): base() {
			}
			/// <summary>
			/// Resolves the Table_CreateStoredProcedures function on the "ME" form by name each
			/// time the property is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_CreateStoredProcedures"];
				}
			}
			/// <summary>
			/// Lazily creates the wrapper and returns the same object on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static TableCreateStoredProceduresFunction _Instance {
				get {
					if (instance == null) {
						instance = new TableCreateStoredProceduresFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Returns the same dictionary on every read, creating an empty one first if none
			/// exists yet.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						userProperties = newUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Falls back to an empty string when documentation has not been set, so callers get a
			/// non-null value.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
		}
	}
}
