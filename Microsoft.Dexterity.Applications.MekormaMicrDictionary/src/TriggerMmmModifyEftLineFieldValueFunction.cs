using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Represents the Dexterity TRIGGER_MMM_Modify_EFT_Line_Field_Value global function.
	/// </summary>
	public class TriggerMmmModifyEftLineFieldValueFunction : FunctionBase {
		private static TriggerMmmModifyEftLineFieldValueFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;
		/// <summary>
		/// Occurs before the original function code is executed, after the arguments have been
		/// initialized.
		/// </summary>
		/// <remarks>
		/// To create the event handler in Dexterity, attach the Invoke method of
		/// TriggerMmmModifyEftLineFieldValueFunction using the before attach type.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here run before the Dexterity function body, once the arguments are
			// set. They can change the ref values the body will see.
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal is the same for both attach types, so a handler is removed without
				// saying whether it was attached before or after.
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original function code is executed.
		/// </summary>
		/// <remarks>
		/// To create the event handler in Dexterity, attach the Invoke method of
		/// TriggerMmmModifyEftLineFieldValueFunction using the after attach type.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal {
			// Handlers added here run after the function body. They can change the return text and
			// the ref values before Invoke copies them back.
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		private TriggerMmmModifyEftLineFieldValueFunction() {
		}

		/// <summary>
		/// Gets the underlying Dexterity function object.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by name on every access. The name must match the function in the
				// add-on dictionary exactly.
				return root.Dictionary.Functions["TRIGGER_MMM_Modify_EFT_Line_Field_Value"];
			}
		}

		/// <summary>
		/// Gets the singleton instance of <see cref="TriggerMmmModifyEftLineFieldValueFunction" />.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerMmmModifyEftLineFieldValueFunction _Instance {
			get {
				// Created on first use and then reused, so all handlers attach to one shared
				// object.
				if (instance == null) {
					instance = new TriggerMmmModifyEftLineFieldValueFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the collection of user properties defined in the function editor.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read. The class itself never adds entries.
				if (this.userProperties == null) {
					Dictionary<string, string>  value = new Dictionary<string, string>();
					this.userProperties = value;
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Gets the function documentation.
		/// </summary>
		public string Documentation {
			get {
				// Never null to callers; it is an empty string until set.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// Fires events.
		/// </summary>
		/// <param name="args">The arguments being passed and returned from the function.</param>
		/// <param name="returnValue">The value returned from the function.</param>
		/// <param name="handler">The event handler to be called.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// The cast fails if a delegate of another type was registered. Only InvokeEventHandler
			// is added through the two events above.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes the static global function TRIGGER_MMM_Modify_EFT_Line_Field_Value. This function
		/// takes the input parameters and assigns them to the global structure FieldDisplay.
		/// </summary>
		/// <param name="InLineType">
		/// An short containing the current EFT Line Type being processed.
		/// </param>
		/// <param name="INationalBankSeq">
		/// An short containing the PMs National Bank Account.
		/// </param>
		/// <param name="FIsCredit">
		/// A numeric containing if this is a Credit Transaction.
		/// </param>
		/// <param name="FIsPrenote">
		/// A numeric containing if this is a Pre Note Transaction.
		/// </param>
		/// <param name="IOpen">
		/// A numeric containing if this is an Open Transaction.
		/// </param>
		/// <param name="DTransmissionDate">
		/// Contains the date transmitted to the bank.
		/// </param>
		/// <param name="DSettlementDate">
		/// Contains the desired settlement date of the funds.
		/// </param>
		/// <param name="DSystemDate">
		/// Contains the system date from the ISeries.
		/// </param>
		/// <param name="TSystemTime">
		/// Contains the system time from the ISeries.
		/// </param>
		/// <param name="SPad">
		/// A string containing the Characters to Pad with.
		/// </param>
		/// <param name="IJustify">
		/// A short containing where to Justify.
		/// </param>
		/// <param name="SXmlOpen">
		/// An Array of strings containing the Xml Open Tags.
		/// </param>
		/// <param name="SXmlClose">
		/// An Array of strings containing the Xml Close Tags.
		/// </param>
		/// <param name="SXmlText">
		/// An Array of strings containing the XmlText.
		/// </param>
		/// <param name="IsData">
		/// An Array of numerics containing flags for real data vs.
		/// </param>
		/// <param name="EftCalculations">
		/// Calculation Composite.
		/// </param>
		/// <param name="IoFileNumber">
		/// The EFT Sequence.
		/// </param>
		/// <param name="IoBankFileNumber">
		/// The EFT Account Sequence this Transaction is using.
		/// </param>
		/// <param name="AddressEft">
		/// The EFT Account Insituitions Address Record.
		/// </param>
		/// <param name="CmCheckbookMstr">
		/// Checkbook Master Table.
		/// </param>
		/// <param name="CmCheckbookEft">
		/// Checkbook EFT Account Information Table.
		/// </param>
		/// <param name="CmEftFormatHdr">
		/// EFT Transaction Header Format Information Table.
		/// </param>
		/// <param name="CmEftFormatDtl">
		/// EFT Transaction Detail Format Information Table.
		/// </param>
		/// <param name="CmTransactionEft">
		/// Bank Tranaction Entry EFT Tabe
		/// </param>
		/// <param name="PmApplyToOpenOpen">
		/// Apply Transaction Detail Table.
		/// </param>
		/// <param name="PmApplyToHist">
		/// Apply Setup Table.
		/// </param>
		/// <param name="PmAddressMstr">
		/// Vendor Address Master Table.
		/// </param>
		/// <param name="PmVendorMstr">
		/// Vendor Master Table.
		/// </param>
		/// <param name="RmCustomerMstrAddr">
		/// Customer Address Table.
		/// </param>
		/// <param name="SyLocationMstr">
		/// Location Master Table.
		/// </param>
		/// <param name="RmOpen">
		/// Receivables Open Transactions Table.
		/// </param>
		/// <param name="RmAppliedOpen">
		/// RM Transaction Apply FROM File.
		/// </param>
		/// <returns>
		/// An string.
		/// </returns>
		public string Invoke(
				FieldReadOnly<short> InLineType, 
				FieldReadOnly<short> INationalBankSeq, 
				FieldReadOnly<bool> FIsCredit, 
				FieldReadOnly<bool> FIsPrenote, 
				FieldReadOnly<bool> IOpen, 
				FieldReadOnly<System.DateTime> DTransmissionDate, 
				FieldReadOnly<System.DateTime> DSettlementDate, 
				FieldReadOnly<System.DateTime> DSystemDate, 
				FieldReadOnly<System.DateTime> TSystemTime, 
				FieldReadOnly<string> SPad, 
				FieldReadOnly<short> IJustify, 
				ref FieldArray<string> SXmlOpen, 
				ref FieldArray<string> SXmlClose, 
				ref FieldArray<string> SXmlText, 
				ref FieldArray<bool> IsData, 
				ref EftCalculationsComposite EftCalculations, 
				ref Field<short> IoFileNumber, 
				ref Field<short> IoBankFileNumber, 
				AddressEftTable AddressEft, 
				CmCheckbookMstrTable CmCheckbookMstr, 
				CmCheckbookEftTable CmCheckbookEft, 
				CmEftFormatHdrTable CmEftFormatHdr, 
				CmEftFormatDtlTable CmEftFormatDtl, 
				CmTransactionEftTable CmTransactionEft, 
				PmApplyToOpenOpenTable PmApplyToOpenOpen, 
				PmApplyToHistTable PmApplyToHist, 
				PmAddressMstrTable PmAddressMstr, 
				PmVendorMstrTable PmVendorMstr, 
				RmCustomerMstrTable RmCustomerMstr, 
				RmCustomerMstrAddrTable RmCustomerMstrAddr, 
				SyLocationMstrTable SyLocationMstr, 
				RmOpenTable RmOpen, 
				RmAppliedOpenTable RmAppliedOpen) {
			// Thirty-four slots: slot 0 holds the function's return value and slots 1 to 33 hold
			// the 33 parameters in declaration order. The Dexterity function reads them by
			// position, so reordering these assignments changes which value each script parameter
			// receives.
			Argument[] args = new Argument[34];
			// Starts as null so slot 0 has a string field for the script to fill. It is read back
			// into this field after the call.
			Field<string> localReturn = (string)null;
			args[0] = this.PrimitiveToArgument(localReturn);
			args[1] = this.PrimitiveToArgument(InLineType);
			args[2] = this.PrimitiveToArgument(INationalBankSeq);
			args[3] = this.PrimitiveToArgument(FIsCredit);
			args[4] = this.PrimitiveToArgument(FIsPrenote);
			args[5] = this.PrimitiveToArgument(IOpen);
			args[6] = this.PrimitiveToArgument(DTransmissionDate);
			args[7] = this.PrimitiveToArgument(DSettlementDate);
			args[8] = this.PrimitiveToArgument(DSystemDate);
			args[9] = this.PrimitiveToArgument(TSystemTime);
			args[10] = this.PrimitiveToArgument(SPad);
			args[11] = this.PrimitiveToArgument(IJustify);
			// The four tag and flag arrays must each have exactly 10 elements to match the
			// script's array size. A shorter or longer array throws ArgumentException before any
			// slot is sent, so the script never runs with a partial array.
			if (SXmlOpen.Length != 10) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"SXmlOpen", "10"}), "SXmlOpen");
			}
			args[12] = this.ArrayOfPrimitivesToArgument(SXmlOpen);
			if (SXmlClose.Length != 10) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"SXmlClose", "10"}), "SXmlClose");
			}
			args[13] = this.ArrayOfPrimitivesToArgument(SXmlClose);
			if (SXmlText.Length != 10) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"SXmlText", "10"}), "SXmlText");
			}
			args[14] = this.ArrayOfPrimitivesToArgument(SXmlText);
			if (IsData.Length != 10) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"IsData", "10"}), "IsData");
			}
			args[15] = this.ArrayOfPrimitivesToArgument(IsData);
			// The composite is packed as a component collection. Its results are unpacked again by
			// FromResult after the call.
			args[16] = EftCalculations.ToArgument();
			args[17] = this.PrimitiveToArgument(IoFileNumber);
			args[18] = this.PrimitiveToArgument(IoBankFileNumber);
			// Tables are passed as table references rather than copied values, so the script and
			// handlers work against these same table buffers.
			args[19] = Table.ToArgument(AddressEft);
			args[20] = Table.ToArgument(CmCheckbookMstr);
			args[21] = Table.ToArgument(CmCheckbookEft);
			args[22] = Table.ToArgument(CmEftFormatHdr);
			args[23] = Table.ToArgument(CmEftFormatDtl);
			args[24] = Table.ToArgument(CmTransactionEft);
			args[25] = Table.ToArgument(PmApplyToOpenOpen);
			args[26] = Table.ToArgument(PmApplyToHist);
			args[27] = Table.ToArgument(PmAddressMstr);
			args[28] = Table.ToArgument(PmVendorMstr);
			args[29] = Table.ToArgument(RmCustomerMstr);
			args[30] = Table.ToArgument(RmCustomerMstrAddr);
			args[31] = Table.ToArgument(SyLocationMstr);
			args[32] = Table.ToArgument(RmOpen);
			args[33] = Table.ToArgument(RmAppliedOpen);
			// After this call, slots 0 and 12 to 18 may hold values changed by the script or by
			// attached handlers. The steps below copy them back into the caller's fields.
			this.WrappedScript.Invoke(args, 0);
			// Each value is copied back only when the caller's field is not anchored. Otherwise
			// the caller's field is left untouched and the value in args is not used.
			if (!IoBankFileNumber.IsAnchored) {
				IoBankFileNumber.Value = (short)args[18].Value;
			}
			if (!IoFileNumber.IsAnchored) {
				IoFileNumber.Value = (short)args[17].Value;
			}
			if (!EftCalculations.IsAnchored) {
				EftCalculations.FromResult(((ComponentValueCollection)args[16].Value));
			}
			if (!IsData.IsAnchored) {
				// Each index is copied on its own, so running from 9 down to 0 gives the same
				// result as running upward. The bound 9 relies on the length checks above, which
				// ensure exactly 10 elements.
				for (int i = 9; i >= 0; i--) {
					IsData[i].Value = (bool)((Argument[])args[15].Value)[i].Value;
				}
			}
			if (!SXmlText.IsAnchored) {
				for (int i = 9; i >= 0; i--) {
					SXmlText[i].Value = (string)((Argument[])args[14].Value)[i].Value;
				}
			}
			if (!SXmlClose.IsAnchored) {
				for (int i = 9; i >= 0; i--) {
					SXmlClose[i].Value = (string)((Argument[])args[13].Value)[i].Value;
				}
			}
			if (!SXmlOpen.IsAnchored) {
				for (int i = 9; i >= 0; i--) {
					SXmlOpen[i].Value = (string)((Argument[])args[12].Value)[i].Value;
				}
			}
			// Slot 0 holds whatever the script, or an InvokeAfterOriginal handler that set result,
			// left as the return value.
			if (!localReturn.IsAnchored) {
				localReturn.Value = (string)args[0].Value;
			}
			// If slot 0 came back null and the field was copied, the result is null rather than an
			// empty string.
			return (string)localReturn;
		}
		
		/// <summary>
		/// Invokes the static global function TRIGGER_MMM_Modify_EFT_Line_Field_Value. This function
		/// takes the input parameters and assigns them to the global structure FieldDisplay.
		/// </summary>
		/// <param name="InLineType">
		/// An short containing the current EFT Line Type being processed.
		/// </param>
		/// <param name="INationalBankSeq">
		/// An short containing the PMs National Bank Account.
		/// </param>
		/// <param name="FIsCredit">
		/// A numeric containing if this is a Credit Transaction.
		/// </param>
		/// <param name="FIsPrenote">
		/// A numeric containing if this is a Pre Note Transaction.
		/// </param>
		/// <param name="IOpen">
		/// A numeric containing if this is an Open Transaction.
		/// </param>
		/// <param name="DTransmissionDate">
		/// Contains the date transmitted to the bank.
		/// </param>
		/// <param name="DSettlementDate">
		/// Contains the desired settlement date of the funds.
		/// </param>
		/// <param name="DSystemDate">
		/// Contains the system date from the ISeries.
		/// </param>
		/// <param name="TSystemTime">
		/// Contains the system time from the ISeries.
		/// </param>
		/// <param name="SPad">
		/// A string containing the Characters to Pad with.
		/// </param>
		/// <param name="IJustify">
		/// A short containing where to Justify.
		/// </param>
		/// <param name="SXmlOpen">
		/// An Array of strings containing the Xml Open Tags.
		/// </param>
		/// <param name="SXmlClose">
		/// An Array of strings containing the Xml Close Tags.
		/// </param>
		/// <param name="SXmlText">
		/// An Array of strings containing the XmlText.
		/// </param>
		/// <param name="IsData">
		/// An Array of numerics containing flags for real data vs.
		/// </param>
		/// <param name="EftCalculations">
		/// Calculation Composite.
		/// </param>
		/// <param name="IoFileNumber">
		/// The EFT Sequence.
		/// </param>
		/// <param name="IoBankFileNumber">
		/// The EFT Account Sequence this Transaction is using.
		/// </param>
		/// <param name="AddressEft">
		/// The EFT Account Insituitions Address Record.
		/// </param>
		/// <param name="CmCheckbookMstr">
		/// Checkbook Master Table.
		/// </param>
		/// <param name="CmCheckbookEft">
		/// Checkbook EFT Account Information Table.
		/// </param>
		/// <param name="CmEftFormatHdr">
		/// EFT Transaction Header Format Information Table.
		/// </param>
		/// <param name="CmEftFormatDtl">
		/// EFT Transaction Detail Format Information Table.
		/// </param>
		/// <param name="CmTransactionEft">
		/// Bank Tranaction Entry EFT Tabe
		/// </param>
		/// <param name="PmApplyToOpenOpen">
		/// Apply Transaction Detail Table.
		/// </param>
		/// <param name="PmApplyToHist">
		/// Apply Setup Table.
		/// </param>
		/// <param name="PmAddressMstr">
		/// Vendor Address Master Table.
		/// </param>
		/// <param name="PmVendorMstr">
		/// Vendor Master Table.
		/// </param>
		/// <param name="RmCustomerMstrAddr">
		/// Customer Address Table.
		/// </param>
		/// <param name="SyLocationMstr">
		/// Location Master Table.
		/// </param>
		/// <param name="RmOpen">
		/// Receivables Open Transactions Table.
		/// </param>
		/// <param name="RmAppliedOpen">
		/// RM Transaction Apply FROM File.
		/// </param>
		/// <returns>
		/// An string.
		/// </returns>
		public string Invoke(
				short InLineType, 
				short INationalBankSeq, 
				bool FIsCredit, 
				bool FIsPrenote, 
				bool IOpen, 
				System.DateTime DTransmissionDate, 
				System.DateTime DSettlementDate, 
				System.DateTime DSystemDate, 
				System.DateTime TSystemTime, 
				string SPad, 
				short IJustify, 
				ref string[] SXmlOpen, 
				ref string[] SXmlClose, 
				ref string[] SXmlText, 
				ref bool[] IsData, 
				ref EftCalculationsCompositeData EftCalculations, 
				ref short IoFileNumber, 
				ref short IoBankFileNumber, 
				AddressEftTable AddressEft, 
				CmCheckbookMstrTable CmCheckbookMstr, 
				CmCheckbookEftTable CmCheckbookEft, 
				CmEftFormatHdrTable CmEftFormatHdr, 
				CmEftFormatDtlTable CmEftFormatDtl, 
				CmTransactionEftTable CmTransactionEft, 
				PmApplyToOpenOpenTable PmApplyToOpenOpen, 
				PmApplyToHistTable PmApplyToHist, 
				PmAddressMstrTable PmAddressMstr, 
				PmVendorMstrTable PmVendorMstr, 
				RmCustomerMstrTable RmCustomerMstr, 
				RmCustomerMstrAddrTable RmCustomerMstrAddr, 
				SyLocationMstrTable SyLocationMstr, 
				RmOpenTable RmOpen, 
				RmAppliedOpenTable RmAppliedOpen) {
			// This overload wraps plain values in field objects so it can reuse the field-based
			// Invoke. Inputs go in as read-only fields, and ref parameters go in as writable
			// fields.
			FieldReadOnly<short> tempInLineType = InLineType;
			FieldReadOnly<short> tempINationalBankSeq = INationalBankSeq;
			FieldReadOnly<bool> tempFIsCredit = FIsCredit;
			FieldReadOnly<bool> tempFIsPrenote = FIsPrenote;
			FieldReadOnly<bool> tempIOpen = IOpen;
			FieldReadOnly<System.DateTime> tempDTransmissionDate = DTransmissionDate;
			FieldReadOnly<System.DateTime> tempDSettlementDate = DSettlementDate;
			FieldReadOnly<System.DateTime> tempDSystemDate = DSystemDate;
			FieldReadOnly<System.DateTime> tempTSystemTime = TSystemTime;
			FieldReadOnly<string> tempSPad = SPad;
			FieldReadOnly<short> tempIJustify = IJustify;
			FieldArray<string> tempSXmlOpen = SXmlOpen;
			FieldArray<string> tempSXmlClose = SXmlClose;
			FieldArray<string> tempSXmlText = SXmlText;
			FieldArray<bool> tempIsData = IsData;
			EftCalculationsComposite tempEftCalculations = EftCalculations;
			Field<short> tempIoFileNumber = IoFileNumber;
			Field<short> tempIoBankFileNumber = IoBankFileNumber;
			AddressEftTable tempAddressEft = AddressEft;
			CmCheckbookMstrTable tempCmCheckbookMstr = CmCheckbookMstr;
			CmCheckbookEftTable tempCmCheckbookEft = CmCheckbookEft;
			CmEftFormatHdrTable tempCmEftFormatHdr = CmEftFormatHdr;
			CmEftFormatDtlTable tempCmEftFormatDtl = CmEftFormatDtl;
			CmTransactionEftTable tempCmTransactionEft = CmTransactionEft;
			PmApplyToOpenOpenTable tempPmApplyToOpenOpen = PmApplyToOpenOpen;
			PmApplyToHistTable tempPmApplyToHist = PmApplyToHist;
			PmAddressMstrTable tempPmAddressMstr = PmAddressMstr;
			PmVendorMstrTable tempPmVendorMstr = PmVendorMstr;
			RmCustomerMstrTable tempRmCustomerMstr = RmCustomerMstr;
			RmCustomerMstrAddrTable tempRmCustomerMstrAddr = RmCustomerMstrAddr;
			SyLocationMstrTable tempSyLocationMstr = SyLocationMstr;
			RmOpenTable tempRmOpen = RmOpen;
			RmAppliedOpenTable tempRmAppliedOpen = RmAppliedOpen;
			// Runs the field-based overload. The temporaries receive any values copied back after
			// the script returns.
			string result = Invoke(tempInLineType, tempINationalBankSeq, tempFIsCredit, tempFIsPrenote, tempIOpen, tempDTransmissionDate, tempDSettlementDate, tempDSystemDate, tempTSystemTime, tempSPad, tempIJustify, ref tempSXmlOpen, ref tempSXmlClose, ref tempSXmlText, ref tempIsData, ref tempEftCalculations, ref tempIoFileNumber, ref tempIoBankFileNumber, tempAddressEft, tempCmCheckbookMstr, tempCmCheckbookEft, tempCmEftFormatHdr, tempCmEftFormatDtl, tempCmTransactionEft, tempPmApplyToOpenOpen, tempPmApplyToHist, tempPmAddressMstr, tempPmVendorMstr, tempRmCustomerMstr, tempRmCustomerMstrAddr, tempSyLocationMstr, tempRmOpen, tempRmAppliedOpen);
			// The ref values are written back to the caller from the temporaries after the call.
			// If the call throws, for example on a wrong array length, the caller's ref arguments
			// keep their original values.
			SXmlOpen = (string[])(tempSXmlOpen);
			SXmlClose = (string[])(tempSXmlClose);
			SXmlText = (string[])(tempSXmlText);
			IsData = (bool[])(tempIsData);
			EftCalculations = (EftCalculationsCompositeData)(tempEftCalculations);
			IoFileNumber = (short)(tempIoFileNumber);
			IoBankFileNumber = (short)(tempIoBankFileNumber);
			return result;
		}

		/// <summary>
		/// Event object passed to event handlers set to be triggered before or after the function
		/// code executes.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private string _SFieldString = null;
			private short _InLineType = 0;
			private short _INationalBankSeq = 0;
			private bool _FIsCredit = false;
			private bool _FIsPrenote = false;
			private bool _IOpen = false;
			private DateTime _DTransmissionDate;
			private DateTime _DSettlementDate;
			private DateTime _DSystemDate;
			private DateTime _TSystemTime;
			private string _SPad = null;
			private short _IJustify = 0;
			private SanScriptArray<string> _SXmlOpen = null;
			private SanScriptArray<string> _SXmlClose = null;
			private SanScriptArray<string> _SXmlText = null;
			private SanScriptArray<bool> _IsData = null;
			private EftCalculationsComposite _EftCalculations = null;
			private short _IoFileNumber = 0;
			private short _IoBankFileNumber = 0;
			private AddressEftTable _AddressEft = null;
			private CmCheckbookMstrTable _CmCheckbookMstr = null;
			private CmCheckbookEftTable _CmCheckbookEft = null;
			private CmEftFormatHdrTable _CmEftFormatHdr = null;
			private CmEftFormatDtlTable _CmEftFormatDtl = null;
			private CmTransactionEftTable _CmTransactionEft = null;
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen = null;
			private PmApplyToHistTable _PmApplyToHist = null;
			private PmAddressMstrTable _PmAddressMstr = null;
			private PmVendorMstrTable _PmVendorMstr = null;
			private RmCustomerMstrTable _RmCustomerMstr = null;
			private RmCustomerMstrAddrTable _RmCustomerMstrAddr = null;
			private SyLocationMstrTable _SyLocationMstr = null;
			private RmOpenTable _RmOpen = null;
			private RmAppliedOpenTable _RmAppliedOpen = null;
			
			/// <summary>
			/// The event argument array carries no return slot, so its indexes are one lower than
			/// the array built in Invoke. InLineType is args[0] here but args[1] there, and
			/// RmAppliedOpen is args[32] here but args[33] there. The return value arrives
			/// separately as returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The returned field text comes from the separate return argument, not from args.
				// A handler reads it here and replaces it through result.
				_SFieldString = (string)(System.Convert.ChangeType(returnValue.Value, typeof(string)));
				_InLineType = (short)(System.Convert.ChangeType(args[0].Value, typeof(short)));
				_INationalBankSeq = (short)(System.Convert.ChangeType(args[1].Value, typeof(short)));
				_FIsCredit = (bool)(System.Convert.ChangeType(args[2].Value, typeof(bool)));
				_FIsPrenote = (bool)(System.Convert.ChangeType(args[3].Value, typeof(bool)));
				_IOpen = (bool)(System.Convert.ChangeType(args[4].Value, typeof(bool)));
				_DTransmissionDate = (DateTime)(System.Convert.ChangeType(args[5].Value, typeof(DateTime)));
				_DSettlementDate = (DateTime)(System.Convert.ChangeType(args[6].Value, typeof(DateTime)));
				_DSystemDate = (DateTime)(System.Convert.ChangeType(args[7].Value, typeof(DateTime)));
				_TSystemTime = (DateTime)(System.Convert.ChangeType(args[8].Value, typeof(DateTime)));
				_SPad = (string)(System.Convert.ChangeType(args[9].Value, typeof(string)));
				_IJustify = (short)(System.Convert.ChangeType(args[10].Value, typeof(short)));
				_SXmlOpen = new SanScriptArray<string>(((Argument[])(args[11].Value)));
				_SXmlClose = new SanScriptArray<string>(((Argument[])(args[12].Value)));
				_SXmlText = new SanScriptArray<string>(((Argument[])(args[13].Value)));
				_IsData = new SanScriptArray<bool>(((Argument[])(args[14].Value)));
				_EftCalculations = new EftCalculationsComposite(((ComponentValueCollection)(args[15].Value)));
				_IoFileNumber = (short)(System.Convert.ChangeType(args[16].Value, typeof(short)));
				_IoBankFileNumber = (short)(System.Convert.ChangeType(args[17].Value, typeof(short)));
				// Each table argument is wrapped by cloning the singleton table object around the
				// passed reference. Handlers therefore see the same table the function received.
				_AddressEft = AddressEftTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
				_CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((TableReferenceValue)(args[19].Value)));
				_CmCheckbookEft = CmCheckbookEftTable._Instance.Clone(((TableReferenceValue)(args[20].Value)));
				_CmEftFormatHdr = CmEftFormatHdrTable._Instance.Clone(((TableReferenceValue)(args[21].Value)));
				_CmEftFormatDtl = CmEftFormatDtlTable._Instance.Clone(((TableReferenceValue)(args[22].Value)));
				_CmTransactionEft = CmTransactionEftTable._Instance.Clone(((TableReferenceValue)(args[23].Value)));
				_PmApplyToOpenOpen = PmApplyToOpenOpenTable._Instance.Clone(((TableReferenceValue)(args[24].Value)));
				_PmApplyToHist = PmApplyToHistTable._Instance.Clone(((TableReferenceValue)(args[25].Value)));
				_PmAddressMstr = PmAddressMstrTable._Instance.Clone(((TableReferenceValue)(args[26].Value)));
				_PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[27].Value)));
				_RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((TableReferenceValue)(args[28].Value)));
				_RmCustomerMstrAddr = RmCustomerMstrAddrTable._Instance.Clone(((TableReferenceValue)(args[29].Value)));
				_SyLocationMstr = SyLocationMstrTable._Instance.Clone(((TableReferenceValue)(args[30].Value)));
				_RmOpen = RmOpenTable._Instance.Clone(((TableReferenceValue)(args[31].Value)));
				_RmAppliedOpen = RmAppliedOpenTable._Instance.Clone(((TableReferenceValue)(args[32].Value)));
			}
			
			public virtual string result {
				get {
					return _SFieldString;
				}
				// Setting this writes straight into the return argument. That is how a before or
				// after handler replaces the field text that Invoke finally returns.
				set {
					// set provided value as this function's return value
					_SFieldString = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// The inParam properties are read-only snapshots taken when the event args were built.
			/// Changing them is not possible, so line type, flags, dates, pad and justify can only
			/// be read by handlers.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InLineType;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._INationalBankSeq;
				}
			}
			
			public virtual bool inParam3 {
				get {
					return this._FIsCredit;
				}
			}
			
			public virtual bool inParam4 {
				get {
					return this._FIsPrenote;
				}
			}
			
			public virtual bool inParam5 {
				get {
					return this._IOpen;
				}
			}
			
			public virtual System.DateTime inParam6 {
				get {
					return this._DTransmissionDate;
				}
			}
			
			public virtual System.DateTime inParam7 {
				get {
					return this._DSettlementDate;
				}
			}
			
			public virtual System.DateTime inParam8 {
				get {
					return this._DSystemDate;
				}
			}
			
			public virtual System.DateTime inParam9 {
				get {
					return this._TSystemTime;
				}
			}
			
			public virtual string inParam10 {
				get {
					return this._SPad;
				}
			}
			
			public virtual short inParam11 {
				get {
					return this._IJustify;
				}
			}
			
			/// <summary>
			/// No setter. Handlers change tag contents through the returned array object rather
			/// than by replacing it.
			/// </summary>
			public virtual SanScriptArray<string> inoutParam12 {
				get {
					return _SXmlOpen;
				}
			}
			
			public virtual SanScriptArray<string> inoutParam13 {
				get {
					return _SXmlClose;
				}
			}
			
			public virtual SanScriptArray<string> inoutParam14 {
				get {
					return _SXmlText;
				}
			}
			
			public virtual SanScriptArray<bool> inoutParam15 {
				get {
					return _IsData;
				}
			}
			
			/// <summary>
			/// No setter. Handlers change calculation values through the composite object itself.
			/// </summary>
			public virtual EftCalculationsComposite inoutParam16 {
				get {
					return _EftCalculations;
				}
			}
			
			public virtual short inoutParam17 {
				get {
					return _IoFileNumber;
				}
				// Writes through to argument index 16, which is slot 17 of Invoke's array. Invoke
				// then copies it back to IoFileNumber when that field is not anchored.
				set {
					_IoFileNumber = value;
					_arguments[16].Value = value;
				}
			}
			
			public virtual short inoutParam18 {
				get {
					return _IoBankFileNumber;
				}
				// Writes through to argument index 17, which is slot 18 of Invoke's array. Invoke
				// copies it back to IoBankFileNumber when that field is not anchored.
				set {
					_IoBankFileNumber = value;
					_arguments[17].Value = value;
				}
			}
			
			public virtual AddressEftTable inoutParam19 {
				get {
					return this._AddressEft;
				}
			}
			
			public virtual CmCheckbookMstrTable inoutParam20 {
				get {
					return this._CmCheckbookMstr;
				}
			}
			
			public virtual CmCheckbookEftTable inoutParam21 {
				get {
					return this._CmCheckbookEft;
				}
			}
			
			public virtual CmEftFormatHdrTable inoutParam22 {
				get {
					return this._CmEftFormatHdr;
				}
			}
			
			public virtual CmEftFormatDtlTable inoutParam23 {
				get {
					return this._CmEftFormatDtl;
				}
			}
			
			public virtual CmTransactionEftTable inoutParam24 {
				get {
					return this._CmTransactionEft;
				}
			}
			
			public virtual PmApplyToOpenOpenTable inoutParam25 {
				get {
					return this._PmApplyToOpenOpen;
				}
			}
			
			public virtual PmApplyToHistTable inoutParam26 {
				get {
					return this._PmApplyToHist;
				}
			}
			
			public virtual PmAddressMstrTable inoutParam27 {
				get {
					return this._PmAddressMstr;
				}
			}
			
			public virtual PmVendorMstrTable inoutParam28 {
				get {
					return this._PmVendorMstr;
				}
			}
			
			public virtual RmCustomerMstrTable inoutParam29 {
				get {
					return this._RmCustomerMstr;
				}
			}
			
			public virtual RmCustomerMstrAddrTable inoutParam30 {
				get {
					return this._RmCustomerMstrAddr;
				}
			}
			
			public virtual SyLocationMstrTable inoutParam31 {
				get {
					return this._SyLocationMstr;
				}
			}
			
			public virtual RmOpenTable inoutParam32 {
				get {
					return this._RmOpen;
				}
			}
			
			public virtual RmAppliedOpenTable inoutParam33 {
				get {
					return this._RmAppliedOpen;
				}
			}
		}
		
		/// <summary>
		/// Event delegate for capturing events triggered when the function executes. Events can be
		/// triggered before and/or after the function code executes.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
