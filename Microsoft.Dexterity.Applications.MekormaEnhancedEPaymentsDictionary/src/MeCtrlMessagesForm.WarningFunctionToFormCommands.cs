/*
 * Typed .NET wrappers for script functions on the ME_Ctrl_Messages dictionary form. Each function
 * class is a lazily created singleton that finds its script by name, packs the return slot and
 * inputs into an Argument array, runs the script and reads the result back from the return slot.
 * Before and after handlers get a typed InvokeEventArgs built from the arguments. FormFunctions
 * and FormTables expose these singletons and a lazily built table object to callers, and
 * FormCommands is an empty holder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public partial class MeCtrlMessagesForm : FormProxy, IDisposable {
		public partial class WarningFunction : FunctionBase {
			/// <summary>
			/// Event data handed to Warning handlers. The constructor reads the return value from
			/// its own returnValue argument, and the inputs from args starting at index 0. In
			/// Invoke, by contrast, slot 0 holds the return value and the inputs start at slot 1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException if the return value is null,
					// because Boolean is a value type. It also throws if the value cannot be
					// converted.
					_RBTrue = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// String conversions turn a null argument value into null instead of throwing.
					// So an optional parameter that carries no value shows up as null here.
					_InTxtWarn = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					_InSParm1 = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
					_InSParm2 = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
					_InSParm3 = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
					_InSParm4 = (String)System.Convert.ChangeType(args[4].Value, typeof(String));
				}
				public virtual Boolean result {
					get { return _RBTrue; }
					// Writes to both the cached copy and the shared return Argument, so a handler
					// that sets result changes the value that goes back to the caller. The getter
					// alone would not do that.
					set { _RBTrue = value; _returnValue.Value = value; }
				}
				private Boolean _RBTrue;
				/// <summary>
				/// Exposes the first input, read from args[0] in the constructor. These getters are
				/// snapshots taken at construction, and each has no setter, so handlers cannot
				/// change inputs through this class.
				/// </summary>
				public virtual String inParam1 {
					get { return _InTxtWarn; }
				}
				private String _InTxtWarn;
				public virtual String inOptionalParam2 {
					get { return _InSParm1; }
				}
				private String _InSParm1;
				public virtual String inOptionalParam3 {
					get { return _InSParm2; }
				}
				private String _InSParm2;
				public virtual String inOptionalParam4 {
					get { return _InSParm3; }
				}
				private String _InSParm3;
				public virtual String inOptionalParam5 {
					get { return _InSParm4; }
				}
				private String _InSParm4;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Runs the Warning script and returns its Boolean result. The four optional parameters
			/// carry OptionalAttribute, so callers may leave them out.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<String> InTxtWarn, [OptionalAttribute] FieldReadOnly<String> InSParm1, [OptionalAttribute] FieldReadOnly<String> InSParm2, [OptionalAttribute] FieldReadOnly<String> InSParm3, [OptionalAttribute] FieldReadOnly<String> InSParm4) {
				// Six slots, one for the return value plus five inputs. The script reads the array
				// by position, so the order below must match its parameter order.
				Argument[] args = new Argument[6];
				// Starts at false. This is the value returned if the copy-back below is skipped
				// and the script did not change the field by other means.
				Field<Boolean> RBTrue = false;
				args[0] = base.PrimitiveToArgument(RBTrue);
				args[1] = base.PrimitiveToArgument(InTxtWarn);
				args[2] = base.PrimitiveToArgument(InSParm1);
				args[3] = base.PrimitiveToArgument(InSParm2);
				args[4] = base.PrimitiveToArgument(InSParm3);
				args[5] = base.PrimitiveToArgument(InSParm4);
				// Looks up the script again by name through WrappedScript on each call, then runs
				// it with the packed arguments.
				WrappedScript.Invoke(args);
				// The value in slot 0 is copied back only when RBTrue reports it is not anchored.
				// The (bool) cast throws InvalidCastException if slot 0 holds anything other than
				// a boxed bool.
				if (!RBTrue.IsAnchored) {
					RBTrue.Value = (bool)args[0].Value;
				}
				// Field<Boolean> is returned where a Boolean is declared, so the library's
				// implicit conversion supplies the plain value.
				return RBTrue;
			}
		}
		/// <summary>
		/// Wrapper for the form's Ask_Message function. It takes a message number, up to five
		/// substitution strings and up to three Int16 button values, and returns a Boolean.
		/// </summary>
		public class AskMessageFunction : FunctionBase {
			[CLSCompliant(false)]
			public static AskMessageFunction _Instance {
				get {
					if (instance == null) {
						instance = new AskMessageFunction();
					}
					return instance;
				}
			}
			private static AskMessageFunction instance;
			/// <summary>
			/// Handlers added here run before the script, and handlers added to InvokeAfterOriginal
			/// run after it. Both remove accessors call the same RemoveEventHandler, which receives
			/// no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AskMessageFunction() {}
			/// <summary>
			/// The lookup uses the form name "ME_Ctrl_Messages" and the script name "Ask_Message".
			/// A rename in the dictionary breaks this only at call time, not at compile time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Message"]; } }
			/// <summary>
			/// Created empty on first read and kept on the singleton. Entries added by one caller
			/// are visible to every other caller of AskMessage.
			/// </summary>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> d = new Dictionary<String, String>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Lazily set to an empty string and never assigned anything else in this class, so it
			/// always returns "". It has no setter.
			/// </summary>
			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			private String documentation;
			/// <summary>
			/// Event data for Ask_Message handlers, indexed the same way as Warning's: args[0] is
			/// the message number and args[6] to args[8] are the button values. Each of these sits
			/// one position earlier than in the array that Invoke builds.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RBYes = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// ChangeType to Int16 throws OverflowException when the value lies outside
					// -32768 to 32767. For example, an incoming 40000 fails here before any
					// handler runs.
					_InIntMsg = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					_Substitute1 = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
					_Substitute2 = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
					_Substitute3 = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
					_Substitute4 = (String)System.Convert.ChangeType(args[4].Value, typeof(String));
					_Substitute5 = (String)System.Convert.ChangeType(args[5].Value, typeof(String));
					_Button1message = (Int16)System.Convert.ChangeType(args[6].Value, typeof(Int16));
					_Button2message = (Int16)System.Convert.ChangeType(args[7].Value, typeof(Int16));
					_Button3message = (Int16)System.Convert.ChangeType(args[8].Value, typeof(Int16));
				}
				public virtual Boolean result {
					get { return _RBYes; }
					// Setting result changes what Invoke's caller receives, as it does for
					// Warning's result.
					set { _RBYes = value; _returnValue.Value = value; }
				}
				private Boolean _RBYes;
				public virtual Int16 inParam1 {
					get { return _InIntMsg; }
				}
				private Int16 _InIntMsg;
				public virtual String inOptionalParam2 {
					get { return _Substitute1; }
				}
				private String _Substitute1;
				public virtual String inOptionalParam3 {
					get { return _Substitute2; }
				}
				private String _Substitute2;
				public virtual String inOptionalParam4 {
					get { return _Substitute3; }
				}
				private String _Substitute3;
				public virtual String inOptionalParam5 {
					get { return _Substitute4; }
				}
				private String _Substitute4;
				public virtual String inOptionalParam6 {
					get { return _Substitute5; }
				}
				private String _Substitute5;
				public virtual Int16 inOptionalParam7 {
					get { return _Button1message; }
				}
				private Int16 _Button1message;
				public virtual Int16 inOptionalParam8 {
					get { return _Button2message; }
				}
				private Int16 _Button2message;
				public virtual Int16 inOptionalParam9 {
					get { return _Button3message; }
				}
				private Int16 _Button3message;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The base class calls this once for each attached handler. A fresh InvokeEventArgs is
			/// built on each call, so a result set by one handler is seen by the next only through
			/// the shared return Argument. The cast throws InvalidCastException if the stored
			/// delegate is of another type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
				typedDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Returns the Boolean the script leaves in the return slot.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> InIntMsg, [OptionalAttribute] FieldReadOnly<String> Substitute1, [OptionalAttribute] FieldReadOnly<String> Substitute2, [OptionalAttribute] FieldReadOnly<String> Substitute3, [OptionalAttribute] FieldReadOnly<String> Substitute4, [OptionalAttribute] FieldReadOnly<String> Substitute5, [OptionalAttribute] FieldReadOnly<Int16> Button1message, [OptionalAttribute] FieldReadOnly<Int16> Button2message, [OptionalAttribute] FieldReadOnly<Int16> Button3message) {
				// Ten slots, one return value plus nine inputs. For example, Button3message, the
				// ninth input, goes to slot 9, while handlers see it at args[8].
				Argument[] args = new Argument[10];
				Field<Boolean> RBYes = false;
				args[0] = base.PrimitiveToArgument(RBYes);
				args[1] = base.PrimitiveToArgument(InIntMsg);
				args[2] = base.PrimitiveToArgument(Substitute1);
				args[3] = base.PrimitiveToArgument(Substitute2);
				args[4] = base.PrimitiveToArgument(Substitute3);
				args[5] = base.PrimitiveToArgument(Substitute4);
				args[6] = base.PrimitiveToArgument(Substitute5);
				args[7] = base.PrimitiveToArgument(Button1message);
				args[8] = base.PrimitiveToArgument(Button2message);
				args[9] = base.PrimitiveToArgument(Button3message);
				WrappedScript.Invoke(args);
				// Copy-back works as it does in Warning: only an unanchored result field takes the
				// value from slot 0, and the cast requires a boxed bool.
				if (!RBYes.IsAnchored) {
					RBYes.Value = (bool)args[0].Value;
				}
				return RBYes;
			}
		}
		/// <summary>
		/// Wrapper for the form's GetErrorMessage function, which maps an Int32 error number and an
		/// optional Int16 language id to a String.
		/// </summary>
		public class GetErrorMessageFunction : FunctionBase {
			[CLSCompliant(false)]
			public static GetErrorMessageFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetErrorMessageFunction();
					}
					return instance;
				}
			}
			private static GetErrorMessageFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetErrorMessageFunction() {}
			/// <summary>
			/// Finds "GetErrorMessage" on the same form on every access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["GetErrorMessage"]; } }
			/// <summary>
			/// An empty map per singleton, shared by all callers, as in AskMessageFunction.
			/// </summary>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> d = new Dictionary<String, String>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			private Dictionary<String, String> userProperties;
			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			private String documentation;
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Unlike the Boolean results, a null return value converts without error and
					// gives a null string. So handlers running before the script may see result as
					// null.
					_MessageText = (String)System.Convert.ChangeType(returnValue.Value, typeof(String));
					// A missing or non-numeric error number throws here. Values beyond the Int32
					// range throw OverflowException.
					_ErrorNumber = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
					_LanguageId = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				public virtual String result {
					get { return _MessageText; }
					// A handler can replace the message text by setting result, since the setter
					// also writes the shared return Argument.
					set { _MessageText = value; _returnValue.Value = value; }
				}
				private String _MessageText;
				public virtual Int32 inParam1 {
					get { return _ErrorNumber; }
				}
				private Int32 _ErrorNumber;
				public virtual Int16 inOptionalParam2 {
					get { return _LanguageId; }
				}
				private Int16 _LanguageId;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
				typedDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			public String Invoke(FieldReadOnly<Int32> ErrorNumber, [OptionalAttribute] FieldReadOnly<Int16> LanguageId) {
				Argument[] args = new Argument[3];
				// Starts as a null string, so a caller may get null back if the script leaves slot
				// 0 empty.
				Field<String> MessageText = (String)null;
				// Slot 0 is the return value, followed by ErrorNumber in slot 1 and LanguageId in
				// slot 2, which gives three slots in total.
				args[0] = base.PrimitiveToArgument(MessageText);
				args[1] = base.PrimitiveToArgument(ErrorNumber);
				args[2] = base.PrimitiveToArgument(LanguageId);
				WrappedScript.Invoke(args);
				if (!MessageText.IsAnchored) {
					// A string cast of null succeeds, so an empty slot 0 gives null instead of an
					// exception.
					MessageText.Value = (string)args[0].Value;
				}
				return MessageText;
			}
		}
		/// <summary>
		/// Access point for the form's functions. Each property returns the function's singleton,
		/// so two reads give the same object. OriginalName records the script's name in the
		/// dictionary where the .NET name differs from it.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// The constructor can be called only from this assembly or from derived types, so
			/// outside code reaches these properties through an instance created elsewhere.
			/// </summary>
			protected internal FormFunctions() {}
			[OriginalName("Ask_Add")]
			public MeCtrlMessagesForm.AskAddFunction AskAdd {
				get { return MeCtrlMessagesForm.AskAddFunction._Instance; }
			}
			[OriginalName("Ask_DeleteRecord")]
			public MeCtrlMessagesForm.AskDeleteRecordFunction AskDeleteRecord {
				get { return MeCtrlMessagesForm.AskDeleteRecordFunction._Instance; }
			}
			[OriginalName("Ask_Delete_Cancel")]
			public MeCtrlMessagesForm.AskDeleteCancelFunction AskDeleteCancel {
				get { return MeCtrlMessagesForm.AskDeleteCancelFunction._Instance; }
			}
			[OriginalName("Ask_Proceed")]
			public MeCtrlMessagesForm.AskProceedFunction AskProceed {
				get { return MeCtrlMessagesForm.AskProceedFunction._Instance; }
			}
			[OriginalName("Ask_SaveChanges")]
			public MeCtrlMessagesForm.AskSaveChangesFunction AskSaveChanges {
				get { return MeCtrlMessagesForm.AskSaveChangesFunction._Instance; }
			}
			[OriginalName("Ask_YesNo")]
			public MeCtrlMessagesForm.AskYesNoFunction AskYesNo {
				get { return MeCtrlMessagesForm.AskYesNoFunction._Instance; }
			}
			[OriginalName("Build_Name")]
			public MeCtrlMessagesForm.BuildNameFunction BuildName {
				get { return MeCtrlMessagesForm.BuildNameFunction._Instance; }
			}
			[OriginalName("Duplicate_TempRecord")]
			public MeCtrlMessagesForm.DuplicateTempRecordFunction DuplicateTempRecord {
				get { return MeCtrlMessagesForm.DuplicateTempRecordFunction._Instance; }
			}
			[OriginalName("EndOfLine")]
			public MeCtrlMessagesForm.EndOfLineFunction EndOfLine {
				get { return MeCtrlMessagesForm.EndOfLineFunction._Instance; }
			}
			[OriginalName("Error")]
			public MeCtrlMessagesForm.ErrorFunction Error {
				get { return MeCtrlMessagesForm.ErrorFunction._Instance; }
			}
			[OriginalName("FindBy")]
			public MeCtrlMessagesForm.FindByFunction FindBy {
				get { return MeCtrlMessagesForm.FindByFunction._Instance; }
			}
			[OriginalName("FirstWord")]
			public MeCtrlMessagesForm.FirstWordFunction FirstWord {
				get { return MeCtrlMessagesForm.FirstWordFunction._Instance; }
			}
			[OriginalName("Format_Amount")]
			public MeCtrlMessagesForm.FormatAmountFunction FormatAmount {
				get { return MeCtrlMessagesForm.FormatAmountFunction._Instance; }
			}
			[OriginalName("Format_AmountRange")]
			public MeCtrlMessagesForm.FormatAmountRangeFunction FormatAmountRange {
				get { return MeCtrlMessagesForm.FormatAmountRangeFunction._Instance; }
			}
			[OriginalName("Format_Boolean")]
			public MeCtrlMessagesForm.FormatBooleanFunction FormatBoolean {
				get { return MeCtrlMessagesForm.FormatBooleanFunction._Instance; }
			}
			[OriginalName("Format_CheckboxStates")]
			public MeCtrlMessagesForm.FormatCheckboxStatesFunction FormatCheckboxStates {
				get { return MeCtrlMessagesForm.FormatCheckboxStatesFunction._Instance; }
			}
			[OriginalName("Format_CityStateZip")]
			public MeCtrlMessagesForm.FormatCityStateZipFunction FormatCityStateZip {
				get { return MeCtrlMessagesForm.FormatCityStateZipFunction._Instance; }
			}
			[OriginalName("Format_Date")]
			public MeCtrlMessagesForm.FormatDateFunction FormatDate {
				get { return MeCtrlMessagesForm.FormatDateFunction._Instance; }
			}
			[OriginalName("Format_DateRange")]
			public MeCtrlMessagesForm.FormatDateRangeFunction FormatDateRange {
				get { return MeCtrlMessagesForm.FormatDateRangeFunction._Instance; }
			}
			[OriginalName("Format_DateTime")]
			public MeCtrlMessagesForm.FormatDateTimeFunction FormatDateTime {
				get { return MeCtrlMessagesForm.FormatDateTimeFunction._Instance; }
			}
			[OriginalName("Format_IntegerRange")]
			public MeCtrlMessagesForm.FormatIntegerRangeFunction FormatIntegerRange {
				get { return MeCtrlMessagesForm.FormatIntegerRangeFunction._Instance; }
			}
			[OriginalName("Format_LongRange")]
			public MeCtrlMessagesForm.FormatLongRangeFunction FormatLongRange {
				get { return MeCtrlMessagesForm.FormatLongRangeFunction._Instance; }
			}
			[OriginalName("Format_Month")]
			public MeCtrlMessagesForm.FormatMonthFunction FormatMonth {
				get { return MeCtrlMessagesForm.FormatMonthFunction._Instance; }
			}
			[OriginalName("Format_SelectionStates")]
			public MeCtrlMessagesForm.FormatSelectionStatesFunction FormatSelectionStates {
				get { return MeCtrlMessagesForm.FormatSelectionStatesFunction._Instance; }
			}
			[OriginalName("Format_StringRange")]
			public MeCtrlMessagesForm.FormatStringRangeFunction FormatStringRange {
				get { return MeCtrlMessagesForm.FormatStringRangeFunction._Instance; }
			}
			[OriginalName("Format_Time")]
			public MeCtrlMessagesForm.FormatTimeFunction FormatTime {
				get { return MeCtrlMessagesForm.FormatTimeFunction._Instance; }
			}
			[OriginalName("Format_TimeRange")]
			public MeCtrlMessagesForm.FormatTimeRangeFunction FormatTimeRange {
				get { return MeCtrlMessagesForm.FormatTimeRangeFunction._Instance; }
			}
			[OriginalName("Get_KeyName")]
			public MeCtrlMessagesForm.GetKeyNameFunction GetKeyName {
				get { return MeCtrlMessagesForm.GetKeyNameFunction._Instance; }
			}
			[OriginalName("Import_Amount")]
			public MeCtrlMessagesForm.ImportAmountFunction ImportAmount {
				get { return MeCtrlMessagesForm.ImportAmountFunction._Instance; }
			}
			[OriginalName("Import_Boolean")]
			public MeCtrlMessagesForm.ImportBooleanFunction ImportBoolean {
				get { return MeCtrlMessagesForm.ImportBooleanFunction._Instance; }
			}
			[OriginalName("Import_Date")]
			public MeCtrlMessagesForm.ImportDateFunction ImportDate {
				get { return MeCtrlMessagesForm.ImportDateFunction._Instance; }
			}
			[OriginalName("Import_Month")]
			public MeCtrlMessagesForm.ImportMonthFunction ImportMonth {
				get { return MeCtrlMessagesForm.ImportMonthFunction._Instance; }
			}
			[OriginalName("Import_Time")]
			public MeCtrlMessagesForm.ImportTimeFunction ImportTime {
				get { return MeCtrlMessagesForm.ImportTimeFunction._Instance; }
			}
			[OriginalName("IoErrorMessage")]
			public MeCtrlMessagesForm.IoErrorMessageFunction IoErrorMessage {
				get { return MeCtrlMessagesForm.IoErrorMessageFunction._Instance; }
			}
			[OriginalName("IsDecimal")]
			public MeCtrlMessagesForm.IsDecimalFunction IsDecimal {
				get { return MeCtrlMessagesForm.IsDecimalFunction._Instance; }
			}
			[OriginalName("IsNumeric")]
			public MeCtrlMessagesForm.IsNumericFunction IsNumeric {
				get { return MeCtrlMessagesForm.IsNumericFunction._Instance; }
			}
			[OriginalName("LastWord")]
			public MeCtrlMessagesForm.LastWordFunction LastWord {
				get { return MeCtrlMessagesForm.LastWordFunction._Instance; }
			}
			[OriginalName("MatchPrefix")]
			public MeCtrlMessagesForm.MatchPrefixFunction MatchPrefix {
				get { return MeCtrlMessagesForm.MatchPrefixFunction._Instance; }
			}
			[OriginalName("MonthName")]
			public MeCtrlMessagesForm.MonthNameFunction MonthName {
				get { return MeCtrlMessagesForm.MonthNameFunction._Instance; }
			}
			[OriginalName("ParseName")]
			public MeCtrlMessagesForm.ParseNameFunction ParseName {
				get { return MeCtrlMessagesForm.ParseNameFunction._Instance; }
			}
			[OriginalName("Read_Only")]
			public MeCtrlMessagesForm.ReadOnlyFunction ReadOnly {
				get { return MeCtrlMessagesForm.ReadOnlyFunction._Instance; }
			}
			[OriginalName("Report_Exception")]
			public MeCtrlMessagesForm.ReportExceptionFunction ReportException {
				get { return MeCtrlMessagesForm.ReportExceptionFunction._Instance; }
			}
			[OriginalName("Substitute")]
			public MeCtrlMessagesForm.SubstituteFunction Substitute {
				get { return MeCtrlMessagesForm.SubstituteFunction._Instance; }
			}
			[OriginalName("SubstituteMsg")]
			public MeCtrlMessagesForm.SubstituteMsgFunction SubstituteMsg {
				get { return MeCtrlMessagesForm.SubstituteMsgFunction._Instance; }
			}
			[OriginalName("ViewAll")]
			public MeCtrlMessagesForm.ViewAllFunction ViewAll {
				get { return MeCtrlMessagesForm.ViewAllFunction._Instance; }
			}
			[OriginalName("ViewRestrictedList")]
			public MeCtrlMessagesForm.ViewRestrictedListFunction ViewRestrictedList {
				get { return MeCtrlMessagesForm.ViewRestrictedListFunction._Instance; }
			}
			[OriginalName("Warn_NoteNoRecord")]
			public MeCtrlMessagesForm.WarnNoteNoRecordFunction WarnNoteNoRecord {
				get { return MeCtrlMessagesForm.WarnNoteNoRecordFunction._Instance; }
			}
			[OriginalName("Warning")]
			public MeCtrlMessagesForm.WarningFunction Warning {
				get { return MeCtrlMessagesForm.WarningFunction._Instance; }
			}
			[OriginalName("Ask_Message")]
			public AskMessageFunction AskMessage {
				get { return AskMessageFunction._Instance; }
			}
			[OriginalName("GetErrorMessage")]
			public GetErrorMessageFunction GetErrorMessage {
				get { return GetErrorMessageFunction._Instance; }
			}
		}
		/// <summary>
		/// Access point for tables bound to this form. The table object is created on first read.
		/// </summary>
		public class FormTables {
			private SyErrorMessagesMstrTable _SyErrorMessagesMstr;
			protected internal FormTables() {}
			[OriginalName("SY_Error_Messages_MSTR")]
			public SyErrorMessagesMstrTable SyErrorMessagesMstr {
				get {
					if (_SyErrorMessagesMstr == null) {
						_SyErrorMessagesMstr = new SyErrorMessagesMstrTable("ME_Ctrl_Messages");
					}
					return _SyErrorMessagesMstr;
				}
			}
		}
		/// <summary>
		/// Has no members beyond the restricted constructor, so this form offers no commands
		/// through this class.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}
}
