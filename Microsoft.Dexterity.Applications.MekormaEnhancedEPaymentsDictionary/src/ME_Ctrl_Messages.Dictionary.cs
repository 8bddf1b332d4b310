/*
 * Exposes functions defined on the ME_Ctrl_Messages form of a Dexterity dictionary as typed .NET
 * classes that can call those scripts and observe their calls. Most of the function classes are
 * lazily created singletons whose WrappedScript looks up a named function on that form. Their
 * Invoke methods pack a string result slot and the typed inputs into an Argument array, run the
 * script, then copy the result back out. Handlers registered through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with AttachType.Before or AttachType.After, and FireInvokeEvent
 * hands each one an InvokeEventArgs built from the call's arguments. Those event arguments expose
 * the inputs read-only but let a handler rewrite the string result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public partial class MeCtrlMessagesForm : FormProxy, System.IDisposable {
		#region Functions
		public partial class FormatCityStateZipFunction : FunctionBase {
			/// <summary>
			/// FireInvokeEvent casts stored delegates to this type, so only handlers of this exact
			/// delegate type can be raised without an InvalidCastException.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Builds a new InvokeEventArgs on every raise, so each handler gets its own wrapper
			/// over the same Argument objects and the same return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The Argument array has one more slot than there are inputs because slot 0 carries
			/// the result out of the script. Inputs follow in declared order (city, state, zip in
			/// slots 1 to 3), so reordering these assignments would feed the script the wrong
			/// values.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSCity, FieldReadOnly<string> InSState, FieldReadOnly<string> InSZip) {
				var args = new Argument[4];
				// The result holder starts as a null string and takes the script's output only
				// through the copy after the call.
				Field<string> RSCityStateZip = (string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSCityStateZip);
				args[1] = PrimitiveToArgument(InSCity);
				args[2] = PrimitiveToArgument(InSState);
				args[3] = PrimitiveToArgument(InSZip);
				// Runs the script and waits for it; on return, args[0].Value holds the script's
				// output string.
				WrappedScript.Invoke(args);
				// The output is copied into the holder only when it is not anchored. The cast
				// assumes the result slot holds a string or null.
				if (!RSCityStateZip.IsAnchored) {
					RSCityStateZip.Value = (string)args[0].Value;
				}
				// Field<string> converts implicitly to string, so callers get plain text rather
				// than the holder.
				return RSCityStateZip;
			}
			/// <summary>
			/// Holds one call's values for handlers: the inputs are copied into private fields when
			/// it is built and exposed read-only, while result can be rewritten.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RSCityStateZip;
				string _InSCity;
				string _InSState;
				string _InSZip;
				/// <summary>
				/// Unlike Invoke's array, the first input is read here from index 0, and the result
				/// comes from the separate returnValue. Convert.ChangeType returns null for a null
				/// value converted to string, so an empty result slot gives result == null rather
				/// than an exception.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSCityStateZip = (string)(System.Object)Convert.ChangeType(returnValue.Value, typeof(string));
					_InSCity = (string)(System.Object)Convert.ChangeType(args[0].Value, typeof(string));
					_InSState = (string)(System.Object)Convert.ChangeType(args[1].Value, typeof(string));
					_InSZip = (string)(System.Object)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// The setter updates both the cached copy and the underlying return Argument, so
				/// the change reaches the Argument shared with the call, not just this wrapper. The
				/// getter reads only the cache.
				/// </summary>
				public virtual string result {
					get { return _RSCityStateZip; }
					set {
						_RSCityStateZip = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The inParamN numbering follows declaration order: 1 is the city, 2 the state, 3
				/// the zip.
				/// </summary>
				public virtual string inParam1 {
					get { return _InSCity; }
				}
				public virtual string inParam2 {
					get { return _InSState; }
				}
				public virtual string inParam3 {
					get { return _InSZip; }
				}
			}
		}
		/// <summary>
		/// Singleton wrapper for the Format_Date script; the private constructor forces all access
		/// through _Instance.
		/// </summary>
		public class FormatDateFunction : FunctionBase {
			/// <summary>
			/// Shared by every caller; it is created on the first read of _Instance and never
			/// reset.
			/// </summary>
			private static FormatDateFunction instance;
			/// <summary>
			/// Created empty on first access and then kept, so entries added by callers last as
			/// long as the singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Set lazily to the empty string, so Documentation never returns null.
			/// </summary>
			private string documentation;
			private FormatDateFunction() {
			}
			/// <summary>
			/// Looked up by form name and function name on every access rather than cached, so each
			/// Invoke and each handler attachment goes through the dictionary lookup.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Date"]; } }
			/// <summary>
			/// The first read constructs the instance and later reads return the same object.
			/// Handlers attached to its events therefore stay attached for all callers.
			/// </summary>
			[CLSCompliant(false)]
			public static FormatDateFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatDateFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// AttachType.Before asks for the handler to run ahead of the script's own body, and
			/// the After event uses AttachType.After. Removal passes only the delegate, with no
			/// AttachType.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The cast fails if a delegate of another type was registered; otherwise each handler
			/// receives a fresh InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The format and separator inputs are marked [Optional], so C# callers may leave them
			/// out, and the default value of their field type is then passed in slots 2 and 3. The
			/// result sits in slot 0 and the date in slot 1, as in the other Invoke methods.
			/// </summary>
			public string Invoke(FieldReadOnly<System.DateTime> InDate, [Optional] FieldReadOnly<short> InIFormat, [Optional] FieldReadOnly<string> InSSeparator) {
				var args = new Argument[4];
				Field<string> RSFormatted = (string)null;
				// The script writes its output into args[0], not into RSFormatted directly, which
				// is why the value is copied back after the call.
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSFormatted);
				args[1] = PrimitiveToArgument(InDate);
				args[2] = PrimitiveToArgument(InIFormat);
				args[3] = PrimitiveToArgument(InSSeparator);
				WrappedScript.Invoke(args);
				if (!RSFormatted.IsAnchored) {
					RSFormatted.Value = (string)args[0].Value;
				}
				return RSFormatted;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				string _RSFormatted;
				System.DateTime _InDate;
				short _InIFormat;
				string _InSSeparator;
				/// <summary>
				/// Reads the date, format number and separator from args[0] to args[2]. ChangeType
				/// to DateTime or short throws if that slot's value is null, while the string slots
				/// accept null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSFormatted = (string)(System.Object)Convert.ChangeType(returnValue.Value, typeof(string));
					_InDate = (System.DateTime)(System.Object)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
					_InIFormat = (short)(System.Object)Convert.ChangeType(args[1].Value, typeof(short));
					_InSSeparator = (string)(System.Object)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// Assigning result also writes the return Argument, so the new text replaces the
				/// formatted value held for this call.
				/// </summary>
				public virtual string result {
					get { return _RSFormatted; }
					set {
						_RSFormatted = value;
						this._returnValue.Value = value;
					}
				}
				public virtual System.DateTime inParam1 {
					get { return _InDate; }
				}
				/// <summary>
				/// These return the values that reached the script, including any default passed
				/// when the caller left an optional input out.
				/// </summary>
				public virtual short inOptionalParam2 {
					get { return _InIFormat; }
				}
				public virtual string inOptionalParam3 {
					get { return _InSSeparator; }
				}
			}
		}
		/// <summary>
		/// Wraps Format_DateRange: two dates in and one string out, with slot 0 the result, slot 1
		/// the start and slot 2 the end.
		/// </summary>
		public class FormatDateRangeFunction : FunctionBase {
			private static FormatDateRangeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormatDateRangeFunction() {
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_DateRange"]; } }
			[CLSCompliant(false)]
			public static FormatDateRangeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatDateRangeFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<System.DateTime> InDFrom, FieldReadOnly<System.DateTime> InDTo) {
				// The length is inputs plus one: 2 dates + 1 result slot = 3.
				var args = new Argument[3];
				Field<string> RSRange = (string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSRange);
				args[1] = PrimitiveToArgument(InDFrom);
				args[2] = PrimitiveToArgument(InDTo);
				WrappedScript.Invoke(args);
				if (!RSRange.IsAnchored) {
					RSRange.Value = (string)args[0].Value;
				}
				return RSRange;
			}
			/// <summary>
			/// The two dates are copied once at construction, so a handler sees the values as they
			/// were when the event args were built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RSRange;
				System.DateTime _InDFrom;
				System.DateTime _InDTo;
				/// <summary>
				/// The start date is args[0] and the end date args[1], one index lower than in
				/// Invoke's array, where slot 0 is the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSRange = (string)(System.Object)Convert.ChangeType(returnValue.Value, typeof(string));
					_InDFrom = (System.DateTime)(System.Object)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
					_InDTo = (System.DateTime)(System.Object)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				}
				public virtual string result {
					get { return _RSRange; }
					set {
						_RSRange = value;
						this._returnValue.Value = value;
					}
				}
				public virtual System.DateTime inParam1 {
					get { return _InDFrom; }
				}
				public virtual System.DateTime inParam2 {
					get { return _InDTo; }
				}
			}
		}
		/// <summary>
		/// Wraps Format_DateTime, which takes the date and the time as two separate DateTime inputs
		/// and returns one string.
		/// </summary>
		public class FormatDateTimeFunction : FunctionBase {
			private static FormatDateTimeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormatDateTimeFunction() {
			}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_DateTime"]; } }
			[CLSCompliant(false)]
			public static FormatDateTimeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatDateTimeFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The date goes to slot 1 and the time to slot 2. Both are DateTime fields, so
			/// swapping them at the call site compiles but sends them in the wrong order.
			/// </summary>
			public string Invoke(FieldReadOnly<System.DateTime> InDDate, FieldReadOnly<System.DateTime> InTTime) {
				var args = new Argument[3];
				Field<string> RSDateTime = (string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSDateTime);
				args[1] = PrimitiveToArgument(InDDate);
				args[2] = PrimitiveToArgument(InTTime);
				WrappedScript.Invoke(args);
				if (!RSDateTime.IsAnchored) {
					RSDateTime.Value = (string)args[0].Value;
				}
				return RSDateTime;
			}
			/// <summary>
			/// Both inputs arrive as DateTime values; ChangeType throws if either slot holds null.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RSDateTime;
				System.DateTime _InDDate;
				System.DateTime _InTTime;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSDateTime = (string)(System.Object)Convert.ChangeType(returnValue.Value, typeof(string));
					_InDDate = (System.DateTime)(System.Object)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
					_InTTime = (System.DateTime)(System.Object)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				}
				public virtual string result {
					get { return _RSDateTime; }
					set {
						_RSDateTime = value;
						this._returnValue.Value = value;
					}
				}
				public virtual System.DateTime inParam1 {
					get { return _InDDate; }
				}
				public virtual System.DateTime inParam2 {
					get { return _InTTime; }
				}
			}
		}
		/// <summary>
		/// Wraps Format_IntegerRange with two int bounds; its members match
		/// FormatLongRangeFunction, and only the script name differs.
		/// </summary>
		public class FormatIntegerRangeFunction : FunctionBase {
			private static FormatIntegerRangeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormatIntegerRangeFunction() {
			}
			/// <summary>
			/// The name resolved here is the only thing that sets this class apart from
			/// FormatLongRangeFunction.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_IntegerRange"]; } }
			[CLSCompliant(false)]
			public static FormatIntegerRangeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatIntegerRangeFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The bounds go to slots 1 and 2 after the result slot; for From 5 and To 9 the script
			/// starts with [null result, 5, 9].
			/// </summary>
			public string Invoke(FieldReadOnly<int> InLFrom, FieldReadOnly<int> InLTo) {
				var args = new Argument[3];
				Field<string> RSRange = (string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSRange);
				args[1] = PrimitiveToArgument(InLFrom);
				args[2] = PrimitiveToArgument(InLTo);
				WrappedScript.Invoke(args);
				if (!RSRange.IsAnchored) {
					RSRange.Value = (string)args[0].Value;
				}
				return RSRange;
			}
			/// <summary>
			/// The bounds are copied as int when the event args are built, so they reflect the
			/// script's inputs at that moment.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RSRange;
				int _InLFrom;
				int _InLTo;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSRange = (string)(System.Object)Convert.ChangeType(returnValue.Value, typeof(string));
					// ChangeType to int throws if a bound is null, and throws OverflowException if
					// the value does not fit in an int.
					_InLFrom = (int)(System.Object)Convert.ChangeType(args[0].Value, typeof(int));
					_InLTo = (int)(System.Object)Convert.ChangeType(args[1].Value, typeof(int));
				}
				public virtual string result {
					get { return _RSRange; }
					set {
						_RSRange = value;
						this._returnValue.Value = value;
					}
				}
				public virtual int inParam1 {
					get { return _InLFrom; }
				}
				public virtual int inParam2 {
					get { return _InLTo; }
				}
			}
		}
		/// <summary>
		/// Its bounds are typed int here, exactly as in FormatIntegerRangeFunction. The two differ
		/// only in the script name that WrappedScript resolves.
		/// </summary>
		public class FormatLongRangeFunction : FunctionBase {
			private static FormatLongRangeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormatLongRangeFunction() {
			}
			/// <summary>
			/// Resolves Format_LongRange on every access; the arguments built by Invoke below must
			/// match that script's parameter order.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_LongRange"]; } }
			[CLSCompliant(false)]
			public static FormatLongRangeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatLongRangeFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same layout as the integer range: slot 0 is the result, then From and To, three
			/// slots in all.
			/// </summary>
			public string Invoke(FieldReadOnly<int> InLFrom, FieldReadOnly<int> InLTo) {
				var args = new Argument[3];
				Field<string> RSRange = (string)null;
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)RSRange);
				args[1] = PrimitiveToArgument(InLFrom);
				args[2] = PrimitiveToArgument(InLTo);
				WrappedScript.Invoke(args);
				if (!RSRange.IsAnchored) {
					RSRange.Value = (string)args[0].Value;
				}
				return RSRange;
			}
			/// <summary>
			/// Reads the two bounds from args[0] and args[1]; the result comes from returnValue,
			/// not from an array slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RSRange;
				int _InLFrom;
				int _InLTo;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RSRange = (string)(System.Object)Convert.ChangeType(returnValue.Value, typeof(string));
					_InLFrom = (int)(System.Object)Convert.ChangeType(args[0].Value, typeof(int));
					_InLTo = (int)(System.Object)Convert.ChangeType(args[1].Value, typeof(int));
				}
				/// <summary>
				/// Writing result updates the shared return Argument as well as this object's copy.
				/// </summary>
				public virtual string result {
					get { return _RSRange; }
					set {
						_RSRange = value;
						this._returnValue.Value = value;
					}
				}
				public virtual int inParam1 {
					get { return _InLFrom; }
				}
				public virtual int inParam2 {
					get { return _InLTo; }
				}
			}
		}
		public partial class FormatMonthFunction : FunctionBase {
			/// <summary>
			/// Same lazy singleton pattern as the other wrappers, here for Format_Month; one
			/// instance serves every caller.
			/// </summary>
			private static FormatMonthFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormatMonthFunction() {
			}
			/// <summary>
			/// Looks up Format_Month by name on each access, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Month"]; } }
			[CLSCompliant(false)]
			public static FormatMonthFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatMonthFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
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

			/// <summary>
			/// The AttachType decides whether a handler runs before or after the script, as in the
			/// other wrappers; removal again passes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler and builds one InvokeEventArgs per
			/// handler call from the raw arguments and the return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler f = (InvokeEventHandler)handler;
				f(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion
	}
}
