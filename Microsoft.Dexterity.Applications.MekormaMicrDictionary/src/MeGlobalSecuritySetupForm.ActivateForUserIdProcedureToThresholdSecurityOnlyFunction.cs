/*
 * Exposes the scripts of the ME_Global_Security_Setup form as typed .NET wrapper classes. Each
 * wrapper finds its script by form name and script name through WrappedScript. Its Invoke method
 * packs the caller's values into an Argument array and runs the script. For a function, slot 0 of
 * that array holds the return value. After the run, Invoke copies the return value and in/out
 * values back, but only into fields that are not anchored. InvokeBeforeOriginal and
 * InvokeAfterOriginal attach handlers that receive the values through InvokeEventArgs, where
 * settable properties write straight back into the argument or return slot. FormProcedures hands
 * out the single shared instance of each procedure wrapper.
 */
#pragma warning disable 0109 // supress warning for hiding parent form object in auto code gen
#pragma warning disable 1591 // Ignore lack of documentation for this file
#region Using directives

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Microsoft.Dexterity.Applications.DynamicsDictionary;

using DictionaryIds = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

#endregion Using directives

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	#region Form ME_Global_Security_Setup

public partial class MeGlobalSecuritySetupForm : FormProxy {
	#region ActivateForUserID
	public partial class ActivateForUserIdProcedure : ProcedureBase {
		public partial class InvokeEventArgs : ProcedureEventArgs {
			            /// <summary>
			            /// Holds the first script argument converted to string when the event args
			            /// are built, so later changes to the argument do not show here.
			            /// </summary>
			            private string _InUserId;

            /// <summary>
            /// Reads args[0], so an empty argument array throws IndexOutOfRangeException before any
            /// handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

			/// <summary>
			/// There is no setter, so a handler can read the user ID but cannot change what the
			/// script receives.
			/// </summary>
			public virtual string inParam1 { get { return _InUserId; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Packs the one user ID into a one-slot array; nothing is copied back because the
		/// procedure has no in/out parameter.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InUserId) {
			Argument[] arguments = new Argument[] { PrimitiveToArgument(InUserId) };
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
	}
	#endregion ActivateForUserID

	#region RefreshPreferencesWindow
	public partial class RefreshPreferencesWindowProcedure : ProcedureBase {
		/// <summary>
		/// Creates the wrapper on first access and returns that same object afterwards, so handlers
		/// attached through any reference share one instance.
		/// </summary>
		[CLSCompliant(false)]
		public static RefreshPreferencesWindowProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RefreshPreferencesWindowProcedure();
				}
				return instance;
			}
		}

		private static RefreshPreferencesWindowProcedure instance;

		/// <summary>
		/// The constructor is private, so _Instance is the only way to get the wrapper.
		/// </summary>
		private RefreshPreferencesWindowProcedure() {
		}

