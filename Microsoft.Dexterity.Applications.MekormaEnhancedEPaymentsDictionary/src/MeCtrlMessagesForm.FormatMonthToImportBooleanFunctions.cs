/*
 * Wraps functions of the ME_Ctrl_Messages Dexterity form as .NET classes, so managed code can call
 * them and hook into their execution. Each wrapper is a singleton created on first use. Its
 * WrappedScript looks up the function by form name and function name. Its Invoke packs a return
 * slot plus the inputs into an Argument array, runs the script and copies the return slot back
 * out. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are dispatched by
 * FireInvokeEvent. That method wraps the raw arguments in a typed InvokeEventArgs, which exposes
 * the inputs as inParam properties and lets a handler read or replace the function's result.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {

	public partial class MeCtrlMessagesForm: FormProxy, IDisposable {
		public partial class FormatMonthFunction: FunctionBase {

			/// <summary>
			/// Slot 0 of the argument array holds the function's return value and the inputs follow
			/// it, so a one-input function needs an array of two. Every Invoke in this file uses
			/// this layout.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InIMonth) {
				Argument[] parameterArray = new Argument[2];
				// Starts as a null string field and is passed in slot 0, so the script has a field
				// to write the formatted month into.
				Field<string> RSMonth = (Field<string>) (string) null;
				parameterArray[0] = PrimitiveToArgument(RSMonth);
				parameterArray[1] = PrimitiveToArgument(InIMonth);
				WrappedScript.Invoke(parameterArray);
				// When the field is not anchored, the script's result exists only in the argument,
				// so it is copied back from slot 0. Without that copy, the conversion to the
				// returned string would still see null.
				if (!RSMonth.IsAnchored) {
					RSMonth.Value = (string) parameterArray[0].Value;
				}
				return RSMonth;
			}
			/// <summary>
			/// Typed view of one call for event handlers. Unlike Invoke's array, the args array
			/// received here starts with the first input, and the return value arrives as a
			/// separate argument.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Convert.ChangeType turns a null value into null for a string target but
					// throws for a short target. A null result is therefore tolerated here, while
					// a null month input is not.
					_RSMonth = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InIMonth = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private string _RSMonth;
				public virtual string result {
					get { return _RSMonth; }
					// Setting result updates both the cached copy and the base class's return
					// argument, which is how a handler replaces the value the function returns.
					set { _returnValue.Value = _RSMonth = value; }
				}
				private short _InIMonth;
				public virtual short inParam1 {
					get { return _InIMonth; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public class FormatSelectionStatesFunction: FunctionBase {
			/// <summary>
			/// Backing field for _Instance. It stays null until the first read and then holds the
			/// one instance shared by all callers.
			/// </summary>
			private static FormatSelectionStatesFunction instance = null;
			/// <summary>
			/// Handlers added here are attached with AttachType.Before so they run ahead of the
			/// original script. Removal uses the same RemoveEventHandler call as the After event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same as the Before event, but registered with AttachType.After, so handlers see the
			/// call once the original script has produced its result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private, so the only way to obtain this wrapper is through _Instance.
			/// </summary>
			private FormatSelectionStatesFunction()
			{
			}
			protected override Script WrappedScript {
				get {
					// Resolved from the dictionary on every access rather than cached: first the
					// form by name, then its function by name.
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_SelectionStates"];
				}
			}
			[CLSCompliant(false)]
			public static FormatSelectionStatesFunction _Instance
			{
				get
				{
					// The instance is created lazily on the first read and reused for every later
					// read.
					if(instance == null)
					{
						instance = new FormatSelectionStatesFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Per-instance string map, created empty on first access and kept for the life of the
			/// singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userPropertiesReturnValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userPropertiesReturnValue;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					// Lazily replaced with an empty string so the getter never returns null.
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Runs once for each registered handler. The cast holds because the typed events above
			/// only accept this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// InIStates goes into slot 1, behind the result placeholder in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InIStates) {
				Argument[] parameterArray = new Argument[2];
				Field<string> RSStates = (Field<string>) (string) null;
				parameterArray[0] = PrimitiveToArgument(RSStates);
				parameterArray[1] = PrimitiveToArgument(InIStates);
				WrappedScript.Invoke(parameterArray);
				// Same copy-back rule as the other wrappers: the result in slot 0 is read only
				// when the field is not anchored.
				if (!RSStates.IsAnchored) {
					RSStates.Value = (string) parameterArray[0].Value;
				}
				return RSStates;
			}
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// The return value is converted to string, and the first input is taken from
					// args[0], not args[1], because the event's args exclude the return slot.
					_RSStates = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InIStates = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private string _RSStates;
				public virtual string result {
					get { return _RSStates; }
					// Writing result here changes what Format_SelectionStates returns to its
					// caller.
					set { _returnValue.Value = _RSStates = value; }
				}
				private short _InIStates;
				public virtual short inParam1 {
					get { return _InIStates; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public class FormatStringRangeFunction: FunctionBase {
			private static FormatStringRangeFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private FormatStringRangeFunction()
			{
			}
			protected override Script WrappedScript {
				get {
					// Looks up the Format_StringRange function on the same ME_Ctrl_Messages form
					// used by the other wrappers.
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_StringRange"];
				}
			}
			[CLSCompliant(false)]
			public static FormatStringRangeFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new FormatStringRangeFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userPropertiesReturnValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userPropertiesReturnValue;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Example: with InSFrom "A" and InSTo "Z", the array becomes [RSRange, "A", "Z"], and
			/// whatever text the script leaves in slot 0 is returned.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSFrom, FieldReadOnly<string> InSTo) {
				Argument[] parameterArray = new Argument[3];
				Field<string> RSRange = (Field<string>) (string) null;
				parameterArray[0] = PrimitiveToArgument(RSRange);
				parameterArray[1] = PrimitiveToArgument(InSFrom);
				parameterArray[2] = PrimitiveToArgument(InSTo);
				WrappedScript.Invoke(parameterArray);
				if (!RSRange.IsAnchored) {
					// Copy-back from slot 0, needed when the script wrote only into the argument
					// and not into an anchored field.
					RSRange.Value = (string) parameterArray[0].Value;
				}
				return RSRange;
			}
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_RSRange = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The two inputs are read from args[0] and args[1], one position lower than in
					// Invoke's array, because the return value is passed separately.
					_InSFrom = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InSTo = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				private string _RSRange;
				public virtual string result {
					get { return _RSRange; }
					// A handler can replace the range text; the new value goes to both the cache
					// and the return argument.
					set { _returnValue.Value = _RSRange = value; }
				}
				private string _InSFrom;
				public virtual string inParam1 {
					get { return _InSFrom; }
				}
				private string _InSTo;
				public virtual string inParam2 {
					get { return _InSTo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public class FormatTimeFunction: FunctionBase {
			private static FormatTimeFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private FormatTimeFunction()
			{
			}
			protected override Script WrappedScript {
				get {
					// Looks up the Format_Time function of the ME_Ctrl_Messages form.
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_Time"];
				}
			}
			[CLSCompliant(false)]
			public static FormatTimeFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new FormatTimeFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userPropertiesReturnValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userPropertiesReturnValue;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// InIFormat is marked optional. Whatever the caller supplies, or the default for an
			/// omitted argument, is still placed in slot 2, so the array always has three entries.
			/// </summary>
			public string Invoke(FieldReadOnly<DateTime> InT, [OptionalAttribute] FieldReadOnly<short> InIFormat) {
				Argument[] parameterArray = new Argument[3];
				Field<string> RSTime = (Field<string>) (string) null;
				parameterArray[0] = PrimitiveToArgument(RSTime);
				parameterArray[1] = PrimitiveToArgument(InT);
				parameterArray[2] = PrimitiveToArgument(InIFormat);
				WrappedScript.Invoke(parameterArray);
				// The string result comes back from slot 0 when the field is not anchored.
				if (!RSTime.IsAnchored) {
					RSTime.Value = (string) parameterArray[0].Value;
				}
				return RSTime;
			}
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_RSTime = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// A first input that cannot convert to DateTime makes the constructor throw
					// before the handler is called.
					_InT = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					// The optional format input sits at args[1]. A null value there would make the
					// short conversion throw.
					_InIFormat = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				private string _RSTime;
				public virtual string result {
					get { return _RSTime; }
					set { _returnValue.Value = _RSTime = value; }
				}
				private DateTime _InT;
				public virtual DateTime inParam1 {
					get { return _InT; }
				}
				private short _InIFormat;
				/// <summary>
				/// Named inOptionalParam2 to mark the second input as the optional one.
				/// </summary>
				public virtual short inOptionalParam2 {
					get { return _InIFormat; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public class FormatTimeRangeFunction: FunctionBase {
			private static FormatTimeRangeFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private FormatTimeRangeFunction()
			{
			}
			protected override Script WrappedScript {
				get {
					// Looks up the Format_TimeRange function of the ME_Ctrl_Messages form.
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Format_TimeRange"];
				}
			}
			[CLSCompliant(false)]
			public static FormatTimeRangeFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new FormatTimeRangeFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userPropertiesReturnValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userPropertiesReturnValue;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same three-slot layout as Format_StringRange, with the two DateTime inputs in slots
			/// 1 and 2.
			/// </summary>
			public string Invoke(FieldReadOnly<DateTime> InTFrom, FieldReadOnly<DateTime> InTTo) {
				Argument[] parameterArray = new Argument[3];
				Field<string> RSRange = (Field<string>) (string) null;
				parameterArray[0] = PrimitiveToArgument(RSRange);
				parameterArray[1] = PrimitiveToArgument(InTFrom);
				parameterArray[2] = PrimitiveToArgument(InTTo);
				WrappedScript.Invoke(parameterArray);
				if (!RSRange.IsAnchored) {
					RSRange.Value = (string) parameterArray[0].Value;
				}
				return RSRange;
			}
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_RSRange = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The start and end times come from args[0] and args[1]. Each is converted to
					// DateTime, and a failed conversion throws.
					_InTFrom = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
					_InTTo = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				}
				private string _RSRange;
				public virtual string result {
					get { return _RSRange; }
					// Setting result replaces the range text returned by the function.
					set { _returnValue.Value = _RSRange = value; }
				}
				private DateTime _InTFrom;
				public virtual DateTime inParam1 {
					get { return _InTFrom; }
				}
				private DateTime _InTTo;
				public virtual DateTime inParam2 {
					get { return _InTTo; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public class GetKeyNameFunction: FunctionBase {
			private static GetKeyNameFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetKeyNameFunction()
			{
			}
			protected override Script WrappedScript {
				get {
					// Looks up the Get_KeyName function of the ME_Ctrl_Messages form.
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Get_KeyName"];
				}
			}
			[CLSCompliant(false)]
			public static GetKeyNameFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetKeyNameFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userPropertiesReturnValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userPropertiesReturnValue;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Takes one caption string in slot 1 and returns the string the script leaves in slot
			/// 0.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSCaption) {
				Argument[] parameterArray = new Argument[2];
				Field<string> RSKeyName = (Field<string>) (string) null;
				parameterArray[0] = PrimitiveToArgument(RSKeyName);
				parameterArray[1] = PrimitiveToArgument(InSCaption);
				WrappedScript.Invoke(parameterArray);
				// Copy-back is skipped when the field is anchored, since the field then already
				// reflects the script's value.
				if (!RSKeyName.IsAnchored) {
					RSKeyName.Value = (string) parameterArray[0].Value;
				}
				return RSKeyName;
			}
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_RSKeyName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The caption is read from args[0], the first input as seen by handlers.
					_InSCaption = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				private string _RSKeyName;
				public virtual string result {
					get { return _RSKeyName; }
					// A handler can substitute a different key name here.
					set { _returnValue.Value = _RSKeyName = value; }
				}
				private string _InSCaption;
				public virtual string inParam1 {
					get { return _InSCaption; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public class ImportAmountFunction: FunctionBase {
			private static ImportAmountFunction instance = null;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private ImportAmountFunction()
			{
			}
			protected override Script WrappedScript {
				get {
					// Looks up the Import_Amount function of the ME_Ctrl_Messages form.
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Import_Amount"];
				}
			}
			[CLSCompliant(false)]
			public static ImportAmountFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ImportAmountFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userPropertiesReturnValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userPropertiesReturnValue;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Unlike the format wrappers, this one returns a decimal. It takes the text amount
			/// InSAmt and the optional InFormat in slots 1 and 2.
			/// </summary>
			public decimal Invoke(FieldReadOnly<string> InSAmt, [OptionalAttribute] FieldReadOnly<short> InFormat) {
				Argument[] parameterArray = new Argument[3];
				// Starts at 0 rather than null because the result field holds a decimal.
				Field<decimal> RCAmount = (Field<decimal>) 0;
				parameterArray[0] = PrimitiveToArgument(RCAmount);
				parameterArray[1] = PrimitiveToArgument(InSAmt);
				parameterArray[2] = PrimitiveToArgument(InFormat);
				WrappedScript.Invoke(parameterArray);
				if (!RCAmount.IsAnchored) {
					// This is an unboxing cast, so it succeeds only if slot 0 holds a boxed
					// decimal. Any other numeric type would throw here.
					RCAmount.Value = (decimal) parameterArray[0].Value;
				}
				return RCAmount;
			}
			public class InvokeEventArgs: FunctionEventArgs {

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					// Convert.ChangeType is used instead of a cast, so a result boxed as another
					// numeric type is still converted to decimal.
					_RCAmount = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_InSAmt = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The optional format input is read from args[1]. It must convert to short, or
					// the constructor throws.
					_InFormat = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				private decimal _RCAmount;
				public virtual decimal result {
					get { return _RCAmount; }
					// Setting result changes the imported amount the function returns.
					set { _returnValue.Value = _RCAmount = value; }
				}
				private string _InSAmt;
				public virtual string inParam1 {
					get { return _InSAmt; }
				}
				private short _InFormat;
				public virtual short inOptionalParam2 {
					get { return _InFormat; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);		
		}
		public partial class ImportBooleanFunction: FunctionBase {
			/// <summary>
			/// Lazily created singleton backing field, following the same pattern as the wrappers
			/// above.
			/// </summary>
			private static ImportBooleanFunction instance = null;
			/// <summary>
			/// Per-instance property map, declared here rather than next to a property as in the
			/// other wrappers.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Documentation text field for this wrapper.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Before-handlers for Import_Boolean are attached with AttachType.Before, so they run
			/// ahead of the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After-handlers are attached with AttachType.After and removed through the same
			/// RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private constructor, so instances come only from inside the class.
			/// </summary>
			private ImportBooleanFunction()
			{
			}
		}
	}
}
