/*
 * Lets .NET code call functions defined on the Dexterity form ME and attach handlers that run
 * before or after each original script. The wrapper classes look up their script by name on the ME
 * form. Each exposes one shared instance that is created on first use. The Invoke methods place
 * the return slot and the parameters into an Argument array, run the script, then copy the output
 * values back into caller fields that are not anchored. Handlers receive an InvokeEventArgs built
 * from the raw arguments, and its setters write through to those arguments so a handler can change
 * the values in flight.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	public partial class MeForm : FormProxy, IDisposable {
		public partial class GetProductIdFunction : FunctionBase {

			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// The return value arrives as its own Argument, apart from the parameter array,
				/// and is converted to Int16 once here; later reads of result use this cached copy.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RReturn = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
				}
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return Argument,
				/// so the new value is the one the function returns, not only the local copy.
				/// </summary>
				public virtual Int16 result {
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}
			/// <summary>
			/// Handler signature for this function's invoke events; the sender is the function
			/// wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ME form function GetProductName, which takes no parameters and returns a
		/// string.
		/// </summary>
		public class GetProductNameFunction : FunctionBase {
			/// <summary>
			/// Shared instance. The constructor is private, so reading _Instance is the only way to
			/// get one; it is built on the first read and reused afterwards.
			/// </summary>
			static GetProductNameFunction instance;
			protected override Script WrappedScript {
				// Resolved by form name and function name on every access instead of being stored
				// in a field.
				get { return root.Dictionary.Forms["ME"].Functions["GetProductName"]; }
			}
			GetProductNameFunction() { }

			/// <summary>
			/// The member name starts with an underscore, which is outside the CLS naming rules, so
			/// the property is marked non-compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static GetProductNameFunction _Instance {
				get {
					if (instance == null)
						instance = new GetProductNameFunction();
					return instance;
				}
			}
			#region Attachpoint: InvokeEvent
			/// <summary>
			/// Free-form per-wrapper string properties. The dictionary is created empty on the
			/// first read, so callers get an instance rather than null.
			/// </summary>
			Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string,string> tmpUserProperties = new Dictionary<string, string>();
						
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Lazily replaces null with an empty string, so Documentation always yields a non-null
			/// value.
			/// </summary>
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The handler is stored as a plain Delegate, so it is cast back to this class's
			/// handler type before being called with typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal takes only the
			/// delegate, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same registration as InvokeBeforeOriginal, but with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			/// <summary>
			/// Slot 0 of the one-element array is the return value. The script fills it, and the
			/// wrapper reads it back after the call.
			/// </summary>
			public string Invoke() {
				Argument[] args = new Argument[1];
				Field<string> result = "";
				args[0] = this.PrimitiveToArgument<string>(result);
				WrappedScript.Invoke(args);
				// An anchored result Field keeps its own value; otherwise it takes the string the
				// script left in slot 0.
				if (!result.IsAnchored) result.Value = (string)args[0].Value;
				return (string)result;
			}

			/// <summary>
			/// The event arguments expose only the string result, since this function has no
			/// parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RReturn = (String) Convert.ChangeType(returnValue.Value, typeof(String));
				}
				public virtual String result {
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ME function GetProductUpdateUrl with the same shape as the product-name
		/// wrapper: no parameters and a string result.
		/// </summary>
		public class GetProductUpdateUrlFunction : FunctionBase {
			/// <summary>
			/// Lazily created shared instance, reached only through _Instance because the
			/// constructor is private.
			/// </summary>
			static GetProductUpdateUrlFunction instance;
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Functions["GetProductUpdateUrl"]; }
			}
			GetProductUpdateUrlFunction() { }

			[CLSCompliant(false)]
			public static GetProductUpdateUrlFunction _Instance {
				get {
					if (instance == null)
						instance = new GetProductUpdateUrlFunction();
					return instance;
				}
			}
			#region Attachpoint: InvokeEvent
			/// <summary>
			/// Starts empty on first read; the field is never handed out as null.
			/// </summary>
			Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string,string> tmpUserProperties = new Dictionary<string, string>();
						
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Casts the stored delegate to this wrapper's own handler type, which differs from the
			/// same-named types in sibling classes.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			/// <summary>
			/// Passes a one-slot array whose only entry is the return value, initialised to an
			/// empty string, then reads the result back after the script runs.
			/// </summary>
			public string Invoke() {
				Argument[] args = new Argument[1];
				Field<string> result = "";
				args[0] = this.PrimitiveToArgument<string>(result);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (string)args[0].Value;
				return (string)result;
			}

			/// <summary>
			/// Carries the string result; assigning result also rewrites the return Argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RReturn = (String) Convert.ChangeType(returnValue.Value, typeof(String));
				}
				public virtual String result {
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ME function GetProductUrl, a parameterless function that returns a string, in
		/// the same pattern as the other string wrappers.
		/// </summary>
		public class GetProductUrlFunction : FunctionBase {
			static GetProductUrlFunction instance;
			/// <summary>
			/// Looked up again on each access from the ME form's function collection.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Functions["GetProductUrl"]; }
			}
			GetProductUrlFunction() { }

			[CLSCompliant(false)]
			public static GetProductUrlFunction _Instance {
				get {
					if (instance == null)
						instance = new GetProductUrlFunction();
					return instance;
				}
			}
			#region Attachpoint: InvokeEvent
			Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string,string> tmpUserProperties = new Dictionary<string, string>();
						
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Wraps the raw arguments in this class's InvokeEventArgs before calling the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			/// <summary>
			/// Builds a return-only argument array, runs the script, and copies slot 0 back unless
			/// the result Field is anchored.
			/// </summary>
			public string Invoke() {
				Argument[] args = new Argument[1];
				Field<string> result = "";
				args[0] = this.PrimitiveToArgument<string>(result);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (string)args[0].Value;
				return (string)result;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RReturn = (String) Convert.ChangeType(returnValue.Value, typeof(String));
				}
				public virtual String result {
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ME function GetProductVersion: three in/out version parts, an optional product
		/// id and a short-version flag, returning a string.
		/// </summary>
		public class GetProductVersionFunction : FunctionBase {
			static GetProductVersionFunction instance;
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Functions["GetProductVersion"]; }
			}
			GetProductVersionFunction() { }

			[CLSCompliant(false)]
			public static GetProductVersionFunction _Instance {
				get {
					if (instance == null)
						instance = new GetProductVersionFunction();
					return instance;
				}
			}
			#region Attachpoint: InvokeEvent
			Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string,string> tmpUserProperties = new Dictionary<string, string>();
						
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			/// <summary>
			/// Six slots: result at 0, then major, minor, build, product id and short-version flag
			/// at 1 to 5. Optional parameters left null still get a slot from PrimitiveToArgument.
			/// </summary>
			public string Invoke([Optional]ref Field<Int16> IoMajor, [Optional]ref Field<Int16> IoMinor, [Optional]ref Field<Int16> IoBuild, [Optional]FieldReadOnly<Int16> IProdId, [Optional]FieldReadOnly<Boolean> IShortVersion) {
				Argument[] args = new Argument[6];
				Field<string> result = "";
				args[0] = this.PrimitiveToArgument<string>(result);
				args[1] = this.PrimitiveToArgument<Int16>(IoMajor);
				args[2] = this.PrimitiveToArgument<Int16>(IoMinor);
				args[3] = this.PrimitiveToArgument<Int16>(IoBuild);
				args[4] = this.PrimitiveToArgument<Int16>(IProdId);
				args[5] = this.PrimitiveToArgument<Boolean>(IShortVersion);
				WrappedScript.Invoke(args);
				// Only the three in/out fields are written back. Each one is skipped when the
				// caller passed null or the Field is anchored. The product id and the flag are
				// input only.
				if (IoBuild != null && !IoBuild.IsAnchored) IoBuild.Value = (Int16)args[3].Value;
				if (IoMinor != null && !IoMinor.IsAnchored) IoMinor.Value = (Int16)args[2].Value;
				if (IoMajor != null && !IoMajor.IsAnchored) IoMajor.Value = (Int16)args[1].Value;
				if (!result.IsAnchored) result.Value = (string)args[0].Value;
				return (string)result;
			}

			/// <summary>
			/// Nullable overload. A nullable with a value becomes a Field, and an empty one becomes
			/// null before the Field-based overload runs. For example, IoMajor = 3 and IoMinor =
			/// null pass Field(3) and null.
			/// </summary>
			public string Invoke([Optional]ref Int16? IoMajor, [Optional]ref Int16? IoMinor, [Optional]ref Int16? IoBuild, [Optional]Int16? IProdId, [Optional]Boolean? IShortVersion) {
				Field<Int16> _IoMajor = IoMajor.HasValue ? new Field<Int16>(IoMajor.Value) : null;
				Field<Int16> _IoMinor = IoMinor.HasValue ? new Field<Int16>(IoMinor.Value) : null;
				Field<Int16> _IoBuild = IoBuild.HasValue ? new Field<Int16>(IoBuild.Value) : null;
				FieldReadOnly<Int16> _IProdId = IProdId.HasValue ? new FieldReadOnly<Int16>(IProdId.Value) : null;
				FieldReadOnly<Boolean> _IShortVersion = IShortVersion.HasValue ? new FieldReadOnly<Boolean>(IShortVersion.Value) : null;
				String returnValue = Invoke(ref _IoMajor, ref _IoMinor, ref _IoBuild, _IProdId, _IShortVersion);
				// Copies the three in/out results back to the caller's nullables by converting
				// each Field<Int16> to Int16.
				IoMajor = new Int16?(_IoMajor);
				IoMinor = new Int16?(_IoMinor);
				IoBuild = new Int16?(_IoBuild);
				return returnValue;
			}

			/// <summary>
			/// Indexes here run 0 to 4 because the return value comes in separately, so args[0] is
			/// the major part, one lower than in Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;
				private Int16 _IoMajor;
				private Int16 _IoMinor;
				private Int16 _IoBuild;
				private Int16 _IProdId;
				private Boolean _IShortVersion;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RReturn = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					this._IoMajor = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					this._IoMinor = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					this._IoBuild = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					this._IProdId = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					this._IShortVersion = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
				}
				public virtual String result {
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// The in/out values write changes into the matching Argument; the product id and
				/// short-version flag have only getters, so handlers cannot change them.
				/// </summary>
				public virtual Int16 inoutOptionalParam1 {
					get { return _IoMajor; }
					set { _IoMajor = value; _arguments[0].Value = value; }
				}
				public virtual Int16 inoutOptionalParam2 {
					get { return _IoMinor; }
					set { _IoMinor = value; _arguments[1].Value = value; }
				}
				public virtual Int16 inoutOptionalParam3 {
					get { return _IoBuild; }
					set { _IoBuild = value; _arguments[2].Value = value; }
				}
				public virtual Int16 inOptionalParam4 {
					get { return _IProdId; }
				}
				public virtual Boolean inOptionalParam5 {
					get { return _IShortVersion; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ME function GetTableColumns. It takes a database name and table name, an
		/// in/out field list, an optional separator and an optional in/out connection, and returns
		/// an Int16.
		/// </summary>
		public class GetTableColumnsFunction : FunctionBase {
			static GetTableColumnsFunction instance;
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Functions["GetTableColumns"]; }
			}
			GetTableColumnsFunction() { }

			[CLSCompliant(false)]
			public static GetTableColumnsFunction _Instance {
				get {
					if (instance == null)
						instance = new GetTableColumnsFunction();
					return instance;
				}
			}
			#region Attachpoint: InvokeEvent
			Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string,string> tmpUserProperties = new Dictionary<string, string>();
						
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion

			/// <summary>
			/// Slot layout is 0 result, 1 database name, 2 table name, 3 field list, 4 separator, 5
			/// connection. The result starts at 0 before the script runs.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, ref Field<string> IoFieldList, [Optional]FieldReadOnly<string> ISeparator, [Optional]ref Field<Int32> IoConnection) {
				Argument[] args = new Argument[6];
				Field<Int16> result = (Int16)0;
				args[0] = this.PrimitiveToArgument<Int16>(result);
				args[1] = this.PrimitiveToArgument<string>(IDbName);
				args[2] = this.PrimitiveToArgument<string>(ITableName);
				args[3] = this.PrimitiveToArgument<string>(IoFieldList);
				args[4] = this.PrimitiveToArgument<string>(ISeparator);
				args[5] = this.PrimitiveToArgument<Int32>(IoConnection);
				WrappedScript.Invoke(args);
				// IoConnection is optional, so it is tested for null. IoFieldList is required and
				// is dereferenced directly, so a null Field there throws.
				if (IoConnection != null && !IoConnection.IsAnchored) IoConnection.Value = (Int32)args[5].Value;
				if (!IoFieldList.IsAnchored) IoFieldList.Value = (string)args[3].Value;
				if (!result.IsAnchored) result.Value = (Int16)args[0].Value;
				return (Int16)result;
			}

			/// <summary>
			/// String and nullable overload. Plain strings become Field wrappers by assignment, and
			/// an empty IoConnection becomes a null Field before the Field-based overload is
			/// called.
			/// </summary>
			public Int16 Invoke(string IDbName, string ITableName, ref string IoFieldList, [Optional]string ISeparator, [Optional]ref Int32? IoConnection) {
				FieldReadOnly<string> _IDbName = IDbName;
				FieldReadOnly<string> _ITableName = ITableName;
				Field<string> _IoFieldList = IoFieldList;
				FieldReadOnly<string> _ISeparator = ISeparator;
				Field<Int32> _IoConnection = IoConnection.HasValue ? new Field<Int32>(IoConnection.Value) : null;
				Int16 returnValue = Invoke(_IDbName, _ITableName, ref _IoFieldList, _ISeparator, ref _IoConnection);
				// Writes the field list and connection back to the caller's variables after the
				// call returns.
				IoFieldList = (string)_IoFieldList;
				IoConnection = new Int32?(_IoConnection);
				return returnValue;
			}

			/// <summary>
			/// Parameters map to args 0 to 4 in declared order, with the return value held
			/// separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _RReturn;
				private String _IDbName;
				private String _ITableName;
				private String _IoFieldList;
				private String _ISeparator;
				private Int32 _IoConnection;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._RReturn = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._IDbName = (String) Convert.ChangeType(args[0].Value, typeof(String));
					this._ITableName = (String) Convert.ChangeType(args[1].Value, typeof(String));
					this._IoFieldList = (String) Convert.ChangeType(args[2].Value, typeof(String));
					this._ISeparator = (String) Convert.ChangeType(args[3].Value, typeof(String));
					this._IoConnection = (Int32) Convert.ChangeType(args[4].Value, typeof(Int32));
				}
				public virtual Int16 result {
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
				public virtual String inParam1 {
					get { return _IDbName; }
				}
				public virtual String inParam2 {
					get { return _ITableName; }
				}
				/// <summary>
				/// Only the field list and the connection have setters; writing one updates the
				/// argument at the matching index, 2 or 4.
				/// </summary>
				public virtual String inoutParam3 {
					get { return _IoFieldList; }
					set { _IoFieldList = value; _arguments[2].Value = value; }
				}
				public virtual String inOptionalParam4 {
					get { return _ISeparator; }
				}
				public virtual Int32 inoutOptionalParam5 {
					get { return _IoConnection; }
					set { _IoConnection = value; _arguments[4].Value = value; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetVersionStringFunction : FunctionBase {
			/// <summary>
			/// Shared instance for GetVersionString, created on the first read of _Instance.
			/// </summary>
			static GetVersionStringFunction instance;
			protected override Script WrappedScript {
				// Resolved by name from the ME form each time it is read.
				get { return root.Dictionary.Forms["ME"].Functions["GetVersionString"]; }
			}
			GetVersionStringFunction() { }

			[CLSCompliant(false)]
			public static GetVersionStringFunction _Instance {
				get {
					if (instance == null)
						instance = new GetVersionStringFunction();
					return instance;
				}
			}
			#region Attachpoint: InvokeEvent
			/// <summary>
			/// Created empty on first access, so the getter never returns null.
			/// </summary>
			Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string,string> tmpUserProperties = new Dictionary<string, string>();
						
						userProperties = tmpUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Yields an empty string until a value is stored.
			/// </summary>
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Before and after handlers are registered through the base class with the matching
			/// AttachType.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
		}
		
	}
}