		/// <summary>
		/// Created empty on first read, and the same dictionary is returned afterwards, so entries
		/// added by one caller are seen by all.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Returns an empty string instead of null when nothing has been set.
		/// </summary>
		public string Documentation {
			get {
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Looks the script up again on every access by form name and procedure name; a misspelled
		/// name only fails when the script is used.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["RefreshPreferencesWindow"];
			}
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Registers the handler with AttachType.Before; removal does not take the attach type,
		/// only the delegate.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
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
		/// Casts to this class's own InvokeEventHandler, so a delegate of another type throws
		/// InvalidCastException. A fresh InvokeEventArgs is built for each handler call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public partial class InvokeEventArgs : ProcedureEventArgs {
			            /// <summary>
			            /// Keeps the optional user ID from args[0], converted to string.
			            /// </summary>
			            private string _OiUserId;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                _OiUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

			/// <summary>
			/// Read-only, like the user ID of ActivateForUserID, so handlers cannot alter the value
			/// sent to the script.
			/// </summary>
			public virtual string inOptionalParam1 { get { return _OiUserId; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// The parameter is marked [Optional], so callers may leave it out, and whatever default
		/// the compiler supplies is still packed as argument 0.
		/// </summary>
		public void Invoke([Optional] FieldReadOnly<string> OiUserId) {
			Argument[] arguments = new Argument[] { PrimitiveToArgument(OiUserId) };
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
	}
	#endregion RefreshPreferencesWindow

	#region InitializeWindowRibbon
	public partial class InitializeWindowRibbonProcedure : ProcedureBase {
		/// <summary>
		/// Same lazy single instance as the other wrappers; the private constructor below keeps it
		/// the only one.
		/// </summary>
		[CLSCompliant(false)]
		public static InitializeWindowRibbonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new InitializeWindowRibbonProcedure();
				}
				return instance;
			}
		}

		private static InitializeWindowRibbonProcedure instance;

		private InitializeWindowRibbonProcedure() {
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override Script WrappedScript {
			get {
				// The procedure is found by the name "InitializeWindowRibbon" under this form's
				// Procedures.
				return root.Dictionary.Forms["ME_Global_Security_Setup"].Procedures["InitializeWindowRibbon"];
			}
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public partial class InvokeEventArgs : ProcedureEventArgs {
			            /// <summary>
			            /// The five values are taken from argument positions 0 to 4 in the order
			            /// the script declares them.
			            /// </summary>
			            private short _ProductId;
            private short _FormId;
            private short _WindowId;
            private short _WindowType;
            private short _RibbonTag;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }

			public virtual short inParam1 { get { return _ProductId; } }
			public virtual short inParam2 { get { return _FormId; } }
			public virtual short inParam3 { get { return _WindowId; } }
			public virtual short inParam4 { get { return _WindowType; } }
			/// <summary>
			/// The setter updates both the cached value and _arguments[4], so a handler's new
			/// ribbon tag reaches the argument array that Invoke reads back.
			/// </summary>
			public virtual short inoutParam5 {
				get { return _RibbonTag; }
				set {
					_RibbonTag = value;
					_arguments[4].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// RibbonTag is cast to FieldReadOnly only to build argument 4. The script may change that
		/// slot, and a handler may change it through inoutParam5.
		/// </summary>
		public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
			Argument[] arguments = new Argument[] { PrimitiveToArgument(ProductId), PrimitiveToArgument(FormId), PrimitiveToArgument(WindowId), PrimitiveToArgument(WindowType), PrimitiveToArgument((FieldReadOnly<short>)RibbonTag) };
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// An anchored field keeps its own value. Only an unanchored field gets slot 4 copied
			// back, and the unboxing cast throws if the slot does not hold a short.
			if (!RibbonTag.IsAnchored) {
				RibbonTag.Value = (short)arguments[4].Value;
			}
		}
		/// <summary>
		/// Wraps the plain shorts in new fields, calls the field overload, then copies the tag back
		/// into the ref variable. For example, RibbonTag 0 goes in; if the script leaves 7 in slot
		/// 4, the unanchored _RibbonTag becomes 7 and so does the caller's variable.
		/// </summary>
		public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
			FieldReadOnly<short> _ProductId = (short)ProductId;
			FieldReadOnly<short> _FormId = (short)FormId;
			FieldReadOnly<short> _WindowId = (short)WindowId;
			FieldReadOnly<short> _WindowType = (short)WindowType;
			Field<short> _RibbonTag = (short)RibbonTag;
			Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
			RibbonTag = (short)_RibbonTag;
		}
	}
	#endregion InitializeWindowRibbon

	#region Form Procedures
	public partial class FormProcedures {
		/// <summary>
		/// The constructor is protected internal, so outside code reaches the procedures through an
		/// instance the form provides. Each property returns the wrapper's shared _Instance, not a
		/// new object.
		/// </summary>
		protected internal FormProcedures() {
		}

		[OriginalName("LoadCompanyList")]
		public LoadCompanyListProcedure LoadCompanyList {
			get { return LoadCompanyListProcedure._Instance; }
		}

		[OriginalName("SetDefaultSecurityRecord")]
		public SetDefaultSecurityRecordProcedure SetDefaultSecurityRecord {
			get { return SetDefaultSecurityRecordProcedure._Instance; }
		}

		[OriginalName("UpdateCompanySecurity")]
		public UpdateCompanySecurityProcedure UpdateCompanySecurity {
			get { return UpdateCompanySecurityProcedure._Instance; }
		}

		[OriginalName("DisplayAuthorizationFields")]
		public DisplayAuthorizationFieldsProcedure DisplayAuthorizationFields {
			get { return DisplayAuthorizationFieldsProcedure._Instance; }
		}

		[OriginalName("ClearWorkflowTrx")]
		public ClearWorkflowTrxProcedure ClearWorkflowTrx {
			get { return ClearWorkflowTrxProcedure._Instance; }
		}

		[OriginalName("SetupWindowGroup")]
		public SetupWindowGroupProcedure SetupWindowGroup {
			get { return SetupWindowGroupProcedure._Instance; }
		}

		/// <summary>
		/// OriginalName keeps the exact script name, here "WCCloseTabWindows", while the property
		/// uses the .NET casing WcCloseTabWindows.
		/// </summary>
		[OriginalName("WCCloseTabWindows")]
		public WcCloseTabWindowsProcedure WcCloseTabWindows {
			get { return WcCloseTabWindowsProcedure._Instance; }
		}

		[OriginalName("ChangeReason")]
		public ChangeReasonProcedure ChangeReason {
			get { return ChangeReasonProcedure._Instance; }
		}

		[OriginalName("DeleteReason")]
		public DeleteReasonProcedure DeleteReason {
			get { return DeleteReasonProcedure._Instance; }
		}

		[OriginalName("ManageRejectTable")]
		public ManageRejectTableProcedure ManageRejectTable {
			get { return ManageRejectTableProcedure._Instance; }
		}

		[OriginalName("MoveMessage")]
		public MoveMessageProcedure MoveMessage {
			get { return MoveMessageProcedure._Instance; }
		}

		[OriginalName("SaveRejectMessage")]
		public SaveRejectMessageProcedure SaveRejectMessage {
			get { return SaveRejectMessageProcedure._Instance; }
		}

		[OriginalName("CleanEmailPrefs")]
		public CleanEmailPrefsProcedure CleanEmailPrefs {
			get { return CleanEmailPrefsProcedure._Instance; }
		}

		[OriginalName("ActivateForUserID")]
		public ActivateForUserIdProcedure ActivateForUserId {
			get { return ActivateForUserIdProcedure._Instance; }
		}

		[OriginalName("RefreshPreferencesWindow")]
		public RefreshPreferencesWindowProcedure RefreshPreferencesWindow {
			get { return RefreshPreferencesWindowProcedure._Instance; }
		}

		[OriginalName("InitializeWindowRibbon")]
		public InitializeWindowRibbonProcedure InitializeWindowRibbon {
			get { return InitializeWindowRibbonProcedure._Instance; }
		}
	}
	#endregion Form Procedures

	#region GetSecurityType

	public partial class GetSecurityTypeFunction : FunctionBase {
		/// <summary>
		/// Shared instance of the GetSecurityType function wrapper, created on first access.
		/// </summary>
		[CLSCompliant(false)]
		public static GetSecurityTypeFunction _Instance {
			get {
				if (instance == null) {
					instance = new GetSecurityTypeFunction();
				}
				return instance;
			}
		}

		private static GetSecurityTypeFunction instance;

		private GetSecurityTypeFunction() {
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override Script WrappedScript {
			get {
				// Functions are looked up under Functions, not Procedures, of the same form.
				return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["GetSecurityType"];
			}
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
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
		/// Unlike the procedure wrappers, this override also receives the return-value argument and
		/// passes it to the event args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public partial class InvokeEventArgs : FunctionEventArgs {
			private short _OutResult;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Only the return value is read, because GetSecurityType takes no parameters.
                _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            }

			/// <summary>
			/// Setting result writes _returnValue, so an after-handler can replace the value the
			/// script returns.
			/// </summary>
			public virtual short result {
				get { return _OutResult; }
				set {
					_OutResult = value;
					_returnValue.Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Slot 0 carries the return value even with no parameters, so the array has one element.
		/// It starts at 0 and takes whatever the script leaves there; the Field&lt;short&gt; is
		/// then returned as a short.
		/// </summary>
		public short Invoke() {
			Argument[] arguments = new Argument[1];
			Field<short> returnValue = (short)0;
			arguments[0] = PrimitiveToArgument((FieldReadOnly<short>)returnValue);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!returnValue.IsAnchored) {
				returnValue.Value = (short)arguments[0].Value;
			}
			return returnValue;
		}
	}
	#endregion GetSecurityType

	#region IsChanged

	public partial class IsChangedFunction : FunctionBase {
		[CLSCompliant(false)]
		public static IsChangedFunction _Instance {
			get {
				if (instance == null) {
					instance = new IsChangedFunction();
				}
				return instance;
			}
		}

		private static IsChangedFunction instance;

		private IsChangedFunction() {
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["IsChanged"];
			}
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public partial class InvokeEventArgs : FunctionEventArgs {
			/// <summary>
			/// Handlers see the two parameters at args[0] and args[1] and the result in
			/// returnValue, whereas Invoke puts the result in slot 0 and the parameters in slots 1
			/// and 2.
			/// </summary>
			private bool _OutResult;
			private short _InCurrentSecurity;
			private short _InRgSelection;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InCurrentSecurity = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InRgSelection = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

			/// <summary>
			/// Writable so a handler can override the true/false result.
			/// </summary>
			public virtual bool result {
				get { return _OutResult; }
				set {
					_OutResult = value;
					_returnValue.Value = value;
				}
			}
			public virtual short inParam1 { get { return _InCurrentSecurity; } }
			public virtual short inParam2 { get { return _InRgSelection; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Builds a three-slot array: the result, starting as false, then InCurrentSecurity and
		/// InRgSelection. For example, with inputs 1 and 2, whatever boolean the script stores in
		/// slot 0 is returned.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> InCurrentSecurity, FieldReadOnly<short> InRgSelection) {
			Argument[] arguments = new Argument[3];
			Field<bool> returnValue = false;
			arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)returnValue);
			arguments[1] = PrimitiveToArgument(InCurrentSecurity);
			arguments[2] = PrimitiveToArgument(InRgSelection);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Copied back only when the field is unanchored; the cast throws if slot 0 does not
			// hold a bool.
			if (!returnValue.IsAnchored) {
				returnValue.Value = (bool)arguments[0].Value;
			}
			return returnValue;
		}
	}
	#endregion IsChanged

	#region RetreiveEnhancedSecurityTable
	public partial class RetreiveEnhancedSecurityTableFunction : FunctionBase {
		[CLSCompliant(false)]
		public static RetreiveEnhancedSecurityTableFunction _Instance {
			get {
				if (instance == null) {
					instance = new RetreiveEnhancedSecurityTableFunction();
				}
				return instance;
			}
		}

		private static RetreiveEnhancedSecurityTableFunction instance;

		private RetreiveEnhancedSecurityTableFunction() {
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation==null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["RetreiveEnhancedSecurityTable"];
			}
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public partial class InvokeEventArgs : FunctionEventArgs {
			            private short _OutResult;
            private MeGlobalSecurityTempTable _MeGlobalSecurityTemp;
            private string _InSCompanyDb;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // Builds the handler's table object from the passed TableReferenceValue through
                // the shared table wrapper's Clone, so handlers work with the caller's temp table
                // reference.
                _MeGlobalSecurityTemp = MeGlobalSecurityTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _InSCompanyDb = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

			public virtual short result {
				get { return _OutResult; }
				set {
					_OutResult = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// Read-only property, but the returned table object itself can still be worked on by
			/// the handler.
			/// </summary>
			public virtual MeGlobalSecurityTempTable inoutParam1 { get { return _MeGlobalSecurityTemp; } }
			public virtual string inParam2 { get { return _InSCompanyDb; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// The temp table goes in as slot 1 through Table.ToArgument and the company database name
		/// as slot 2; the short result comes back from slot 0.
		/// </summary>
		public short Invoke(MeGlobalSecurityTempTable MeGlobalSecurityTemp, FieldReadOnly<string> InSCompanyDb) {
			Argument[] arguments = new Argument[3];
			Field<short> returnValue = (short)0;
			arguments[0] = PrimitiveToArgument((FieldReadOnly<short>)returnValue);
			arguments[1] = Table.ToArgument(MeGlobalSecurityTemp);
			arguments[2] = PrimitiveToArgument(InSCompanyDb);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!returnValue.IsAnchored) {
				returnValue.Value = (short)arguments[0].Value;
			}
			return returnValue;
		}
	}
	#endregion RetreiveEnhancedSecurityTable
        #region ThresholdSecurityOnlyFunction
	public partial class ThresholdSecurityOnlyFunction : FunctionBase {
		/// <summary>
		/// Static field typed as the class itself, like the shared-instance fields of the other
		/// wrappers; userProperties and documentation mirror their per-wrapper fields.
		/// </summary>
		private static ThresholdSecurityOnlyFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
	}

	#endregion ThresholdSecurityOnlyFunction
}
	#endregion Form ME_Global_Security_Setup
}
