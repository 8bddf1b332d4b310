/*
 * Wraps functions of the BGE_Ctrl_SQL form so .NET code can call them and hook into their runs.
 * Each wrapper class finds its script by form and function name, offers one shared instance
 * through _Instance where that property is declared, and passes a call through a Bridge.Argument
 * array. In that array, slot 0 holds the return value and the later slots hold the parameters in
 * declaration order. After the script runs, the return value and any in/out value are read back
 * from the array. Before and after handlers receive an InvokeEventArgs whose args array begins
 * with the first parameter, with the return value passed to it separately.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
namespace Microsoft.Dexterity.Applications {
namespace MultiBatchManagementDictionary {
public partial class BgeCtrlSqlForm : FormProxy {
	
	public partial class DatabaseExistsFunction : FunctionBase {
		/// <summary>
		/// Holds the shared wrapper; it stays null until _Instance is first read.
		/// </summary>
		private static DatabaseExistsFunction instance;
		
		/// <summary>
		/// Private, so code outside the class gets an instance only through _Instance.
		/// </summary>
		private DatabaseExistsFunction() {
		}
		
		/// <summary>
		/// Looks up the script by form name and function name each time it is read, without caching
		/// it, so both strings must match the dictionary's names.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms[@"BGE_Ctrl_SQL"].Functions[@"DatabaseExists"];
			}
		}
		
		/// <summary>
		/// Creates the wrapper on the first read and returns that same object on every later read,
		/// so all callers share one object and its handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static DatabaseExistsFunction _Instance {
			get {
				if (instance == null)
					instance = new DatabaseExistsFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on the first read of UserProperties; no entries are added here.
		/// </summary>
		Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String> {
						};
				return userProperties;
			}
		}
		
		/// <summary>
		/// Documentation becomes an empty string the first time it is read while null, and keeps
		/// that value afterwards.
		/// </summary>
		String documentation;
		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes only the
		/// handler, with no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>
		/// Same as InvokeBeforeOriginal, but registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		/// <summary>
		/// Receives the handler as a plain Delegate and casts it back to InvokeEventHandler, which
		/// throws InvalidCastException for any other delegate type; each call builds a new
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
	}
	
	public partial class ColumnExistsFunction : FunctionBase {
		/// <summary>
		/// Signature for this function's before and after handlers; the sender is the wrapper that
		/// fires the event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Builds a fresh InvokeEventArgs for each handler, so a handler sees its own converted
		/// copy of the arguments.
		/// </summary>
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Uses five slots: 0 for the result, which starts as false; 1 to 3 for the database, table
		/// and column names; 4 for the connection value, which goes in and comes back out. After
		/// the script runs, slot 4 and slot 0 are copied back into their fields.
		/// </summary>
		public bool Invoke(FieldReadOnly<String> InSDatabase, FieldReadOnly<String> InSPhysicalTableName, FieldReadOnly<String> InSColumnName, ref Field<int> IoLSqlConnect) {
			Bridge.Argument[] args = new Bridge.Argument[5];
			Field<bool> _result = false;
			args[0] = PrimitiveToArgument<bool>(_result);
			args[1] = PrimitiveToArgument(InSDatabase);
			args[2] = PrimitiveToArgument(InSPhysicalTableName);
			args[3] = PrimitiveToArgument(InSColumnName);
			args[4] = PrimitiveToArgument<int>(IoLSqlConnect);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The value is copied back only when IoLSqlConnect is not anchored; the unboxing cast
			// throws if slot 4 does not hold an int.
			if (!IoLSqlConnect.IsAnchored)
				IoLSqlConnect.Value = (int)args[4].Value;
			// The result is read back the same way, and the bool returned comes from _result
			// through its conversion.
			if (!_result.IsAnchored)
				_result.Value = (bool)args[0].Value;
			return _result;
		}
		
		/// <summary>
		/// Overload for plain values: it wraps each value in a field, calls the field overload,
		/// then copies the in/out field back to the caller's int.
		/// </summary>
		public bool Invoke(String InSDatabase, String InSPhysicalTableName, String InSColumnName, ref int IoLSqlConnect) {
			FieldReadOnly<String> in1 = InSDatabase;
			FieldReadOnly<String> in2 = InSPhysicalTableName;
			FieldReadOnly<String> in3 = InSColumnName;
			Field<int> inout4 = IoLSqlConnect;
			bool result = Invoke(in1, in2, in3, ref inout4);
			// Needed because inout4 is a separate field. Without this line, the caller's variable
			// would keep its old value, for example 0, even if the script set slot 4 to another
			// number.
			IoLSqlConnect = inout4;
			return result;
		}
		
		/// <summary>
		/// Converts each argument once in the constructor, so the getters return those cached
		/// values rather than reading the arguments again.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			/// <summary>
			/// The setter updates both the cached value and _returnValue, so a handler's new result
			/// is written to the return argument too.
			/// </summary>
			public virtual bool result { get { return _RBYes; } set { _RBYes = value; _returnValue.Value = value; } }
			bool _RBYes;
			public virtual String inParam1 { get { return _InSDatabase; } }
			String _InSDatabase;
			public virtual String inParam2 { get { return _InSPhysicalTableName; } }
			String _InSPhysicalTableName;
			public virtual String inParam3 { get { return _InSColumnName; } }
			String _InSColumnName;
			/// <summary>
			/// Writes to _arguments[3], the same index the constructor reads the connection value
			/// from.
			/// </summary>
			public virtual int inoutParam4 { get { return _IoLSqlConnect; } set { _IoLSqlConnect = value; _arguments[3].Value = value; } }
			int _IoLSqlConnect;
			
			/// <summary>
			/// The return value comes in separately as returnValue, so args[0] maps to the first
			/// parameter, the database name, and args[3] to the connection value.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
				this._RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._InSPhysicalTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InSColumnName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Convert.ChangeType to int throws InvalidCastException when args[3].Value is
				// null.
				this._IoLSqlConnect = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}
		}
	}
	
	public class CreateDatabaseFunction : FunctionBase {
		private static CreateDatabaseFunction instance;
		
		private CreateDatabaseFunction() {
		}
		
		/// <summary>
		/// Looks up the CreateDatabase function of the same form on each read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms[@"BGE_Ctrl_SQL"].Functions[@"CreateDatabase"];
			}
		}
		
		/// <summary>
		/// Same lazy shared instance as the other wrappers: created on the first read and returned
		/// from then on.
		/// </summary>
		[CLSCompliant(false)]
		public static CreateDatabaseFunction _Instance {
			get {
				if (instance == null)
					instance = new CreateDatabaseFunction();
				return instance;
			}
		}
		
		Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String> {
						};
				return userProperties;
			}
		}
		
		String documentation;
		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		
		/// <summary>
		/// Handler signature for CreateDatabase events; its args expose the name and the two
		/// optional paths.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Only the database name is required. The two paths are marked [Optional], so callers may
		/// leave them out, and the default value of their parameter type is handed to
		/// PrimitiveToArgument. Slot 0 starts as false.
		/// </summary>
		public bool Invoke(FieldReadOnly<String> InSDbName, [Optional] FieldReadOnly<String> InSMdfPath, [Optional] FieldReadOnly<String> InSLdfPath) {
			Bridge.Argument[] args = new Bridge.Argument[4];
			Field<bool> _result = false;
			args[0] = PrimitiveToArgument<bool>(_result);
			args[1] = PrimitiveToArgument(InSDbName);
			args[2] = PrimitiveToArgument(InSMdfPath);
			args[3] = PrimitiveToArgument(InSLdfPath);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copies the script's result back only when _result is not anchored.
			if (!_result.IsAnchored)
				_result.Value = (bool)args[0].Value;
			return _result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			/// <summary>
			/// Setting result also writes the value to _returnValue, not just to the cached field.
			/// </summary>
			public virtual bool result { get { return _RBDone; } set { _RBDone = value; _returnValue.Value = value; } }
			bool _RBDone;
			public virtual String inParam1 { get { return _InSDbName; } }
			String _InSDbName;
			public virtual String inOptionalParam2 { get { return _InSMdfPath; } }
			String _InSMdfPath;
			public virtual String inOptionalParam3 { get { return _InSLdfPath; } }
			String _InSLdfPath;
			
			/// <summary>
			/// ChangeType to string turns a null argument value into null instead of throwing, so a
			/// path that was left out can show as null here.
			/// </summary>
			internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
				this._RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._InSDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._InSMdfPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._InSLdfPath = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
		}
	}
	
	public class ConnectionStringFunction : FunctionBase {
		private static ConnectionStringFunction instance;
		
		private ConnectionStringFunction() {
		}
		
		/// <summary>
		/// Looks up the ConnectionString function of the same form on each read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms[@"BGE_Ctrl_SQL"].Functions[@"ConnectionString"];
			}
		}
		
		[CLSCompliant(false)]
		public static ConnectionStringFunction _Instance {
			get {
				if (instance == null)
					instance = new ConnectionStringFunction();
				return instance;
			}
		}
		
		Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String> {
						};
				return userProperties;
			}
		}
		
		String documentation;
		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Takes no parameters, so the array has only slot 0, which starts as null. The string
		/// returned is the one the script leaves there, copied back unless _result is anchored.
		/// </summary>
		public String Invoke() {
			Bridge.Argument[] args = new Bridge.Argument[1];
			Field<String> _result = (String)null;
			args[0] = PrimitiveToArgument<String>(_result);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_result.IsAnchored)
				_result.Value = (String)args[0].Value;
			return _result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			public virtual String result { get { return _RSConnect; } set { _RSConnect = value; _returnValue.Value = value; } }
			String _RSConnect;
			
			internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
				// A null return value converts to null here.
				this._RSConnect = (string)Convert.ChangeType(returnValue.Value, typeof(string));
			}
		}
	}
	
	public class CompanyDatabaseFunction : FunctionBase {
		private static CompanyDatabaseFunction instance;
		
		private CompanyDatabaseFunction() {
		}
		
		/// <summary>
		/// Looks up the CompanyDatabase function of the same form on each read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms[@"BGE_Ctrl_SQL"].Functions[@"CompanyDatabase"];
			}
		}
		
		[CLSCompliant(false)]
		public static CompanyDatabaseFunction _Instance {
			get {
				if (instance == null)
					instance = new CompanyDatabaseFunction();
				return instance;
			}
		}
		
		Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String> {
						};
				return userProperties;
			}
		}
		
		String documentation;
		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Works the same as ConnectionString: it uses a single result slot that starts as null and
		/// is read back after the script runs.
		/// </summary>
		public String Invoke() {
			Bridge.Argument[] args = new Bridge.Argument[1];
			Field<String> _result = (String)null;
			args[0] = PrimitiveToArgument<String>(_result);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_result.IsAnchored)
				_result.Value = (String)args[0].Value;
			return _result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			/// <summary>
			/// Setting result writes the new name to _returnValue as well as to the cached field.
			/// </summary>
			public virtual String result { get { return _RSDbName; } set { _RSDbName = value; _returnValue.Value = value; } }
			String _RSDbName;
			
			internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
				this._RSDbName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
			}
		}
	}
	
	public class ColumnListFunction : FunctionBase {
		private static ColumnListFunction instance;
		
		private ColumnListFunction() {
		}
		
		/// <summary>
		/// Looks up the ColumnList function of the same form on each read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms[@"BGE_Ctrl_SQL"].Functions[@"ColumnList"];
			}
		}
		
		[CLSCompliant(false)]
		public static ColumnListFunction _Instance {
			get {
				if (instance == null)
					instance = new ColumnListFunction();
				return instance;
			}
		}
		
		Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String> {
						};
				return userProperties;
			}
		}
		
		String documentation;
		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Uses two slots: slot 0 for the result, which starts as null, and slot 1 for the table
		/// name.
		/// </summary>
		public String Invoke(FieldReadOnly<String> InSTableName) {
			Bridge.Argument[] args = new Bridge.Argument[2];
			Field<String> _result = (String)null;
			args[0] = PrimitiveToArgument<String>(_result);
			args[1] = PrimitiveToArgument(InSTableName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_result.IsAnchored)
				_result.Value = (String)args[0].Value;
			return _result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			public virtual String result { get { return _RTxtColumns; } set { _RTxtColumns = value; _returnValue.Value = value; } }
			String _RTxtColumns;
			public virtual String inParam1 { get { return _InSTableName; } }
			String _InSTableName;
			
			internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
				this._RTxtColumns = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// args[0] holds the table name, because the return value is passed separately as
				// returnValue.
				this._InSTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}
	}
	
	public class ColumnTypeFunction : FunctionBase {
		private static ColumnTypeFunction instance;
		
		private ColumnTypeFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looks up the ColumnType function of the same form on each read.
				return root.Dictionary.Forms[@"BGE_Ctrl_SQL"].Functions[@"ColumnType"];
			}
		}
		
		[CLSCompliant(false)]
		public static ColumnTypeFunction _Instance {
			get {
				if (instance == null)
					instance = new ColumnTypeFunction();
				return instance;
			}
		}
		
		Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String> {
						};
				return userProperties;
			}
		}
		
		String documentation;
		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Takes three short inputs. Length and decimals are marked [Optional], so callers may pass
		/// only the datatype. The result slot starts as null and is read back after the script
		/// runs.
		/// </summary>
		public String Invoke(FieldReadOnly<short> InIDatatype, [Optional] FieldReadOnly<short> InILength, [Optional] FieldReadOnly<short> InIDecimals) {
			Bridge.Argument[] args = new Bridge.Argument[4];
			Field<String> _result = (String)null;
			args[0] = PrimitiveToArgument<String>(_result);
			args[1] = PrimitiveToArgument(InIDatatype);
			args[2] = PrimitiveToArgument(InILength);
			args[3] = PrimitiveToArgument(InIDecimals);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!_result.IsAnchored)
				_result.Value = (String)args[0].Value;
			return _result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			/// <summary>
			/// Setting result writes the new type string to _returnValue as well as to the cached
			/// field.
			/// </summary>
			public virtual String result { get { return _RSType; } set { _RSType = value; _returnValue.Value = value; } }
			String _RSType;
			public virtual short inParam1 { get { return _InIDatatype; } }
			short _InIDatatype;
			public virtual short inOptionalParam2 { get { return _InILength; } }
			short _InILength;
			public virtual short inOptionalParam3 { get { return _InIDecimals; } }
			short _InIDecimals;
			
			internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
				this._RSType = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// Converting to short throws InvalidCastException for a null value and
				// OverflowException for a number outside -32768 to 32767, such as an int of 40000.
				this._InIDatatype = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._InILength = (short)Convert.ChangeType(args[1].Value, typeof(short));
				// The decimals come from args[2], one index lower than the slot 3 that Invoke
				// fills, because the return value is not part of args here.
				this._InIDecimals = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
		}
	}
}
}
}
