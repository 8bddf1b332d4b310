using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	///<summary>
	///Form Class
	///</summary>
	/// <remarks>
	/// Form asks user what Batches need to be reviewed.
	/// </remarks>
	public partial class MbpbBatchSelectionAdvancedForm : Dex.FormProxy, IDisposable {
		///<summary>
		///GetState_LinkedCheckbooks Function.
		///<para>
		///Inputs:
		///<list type="bullet">
		///<item>
		///<description>
		///inParam1 (string): InCompanyName 
		///</description>
		///</item>
		///<item>
		///<description>
		///inParam2 (string): InCheckbookId 
		///</description>
		///</item>
		///<item>
		///<description>
		///inParam3 (short): InPaymentMethod 
		///</description>
		///</item>
		///<item>
		///<description>
		///inParam4 (string): InCriteriaId 
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutOptionalParam5 (string): StatusMessage
		///</description>
		///</item>
		///</list>
		///</para>
		///<para>
		///Outputs:
		///<list type="bullet">
		///<item>
		///<description>
		///result (short): Returns a true or false
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutOptionalParam5 (string): StatusMessage
		///</description>
		///</item>
		///</list>
		///</para>
		/// <remarks>
		/// Check whether CheckBooks ARE connected to the  Criteria are linked to Payment Type
		/// </remarks>
		///<param name ="InCompanyName">
		///Type: string
		///<para> 
		///Company Name </para>
        ///</param> 
		///<param name ="InCheckbookId">
		///Type: string
		///<para> 
		///Checkbook ID </para>
        ///</param> 
		///<param name ="InPaymentMethod">
		///Type: short
		///<para> 
		///Payment Method </para>
        ///</param> 
		///<param name ="InCriteriaId">
		///Type: string
		///<para> 
		///Criteria Name </para>
        ///</param> 
		///<param name ="StatusMessage">
		///Type: string (optional)
		///<para>
		///Status Message: Text Message of Invalid Values </para>
		///</param>
		///<return>
		///Type: short 
		///<para>
		///Returns a true or false </para>
		///</return>
		public partial class GetStateLinkedCheckbooksFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// The constructor reads the incoming argument values once. Convert.ChangeType
				/// turns a null into null for strings, but throws for a short, so the result and
				/// the short parameter must hold a value when handlers fire.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InCheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InPaymentMethod = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._InCriteriaId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._StatusMessage = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				/// <summary>
				/// Setting the result also writes it into the shared return argument, so the new
				/// value reaches the script call and its caller, not just this object.
				/// </summary>
				public virtual short result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = (object)value; } }
				public virtual string inParam1 { get { return this._InCompanyName; } }
				public virtual string inParam2 { get { return this._InCheckbookId; } }
				public virtual short inParam3 { get { return this._InPaymentMethod; } }
				public virtual string inParam4 { get { return this._InCriteriaId; } }
				/// <summary>
				/// The setter writes back to argument slot 4 so the changed message travels out.
				/// The read-only inputs have no setter, so handlers cannot alter them.
				/// </summary>
				public virtual string inoutOptionalParam5 { get { return this._StatusMessage; } set { this._StatusMessage = value; this._arguments[4].Value = (object)value; } }
			}
		}
		///<summary>
		///IsCompanyNameValid Function.
		///<para>
		///Inputs:
		///<list type="bullet">
		///<item>
		///<description>
		///inParam1 (string): InCompanyName 
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutParam2 (string): IoIntercompanyId
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutParam3 (short): IoCompanyId
		///</description>
		///</item>
		///</list>
		///</para>
		///<para>
		///Outputs:
		///<list type="bullet">
		///<item>
		///<description>
		///result (bool): Success or Failure
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutParam2 (string): IoIntercompanyId
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutParam3 (short): IoCompanyId
		///</description>
		///</item>
		///</list>
		///</para>
		///<param name ="InCompanyName">
		///Type: string
		///<para> 
		///Company Name </para>
        ///</param> 
		///<param name ="IoIntercompanyId">
		///Type: string
		///<para>
		///Intercompany Id </para>
		///</param>
		///<param name ="IoCompanyId">
		///Type: short
		///<para>
		///Company Id </para>
		///</param>
		///<return>
		///Type: bool
		///<para>
		///Success or Failure </para>
		///</return>
		public class IsCompanyNameValidFunction : FunctionBase {
			private static IsCompanyNameValidFunction instance;
			private IsCompanyNameValidFunction() {}
			/// <summary>
			/// The script is looked up by form and function name each time it is read. The names
			/// must match the dictionary's names exactly, including leading underscores.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["IsCompanyNameValid"]; } }
			[CLSCompliant(false)]
			public static IsCompanyNameValidFunction _Instance { get { if (instance == null) { instance = new IsCompanyNameValidFunction(); } return instance; } }
			/// <summary>
			/// Created empty on first access and then kept for the life of the shared instance, so
			/// values stored here persist between calls.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						                                                userProperties = up;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					// This is never null: the first read sets it to an empty string.
					if (this.documentation == null) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Parameter indexes here start at 0 with the first script parameter, one less than
				/// the slot numbers Invoke uses.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IoIntercompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IoCompanyId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				private bool _OutResult;
				/// <summary>
				/// Assigning the result pushes it into the return argument. This lets a handler
				/// override the outcome of the script.
				/// </summary>
				public virtual bool result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = (object)value; } }
				private string _InCompanyName;
				public virtual string inParam1 { get { return this._InCompanyName; } }
				private string _IoIntercompanyId;
				/// <summary>
				/// Writing this property updates argument slot 1 as well, so a handler's change is
				/// seen by the script or by the caller. Slot 2 follows the same rule for the
				/// company ID.
				/// </summary>
				public virtual string inoutParam2 { get { return this._IoIntercompanyId; } set { this._IoIntercompanyId = value; this._arguments[1].Value = (object)value; } }
				private short _IoCompanyId;
				public virtual short inoutParam3 { get { return this._IoCompanyId; } set { this._IoCompanyId = value; this._arguments[2].Value = (object)value; } }
			}
			/// <summary>
			/// Before-handlers run ahead of the script and after-handlers run once it has finished.
			/// Removal does not take the attach type, so one remove call covers either
			/// registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Every handler stored for this function is cast to this class's delegate type. A
			/// handler of any other delegate type would fail at this cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((IsCompanyNameValidFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 of the argument array carries the return value, so the script's parameters
			/// start at slot 1 and the array is one longer than the parameter list (three
			/// parameters, four slots). Event handlers index the same parameters from 0, because
			/// the return value reaches them separately.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InCompanyName, ref Field<string> IoIntercompanyId, ref Field<short> IoCompanyId) {
				Argument[] _args = new Argument[4];
				// The result starts as false so the slot has a typed value before the script runs.
				// What the caller gets is whatever the script leaves in slot 0.
				Field<bool> result = false;
				_args[0] = this.PrimitiveToArgument<bool>(result);
				_args[1] = this.PrimitiveToArgument<string>(InCompanyName);
				_args[2] = this.PrimitiveToArgument<string>(IoIntercompanyId);
				_args[3] = this.PrimitiveToArgument<short>(IoCompanyId);
				// The script writes its results back into the argument slots, and the copy-back
				// below reads them from there. The order of the slots must match the script's
				// parameter order exactly.
				this.WrappedScript.Invoke(_args);
				// An anchored field is already bound to its storage, so only unanchored fields
				// take the value copied back from the slot.
				if ( !IoCompanyId.IsAnchored ) {
					IoCompanyId.Value = (short)_args[3].Value;
				}
				if ( !IoIntercompanyId.IsAnchored ) {
					IoIntercompanyId.Value = (string)_args[2].Value;
				}
				if ( !result.IsAnchored ) {
					result.Value = (bool)_args[0].Value;
				}
				return (bool)result;
			}
			/// <summary>
			/// This function can be used to convert real
			/// types to field types in situations where
			/// the function is called in an API-style manner.
			/// </summary>
			public bool Invoke(string InCompanyName, ref string IoIntercompanyId, ref short IoCompanyId) {
				FieldReadOnly<string> __InCompanyName = InCompanyName;
				Field<string> __IoIntercompanyId = IoIntercompanyId;
				Field<short> __IoCompanyId = IoCompanyId;
				bool __result = this.Invoke(__InCompanyName, ref __IoIntercompanyId, ref __IoCompanyId);
				IoIntercompanyId = (string)__IoIntercompanyId;
				IoCompanyId = (short)__IoCompanyId;
				return __result;
			}
		}
		///<summary>
		///GetState_BuildID Function.
		///<para>
		///Inputs:
		///<list type="bullet">
		///<item>
		///<description>
		///inParam1 (string): InBuildId
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutOptionalParam2 (string): StatusMessage
		///</description>
		///</item>
		///</list>
		///</para>
		///<para>
		///Outputs:
		///<list type="bullet">
		///<item>
		///<description>
		///result (short): Success or Failure
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutOptionalParam2 (string): StatusMessage
		///</description>
		///</item>
		///</list>
		///</para>
		///<param name ="InBuildId">
		///Type: string
		///<para> 
		///Build ID </para>
        ///</param> 
		///<param name ="StatusMessage">
		///Type: string (optional)
		///<para>
		///Status Message: Text Message of Invalid Values </para>
		///</param>
		///<return>
		///Type: short 
		///<para>
		///Success or Failure </para>
		///</return>
		public class GetStateBuildIdFunction : FunctionBase {
			private static GetStateBuildIdFunction instance;
			private GetStateBuildIdFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_BuildID"]; } }
			[CLSCompliant(false)]
			public static GetStateBuildIdFunction _Instance { get { if (instance == null) { instance = new GetStateBuildIdFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						                                                userProperties = up;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InBuildId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._StatusMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				private short _OutResult;
				public virtual short result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = (object)value; } }
				private string _InBuildId;
				public virtual string inParam1 { get { return this._InBuildId; } }
				private string _StatusMessage;
				/// <summary>
				/// Changing the message also writes argument slot 1, so a handler can change the
				/// text that reaches the caller.
				/// </summary>
				public virtual string inoutOptionalParam2 { get { return this._StatusMessage; } set { this._StatusMessage = value; this._arguments[1].Value = (object)value; } }
			}
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((GetStateBuildIdFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// StatusMessage is optional and ref. It goes in as slot 2 and, unless anchored, comes
			/// back holding any text the script put there.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InBuildId, [Optional]ref Field<string> StatusMessage) {
				Argument[] _args = new Argument[3];
				// The result starts at 0 before the call. The value returned is whatever the
				// script writes into slot 0.
				Field<short> result = 0;
				_args[0] = this.PrimitiveToArgument<short>(result);
				_args[1] = this.PrimitiveToArgument<string>(InBuildId);
				_args[2] = this.PrimitiveToArgument<string>(StatusMessage);
				this.WrappedScript.Invoke(_args);
				if ( !StatusMessage.IsAnchored ) {
					StatusMessage.Value = (string)_args[2].Value;
				}
				if ( !result.IsAnchored ) {
					result.Value = (short)_args[0].Value;
				}
				return (short)result;
			}
			/// <summary>
			/// This function can be used to convert real
			/// types to field types in situations where
			/// the function is called in an API-style manner.
			/// </summary>
			public short Invoke(string InBuildId, [Optional]ref string StatusMessage) {
				FieldReadOnly<string> __InBuildId = InBuildId;
				Field<string> __StatusMessage = StatusMessage;
				short __result = this.Invoke(__InBuildId, ref __StatusMessage);
				StatusMessage = (string)__StatusMessage;
				return __result;
			}
		}
		///<summary>
		///GetState_Currency Function.
		///<para>
		///Inputs:
		///<list type="bullet">
		///<item>
		///<description>
		///inParam1 (string): InCurrencyId
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutOptionalParam2 (string): StatusMessage
		///</description>
		///</item>
		///</list>
		///</para>
		///<para>
		///Outputs:
		///<list type="bullet">
		///<item>
		///<description>
		///result (short): Success or Failure
		///</description>
		///</item>
		///<item>
		///<description>
		///inoutOptionalParam2 (string): StatusMessage
		///</description>
		///</item>
		///</list>
		///</para>
		///<param name ="InCurrencyId">
		///Type: string
		///<para> 
		///Currency ID </para>
        ///</param> 
		///<param name ="StatusMessage">
		///Type: string (optional)
		///<para>
		///Status Message: Text Message of Invalid Values </para>
		///</param>
		///<return>
		///Type: short 
		///<para>
		///Success or Failure </para>
		///</return>
		public class GetStateCurrencyFunction : FunctionBase {
			private static GetStateCurrencyFunction instance;
			private GetStateCurrencyFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["GetState_Currency"]; } }
			[CLSCompliant(false)]
			public static GetStateCurrencyFunction _Instance { get { if (instance == null) { instance = new GetStateCurrencyFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						                                                userProperties = up;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InCurrencyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._StatusMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				private short _OutResult;
				public virtual short result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = (object)value; } }
				private string _InCurrencyId;
				public virtual string inParam1 { get { return this._InCurrencyId; } }
				private string _StatusMessage;
				public virtual string inoutOptionalParam2 { get { return this._StatusMessage; } set { this._StatusMessage = value; this._arguments[1].Value = (object)value; } }
			}
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((GetStateCurrencyFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// This follows the same layout as the build-ID check: slot 0 holds the result, slot 1
			/// the currency ID and slot 2 the in/out message.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InCurrencyId, [Optional]ref Field<string> StatusMessage) {
				Argument[] _args = new Argument[3];
				Field<short> result = 0;
				_args[0] = this.PrimitiveToArgument<short>(result);
				_args[1] = this.PrimitiveToArgument<string>(InCurrencyId);
				_args[2] = this.PrimitiveToArgument<string>(StatusMessage);
				this.WrappedScript.Invoke(_args);
				if ( !StatusMessage.IsAnchored ) {
					StatusMessage.Value = (string)_args[2].Value;
				}
				if ( !result.IsAnchored ) {
					result.Value = (short)_args[0].Value;
				}
				return (short)result;
			}
			/// <summary>
			/// This function can be used to convert real
			/// types to field types in situations where
			/// the function is called in an API-style manner.
			/// </summary>
			public short Invoke(string InCurrencyId, [Optional]ref string StatusMessage) {
				FieldReadOnly<string> __InCurrencyId = InCurrencyId;
				Field<string> __StatusMessage = StatusMessage;
				short __result = this.Invoke(__InCurrencyId, ref __StatusMessage);
				StatusMessage = (string)__StatusMessage;
				return __result;
			}
		}
		///<summary>
		///___PaymentName_To_Value Function.
		///<para>
		///Inputs:
		///<list type="bullet">
		///<item>
		///<description>
		///inParam1 (string): InPaymentName
		///</description>
		///</item>
		///</list>
		///</para>
		///<para>
		///Outputs:
		///<list type="bullet">
		///<item>
		///<description>
		///result (short): Payment Method
		///</description>
		///</item>
		///</list>
		///</para>
		///<param name ="InPaymentName">
		///Type: string
		///<para> 
		///Payment Name </para>
        ///</param> 
		///<return>
		///Type: short 
		///<para>
		///Payment Method </para>
		///</return>
		[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
		public class PaymentNameToValueFunction : FunctionBase {
			private static PaymentNameToValueFunction instance;
			private PaymentNameToValueFunction() {}
			/// <summary>
			/// The script name begins with three underscores, and the lookup needs that exact
			/// spelling.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["___PaymentName_To_Value"]; } }
			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
			public static PaymentNameToValueFunction _Instance { get { if (instance == null) { instance = new PaymentNameToValueFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						                                                userProperties = up;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InPaymentName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				private short _OutResult;
				public virtual short result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = (object)value; } }
				private string _InPaymentName;
				public virtual string inParam1 { get { return this._InPaymentName; } }
			}
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((PaymentNameToValueFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
			public short Invoke(FieldReadOnly<string> InPaymentName) {
				Argument[] _args = new Argument[2];
				Field<short> result = 0;
				_args[0] = this.PrimitiveToArgument<short>(result);
				_args[1] = this.PrimitiveToArgument<string>(InPaymentName);
				this.WrappedScript.Invoke(_args);
				if ( !result.IsAnchored ) {
					result.Value = (short)_args[0].Value;
				}
				return (short)result;
			}
		}
		///<summary>
		///___PaymentValue_To_Name Function.
		///<para>
		///Inputs:
		///<list type="bullet">
		///<item>
		///<description>
		///inParam1 (short): InPaymentMethod
		///</description>
		///</item>
		///</list>
		///</para>
		///<para>
		///Outputs:
		///<list type="bullet">
		///<item>
		///<description>
		///result (string): Payment Name
		///</description>
		///</item>
		///</list>
		///</para>
		///<param name ="InPaymentMethod">
		///Type: short
		///<para> 
		///Payment Method </para>
        ///</param> 
		///<return>
		///Type: string 
		///<para>
		///Payment Name </para>
		///</return>
		[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
		public class PaymentValueToNameFunction : FunctionBase {
			private static PaymentValueToNameFunction instance;
			private PaymentValueToNameFunction() {}
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"].Functions["___PaymentValue_To_Name"]; } }
			[CLSCompliant(false)]
			[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
			public static PaymentValueToNameFunction _Instance { get { if (instance == null) { instance = new PaymentValueToNameFunction(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						                                                userProperties = up;
					}
					return this.userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (this.documentation == null) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// A null return value stays null here instead of throwing, because the target
					// type is string.
					this._OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._InPaymentMethod = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				private string _OutResult;
				public virtual string result { get { return this._OutResult; } set { this._OutResult = value; this._returnValue.Value = (object)value; } }
				private short _InPaymentMethod;
				public virtual short inParam1 { get { return this._InPaymentMethod; } }
			}
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				((PaymentValueToNameFunction.InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}
			[SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="_")][SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
			public string Invoke(FieldReadOnly<short> InPaymentMethod) {
				Argument[] _args = new Argument[2];
				Field<string> result = (string)null;
				_args[0] = this.PrimitiveToArgument<string>(result);
				_args[1] = this.PrimitiveToArgument<short>(InPaymentMethod);
				this.WrappedScript.Invoke(_args);
				if ( !result.IsAnchored ) {
					result.Value = (string)_args[0].Value;
				}
				return (string)result;
			}
		}
		public partial class FormFunctions {
			/// <summary>
			/// The constructor is not public, so callers reach these forwarders only through the
			/// form. Each forwarder returns the shared instance of its function class.
			/// </summary>
			protected internal FormFunctions() {}
			///<summary>
			///Forward function for CheckbookLV_Line
			///</summary>
			[OriginalName("CheckbookLV_Line")]
			public CheckbookLvLineFunction CheckbookLvLine  { get { return CheckbookLvLineFunction._Instance; } }
			///<summary>
			///Forward function for CheckbookStatusMessage
			///</summary>
			[OriginalName("CheckbookStatusMessage")]
			public CheckbookStatusMessageFunction CheckbookStatusMessage  { get { return CheckbookStatusMessageFunction._Instance; } }
			///<summary>
			///Forward function for HandleChanges
			///</summary>
			[OriginalName("HandleChanges")]
			public HandleChangesFunction HandleChanges  { get { return HandleChangesFunction._Instance; } }
		}
	}
}
