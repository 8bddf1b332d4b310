/*
 * Exposes functions on the form BGE_Ctrl_SQL as typed .NET calls, one nested class per named
 * function. Each class is reached through a single instance that is created when _Instance is
 * first read. Its Invoke method builds an Argument array with a result slot followed by the
 * inputs, runs the script, copies the result slot back into a local field and returns that field's
 * value. Callers can attach handlers before or after the script runs. Those handlers receive an
 * InvokeEventArgs built from the arguments and the return value, and setting its result property
 * also writes to the return argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	public partial class BgeCtrlSqlForm : FormProxy, IDisposable {
		public partial class OpenConnectionFunction : FunctionBase {
			/// <summary>
			/// Handlers of this type receive the sender and the typed event arguments for this
			/// wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Binds to the PhysicalName function. It takes one string input and yields a string
		/// result.
		/// </summary>
		public class PhysicalNameFunction : FunctionBase {
			/// <summary>
			/// Holds the one shared instance, which stays null until _Instance is first read.
			/// </summary>
			static private PhysicalNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  PhysicalNameFunction() {
			}
			/// <summary>
			/// Looks up the form and the function by name on every access. Nothing is cached
			/// between calls, so each Invoke resolves the script again.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["PhysicalName"];
				}
			}
			/// <summary>
			/// The constructor is private, so this getter is the only way to get an instance. The
			/// first read creates it, and every later read returns that same object.
			/// </summary>
			[System.CLSCompliant(false)]
			static public PhysicalNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new PhysicalNameFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read. Nothing in this class adds entries, so it holds only
			/// what callers store in it.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null, because a missing value is replaced by the empty string on first
			/// read.
			/// </summary>
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Handlers added to
			/// InvokeAfterOriginal use AttachType.After. Removal passes only the delegate, without
			/// an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Receives each registered handler as an untyped Delegate. The cast relies on the
			/// handler having been added through this class's events, which accept only
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The array is sized as the number of inputs plus one. Slot 0 carries the result and
			/// slot 1 the input.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSField) {
				Argument[] args = new Argument[2];
				// The result field starts as null before the script runs.
				Field<string> RSPhyNme = (Field<string>)((string)null);
					args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSPhyNme);
					args[1] = PrimitiveToArgument(InSField);
				WrappedScript.Invoke(args);
				// Copies the value left in args[0] into the field only when the field is not
				// anchored. An anchored field is returned without that copy.
				if (!RSPhyNme.IsAnchored) {
				 	RSPhyNme.Value = (string)args[0].Value;
				}
				// The Field<string> converts to a plain string because the method's return type is
				// string.
				return RSPhyNme;
			}
			/// <summary>
			/// Gives event handlers a typed view of one invocation, holding the result and the
			/// single input.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RSPhyNme;
				private string _InSField;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Unlike Invoke, this takes the result from returnValue and the first input
					// from args[0]. The array given here is therefore read as holding only the
					// inputs.
					_RSPhyNme = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InSField = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result {
					get {
						return _RSPhyNme;
					}
					set {
						// Updates the cached copy and the shared return argument together. The
						// getter and the underlying return value then agree after a handler
						// changes the result.
						_RSPhyNme = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read only, so handlers can inspect the input but cannot replace it through this
				/// class.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InSField;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Binds to the Revoke_DbAccess function. It takes three string inputs and yields a bool
		/// result, so Invoke builds a four-slot array.
		/// </summary>
		public class RevokeDbAccessFunction : FunctionBase {
			static private RevokeDbAccessFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  RevokeDbAccessFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Revoke_DbAccess"];
				}
			}
			[System.CLSCompliant(false)]
			static public RevokeDbAccessFunction _Instance {
				get {
					if (instance == null) {
						instance = new RevokeDbAccessFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// For example, inputs user, database and role produce the array [RBDone, user,
			/// database, role], where RBDone is false before the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSUserId, FieldReadOnly<string> InSDbName, FieldReadOnly<string> InSRole) {
				Argument[] args = new Argument[4];
				Field<bool> RBDone = (Field<bool>)(false);
					args[0] = PrimitiveToArgument((FieldReadOnly<bool>)RBDone);
					args[1] = PrimitiveToArgument(InSUserId);
					args[2] = PrimitiveToArgument(InSDbName);
					args[3] = PrimitiveToArgument(InSRole);
				WrappedScript.Invoke(args);
				if (!RBDone.IsAnchored) {
				 	// The cast assumes the script left a bool in args[0]. Any other value type
				 	// there fails the unboxing cast.
				 	RBDone.Value = (bool)args[0].Value;
				}
				return RBDone;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RBDone;
				private string _InSUserId;
				private string _InSDbName;
				private string _InSRole;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The result comes from returnValue rather than from an argument slot.
					_RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// inParam1 to inParam3 map to args[0], args[1] and args[2], in the same order
					// the inputs were passed to Invoke.
					_InSUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InSDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InSRole = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _RBDone;
					}
					set {
						_RBDone = value;
						// Writing result pushes the new bool into the return argument as well as
						// the cached field.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InSUserId;
					}
				}
				public virtual string inParam2 {
					get {
						return _InSDbName;
					}
				}
				public virtual string inParam3 {
					get {
						return _InSRole;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Binds to the SQL_Currency function. It takes a decimal input and yields a string result.
		/// </summary>
		public class SqlCurrencyFunction : FunctionBase {
			static private SqlCurrencyFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  SqlCurrencyFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Currency"];
				}
			}
			[System.CLSCompliant(false)]
			static public SqlCurrencyFunction _Instance {
				get {
					if (instance == null) {
						instance = new SqlCurrencyFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Uses the same two-slot layout as PhysicalNameFunction, with the decimal amount in
			/// slot 1.
			/// </summary>
			public string Invoke(FieldReadOnly<decimal> InCAmount) {
				Argument[] args = new Argument[2];
				// The result starts as null. When the field is unanchored, it is overwritten with
				// whatever string the script leaves in args[0].
				Field<string> RSCurrency = (Field<string>)((string)null);
					args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSCurrency);
					args[1] = PrimitiveToArgument(InCAmount);
				WrappedScript.Invoke(args);
				if (!RSCurrency.IsAnchored) {
				 	RSCurrency.Value = (string)args[0].Value;
				}
				return RSCurrency;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RSCurrency;
				private decimal _InCAmount;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSCurrency = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Convert.ChangeType coerces the raw argument to decimal. A value that cannot
					// be converted throws here, before the handler is called.
					_InCAmount = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				}
				public virtual string result {
					get {
						return _RSCurrency;
					}
					set {
						_RSCurrency = value;
						_returnValue.Value = value;
					}
				}
				public virtual decimal inParam1 {
					get {
						return _InCAmount;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Binds to the SQL_Date function. It takes a DateTime input and yields a string result.
		/// </summary>
		public class SqlDateFunction : FunctionBase {
			static private SqlDateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  SqlDateFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Date"];
				}
			}
			[System.CLSCompliant(false)]
			static public SqlDateFunction _Instance {
				get {
					if (instance == null) {
						instance = new SqlDateFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Slot 0 receives the result and slot 1 the date. The array is sized to match those
			/// two positions.
			/// </summary>
			public string Invoke(FieldReadOnly<DateTime> InDDate) {
				Argument[] args = new Argument[2];
				Field<string> RSQuoted = (Field<string>)((string)null);
					args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSQuoted);
					args[1] = PrimitiveToArgument(InDDate);
				WrappedScript.Invoke(args);
				// As in the other wrappers, the copy back from args[0] happens only for an
				// unanchored field.
				if (!RSQuoted.IsAnchored) {
				 	RSQuoted.Value = (string)args[0].Value;
				}
				return RSQuoted;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RSQuoted;
				private DateTime _InDDate;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSQuoted = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Coerces the argument to DateTime. A value that cannot be converted throws
					// before any handler sees the event.
					_InDDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
				}
				public virtual string result {
					get {
						return _RSQuoted;
					}
					set {
						_RSQuoted = value;
						// Keeps the handler's replacement string in both the cached field and the
						// return argument.
						_returnValue.Value = value;
					}
				}
				public virtual DateTime inParam1 {
					get {
						return _InDDate;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Binds to the SQL_String function. It takes a string input and yields a string result.
		/// </summary>
		public class SqlStringFunction : FunctionBase {
			static private SqlStringFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  SqlStringFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_String"];
				}
			}
			[System.CLSCompliant(false)]
			static public SqlStringFunction _Instance {
				get {
					if (instance == null) {
						instance = new SqlStringFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Follows the same two-slot pattern: the result goes in slot 0 and the unquoted input
			/// in slot 1.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSUnquoted) {
				Argument[] args = new Argument[2];
				Field<string> RSQuoted = (Field<string>)((string)null);
					args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSQuoted);
					args[1] = PrimitiveToArgument(InSUnquoted);
				WrappedScript.Invoke(args);
				// Reads the script's output from args[0], not from the field that was passed in,
				// and copies it back only when the field is unanchored.
				if (!RSQuoted.IsAnchored) {
				 	RSQuoted.Value = (string)args[0].Value;
				}
				return RSQuoted;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RSQuoted;
				private string _InSUnquoted;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSQuoted = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The single input is read from args[0], one position earlier than its slot in
					// Invoke.
					_InSUnquoted = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result {
					get {
						return _RSQuoted;
					}
					set {
						_RSQuoted = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InSUnquoted;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Binds to the SQL_Text function. It takes a string input and yields a string result, with
		/// the same layout as SqlStringFunction but a different script.
		/// </summary>
		public class SqlTextFunction : FunctionBase {
			static private SqlTextFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  SqlTextFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Text"];
				}
			}
			[System.CLSCompliant(false)]
			static public SqlTextFunction _Instance {
				get {
					if (instance == null) {
						instance = new SqlTextFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Builds the array as [result, input] with the result null, runs SQL_Text, and returns
			/// the string found in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InTxtUnquoted) {
				Argument[] args = new Argument[2];
				Field<string> RTxtQuoted = (Field<string>)((string)null);
					args[0] = PrimitiveToArgument((FieldReadOnly<string>)RTxtQuoted);
					args[1] = PrimitiveToArgument(InTxtUnquoted);
				WrappedScript.Invoke(args);
				// An anchored result field skips the copy from args[0] and is returned as it
				// stands after the call.
				if (!RTxtQuoted.IsAnchored) {
				 	RTxtQuoted.Value = (string)args[0].Value;
				}
				return RTxtQuoted;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RTxtQuoted;
				private string _InTxtUnquoted;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RTxtQuoted = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// As in the other event argument classes, the input comes from args[0] and the
					// result from returnValue.
					_InTxtUnquoted = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result {
					get {
						return _RTxtQuoted;
					}
					set {
						_RTxtQuoted = value;
						// The setter writes through to the return argument, so the replacement is
						// not kept only in this object.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InTxtUnquoted;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class SqlTimeFunction : FunctionBase {
			/// <summary>
			/// Holds the one shared instance of the SQL_Time wrapper. It is created on first read
			/// of _Instance and reused afterwards.
			/// </summary>
			static private SqlTimeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private  SqlTimeFunction() {
			}
			/// <summary>
			/// Resolves SQL_Time on the same form each time it is accessed.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Time"];
				}
			}
			[System.CLSCompliant(false)]
			static public SqlTimeFunction _Instance {
				get {
					if (instance == null) {
						instance = new SqlTimeFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read, like the property bag of every other wrapper in this
			/// file.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation ==  null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Before handlers are registered with AttachType.Before and after handlers with
			/// AttachType.After. Both are removed by delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Casts to the InvokeEventHandler declared for this class. A handler of another
			/// wrapper's delegate type would fail this cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Takes a DateTime like SqlDateFunction but binds the SQL_Time script. Slot 0 holds
			/// the result and slot 1 the time.
			/// </summary>
			public string Invoke(FieldReadOnly<DateTime> InTTime) {
				Argument[] args = new Argument[2];
				Field<string> RSQuoted = (Field<string>)((string)null);
					args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSQuoted);
					args[1] = PrimitiveToArgument(InTTime);
				WrappedScript.Invoke(args);
				// Copies the string left in args[0] only when the result field is not anchored,
				// then returns the field's value.
				if (!RSQuoted.IsAnchored) {
				 	RSQuoted.Value = (string)args[0].Value;
				}
				return RSQuoted;
			}
		}
	}
}
