/*
 * Wraps a named Dexterity script function so that .NET code can call it or attach handlers to it.
 * Each argument is packed into a 32-slot Argument array, with slot 0 reserved for the returned
 * string. The array is run through the wrapped script, and the ref values and return value are
 * copied back afterwards. A plain-value Invoke overload wraps its inputs into Bridge field types,
 * delegates to the field-based overload and unwraps the results. Handlers attached through the two
 * events receive an InvokeEventArgs that reads the same arguments, shifted down one index because
 * the return value travels separately.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
 public class TriggerMmmModifyEftLineFieldValue12PreR2Function : Microsoft.Dexterity.Bridge.FunctionBase {
  /// <summary>
  /// Single shared wrapper, created lazily by _Instance and returned on every later read.
  /// </summary>
  private static TriggerMmmModifyEftLineFieldValue12PreR2Function instance;
  
  /// <summary>
  /// Registers the handler through AddEventHandler with AttachType.Before. Removal goes through
  /// RemoveEventHandler, which takes no attach type, so the same remove path serves both events.
  /// </summary>
  public event InvokeEventHandler InvokeBeforeOriginal {
   add {
    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
   }
   remove {
    RemoveEventHandler(value);
   }
  }
  
  /// <summary>
  /// Same as InvokeBeforeOriginal, except that the handler is registered with AttachType.After.
  /// </summary>
  public event InvokeEventHandler InvokeAfterOriginal {
   add {
    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
   }
   remove {
    RemoveEventHandler(value);
   }
  }
  
  /// <summary>
  /// Private, so the only way to get an instance is the _Instance property.
  /// </summary>
  private TriggerMmmModifyEftLineFieldValue12PreR2Function() : 
    base() {
  }
  
  /// <summary>
  /// Looks the function up by its literal name in root.Dictionary.Functions on every read. Renaming
  /// the function in the dictionary without updating this string breaks every Invoke call.
  /// </summary>
  protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
   get {
    return root.Dictionary.Functions[@"TRIGGER_MMM_Modify_EFT_Line_Field_Value_12_Pre_R2"];
   }
  }
  
  /// <summary>
  /// Creates the wrapper on the first read and hands back that same object afterwards, so handlers
  /// attached through one reference are attached to the object every caller sees.
  /// </summary>
  [System.CLSCompliant(false)]
  public static TriggerMmmModifyEftLineFieldValue12PreR2Function _Instance {
   get {
    if ((instance == null)) {
     instance = new TriggerMmmModifyEftLineFieldValue12PreR2Function();
    }
    return instance;
   }
  }
  
  /// <summary>
  /// Backing store for UserProperties; stays null until the getter is first read.
  /// </summary>
  private Dictionary<string, string> userProperties;
  
  /// <summary>
  /// Creates an empty dictionary on first access, so callers can add entries without a null check
  /// and every later read returns the same dictionary.
  /// </summary>
  public Dictionary<string, string> UserProperties {
   get {
    if ((userProperties == null)) {
     Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
     userProperties = tmpUserProperties;
    }
    return userProperties;
   }
  }
  
  /// <summary>
  /// Backing store for Documentation; nothing in this class assigns it except the getter.
  /// </summary>
  private string documentation;
  
  /// <summary>
  /// Replaces null with an empty string on first read, so the property never returns null.
  /// </summary>
  public string Documentation {
   get {
    if ((documentation == null)) {
     documentation = "";
    }
    return documentation;
   }
  }
  
  /// <summary>
  /// Casts the stored delegate to InvokeEventHandler and wraps the raw arguments and return value
  /// in InvokeEventArgs. A handler of any other delegate type would make the cast throw
  /// InvalidCastException.
  /// </summary>
  protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
   InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
   typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
  }
  
  /// <summary>
  /// Marshals every argument into one Argument array and runs the wrapped script. Afterwards, the
  /// ref values and the return value are copied back from that array, but only for fields that are
  /// not anchored. Slot order must match the function's parameter order: slot 0 return, 1–11
  /// inputs, 12–15 arrays, 16 composite, 17–18 shorts, 19–31 tables.
  /// </summary>
  public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InLineType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> INationalBankSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FIsCredit, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FIsPrenote, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IOpen, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DTransmissionDate, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DSettlementDate, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DSystemDate, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> TSystemTime, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SPad, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IJustify, ref Microsoft.Dexterity.Bridge.FieldArray<string> SXmlOpen, ref Microsoft.Dexterity.Bridge.FieldArray<string> SXmlClose, ref Microsoft.Dexterity.Bridge.FieldArray<string> SXmlText, ref Microsoft.Dexterity.Bridge.FieldArray<bool> IsData, ref Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite EftCalculations, ref Microsoft.Dexterity.Bridge.Field<short> IoFileNumber, ref Microsoft.Dexterity.Bridge.Field<short> IoBankFileNumber, AddressEftTable AddressEft, CmCheckbookMstrTable CmCheckbookMstr, CmCheckbookEftTable CmCheckbookEft, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable CmEftFormatHdr, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable CmEftFormatDtl, Dynamics.CmTransactionEftTable CmTransactionEft, PmApplyToOpenOpenTable PmApplyToOpenOpen, Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable PmApplyToHist, PmAddressMstrTable PmAddressMstr, PmVendorMstrTable PmVendorMstr, RmCustomerMstrTable RmCustomerMstr, Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable RmCustomerMstrAddr, SyLocationMstrTable SyLocationMstr) {
   // 32 slots: one for the return value plus the 31 parameters.
   Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[32];
   // The return value starts as a field built from a null string. The script's result is written
   // into it after the call, and it is converted back to string on return.
   Microsoft.Dexterity.Bridge.Field<string> SFieldString = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
   
   // Slot 0 carries the return field, which shifts each parameter up by one index. For example,
   // InLineType is slot 1 here, but it is args[0] inside InvokeEventArgs.
   args[0] = PrimitiveToArgument<string>(SFieldString);
   args[1] = PrimitiveToArgument<short>(InLineType);
   args[2] = PrimitiveToArgument<short>(INationalBankSeq);
   args[3] = PrimitiveToArgument<bool>(FIsCredit);
   args[4] = PrimitiveToArgument<bool>(FIsPrenote);
   args[5] = PrimitiveToArgument<bool>(IOpen);
   args[6] = PrimitiveToArgument<DateTime>(DTransmissionDate);
   args[7] = PrimitiveToArgument<DateTime>(DSettlementDate);
   args[8] = PrimitiveToArgument<DateTime>(DSystemDate);
   args[9] = PrimitiveToArgument<DateTime>(TSystemTime);
   args[10] = PrimitiveToArgument<string>(SPad);
   args[11] = PrimitiveToArgument<short>(IJustify);
   // Each of the four arrays must hold exactly 10 elements; any other length throws
   // ArgumentException before the script runs. This matches the copy-back loops below, which read
   // indexes 9 down to 0.
   FieldArray<string> SXmlOpenTemp = ((FieldArray<string>)(SXmlOpen));
   if ((SXmlOpenTemp.Length != 10)) {
    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SXmlOpen", "10"), "SXmlOpen");
   }
   // The array goes in as a nested Argument array. After the call, args[12].Value is cast back to
   // Argument[] and read element by element.
   args[12] = ArrayOfPrimitivesToArgument(((FieldArray<string>)(SXmlOpen)));
   FieldArray<string> SXmlCloseTemp = ((FieldArray<string>)(SXmlClose));
   if ((SXmlCloseTemp.Length != 10)) {
    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SXmlClose", "10"), "SXmlClose");
   }
   args[13] = ArrayOfPrimitivesToArgument(((FieldArray<string>)(SXmlClose)));
   FieldArray<string> SXmlTextTemp = ((FieldArray<string>)(SXmlText));
   if ((SXmlTextTemp.Length != 10)) {
    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SXmlText", "10"), "SXmlText");
   }
   args[14] = ArrayOfPrimitivesToArgument(((FieldArray<string>)(SXmlText)));
   FieldArray<bool> IsDataTemp = ((FieldArray<bool>)(IsData));
   if ((IsDataTemp.Length != 10)) {
    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsData", "10"), "IsData");
   }
   args[15] = ArrayOfPrimitivesToArgument(((FieldArray<bool>)(IsData)));
   // The composite is passed through its read-only view, and the script's changes come back as a
   // ComponentValueCollection in args[16].
   args[16] = ((Dynamics.EftCalculationsCompositeReadOnly)(EftCalculations)).ToArgument();
   // The writable ref fields are cast to their read-only form only to reuse PrimitiveToArgument.
   // Their outgoing values are read back from slots 17 and 18 after the call.
   args[17] = PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoFileNumber)));
   args[18] = PrimitiveToArgument<short>(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoBankFileNumber)));
   // Tables are passed by reference value, so no copy-back step follows for slots 19–31.
   args[19] = Microsoft.Dexterity.Bridge.Table.ToArgument(AddressEft);
   args[20] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
   args[21] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookEft);
   args[22] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmEftFormatHdr);
   args[23] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmEftFormatDtl);
   args[24] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmTransactionEft);
   args[25] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmApplyToOpenOpen);
   args[26] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmApplyToHist);
   args[27] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmAddressMstr);
   args[28] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmVendorMstr);
   args[29] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstr);
   args[30] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstrAddr);
   args[31] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyLocationMstr);
   // The script may change slots 0 and 12–18; every write-back below reads from this same args
   // array.
   WrappedScript.Invoke(args);
   // Copy-back only happens when the field is not anchored; an anchored field is left untouched by
   // this method. Slot 18 maps to IoBankFileNumber and slot 17 to IoFileNumber.
   if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoBankFileNumber)).IsAnchored == false)) {
    IoBankFileNumber.Value = ((short)(args[18].Value));
   }
   if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoFileNumber)).IsAnchored == false)) {
    IoFileNumber.Value = ((short)(args[17].Value));
   }
   // Rebuilds the composite's values from the collection the script returned in slot 16.
   if ((((Dynamics.EftCalculationsCompositeReadOnly)(EftCalculations)).IsAnchored == false)) {
    EftCalculations.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[16].Value)));
   }
   // Writes each of the 10 returned flags into the caller's array. The loop runs from 9 down to 0,
   // but each index is independent, so the direction does not change the outcome.
   if ((IsData.IsAnchored == false)) {
    // Element i of the returned Argument[] maps straight to IsData[i]; for example,
    // args[15].Value[3] becomes IsData[3].
    for (int i = 9; (i >= 0); i = (i - 1)) {
     ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(IsData[i])).Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(args[15].Value))[i].Value));
    }
   }
   // Same element-by-element copy-back as IsData, reading SXmlText from slot 14.
   if ((SXmlText.IsAnchored == false)) {
    for (int i = 9; (i >= 0); i = (i - 1)) {
     ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(SXmlText[i])).Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value))[i].Value));
    }
   }
   // Same copy-back, reading SXmlClose from slot 13.
   if ((SXmlClose.IsAnchored == false)) {
    for (int i = 9; (i >= 0); i = (i - 1)) {
     ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(SXmlClose[i])).Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))[i].Value));
    }
   }
   // Same copy-back, reading SXmlOpen from slot 12, the last of the four arrays.
   if ((SXmlOpen.IsAnchored == false)) {
    for (int i = 9; (i >= 0); i = (i - 1)) {
     ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(SXmlOpen[i])).Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))[i].Value));
    }
   }
   // The return value comes from slot 0, which the script fills; it is written back only when the
   // return field is not anchored.
   if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SFieldString)).IsAnchored == false)) {
    SFieldString.Value = ((string)(args[0].Value));
   }
   // Converts the field to string for the caller.
   return SFieldString;
  }
  
  /// <summary>
  /// Convenience overload for plain values. It wraps each input in the matching Bridge field type,
  /// calls the field-based Invoke, and copies the ref fields back into the caller's variables. The
  /// 10-element length rule still applies: a plain array of any other length makes the inner
  /// overload throw ArgumentException.
  /// </summary>
  public string Invoke(short InLineType, short INationalBankSeq, bool FIsCredit, bool FIsPrenote, bool IOpen, DateTime DTransmissionDate, DateTime DSettlementDate, DateTime DSystemDate, DateTime TSystemTime, string SPad, short IJustify, ref string[] SXmlOpen, ref string[] SXmlClose, ref string[] SXmlText, ref bool[] IsData, ref Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsCompositeData EftCalculations, ref short IoFileNumber, ref short IoBankFileNumber, AddressEftTable AddressEft, CmCheckbookMstrTable CmCheckbookMstr, CmCheckbookEftTable CmCheckbookEft, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable CmEftFormatHdr, Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable CmEftFormatDtl, Dynamics.CmTransactionEftTable CmTransactionEft, PmApplyToOpenOpenTable PmApplyToOpenOpen, Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable PmApplyToHist, PmAddressMstrTable PmAddressMstr, PmVendorMstrTable PmVendorMstr, RmCustomerMstrTable RmCustomerMstr, Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable RmCustomerMstrAddr, SyLocationMstrTable SyLocationMstr) {
   // Each plain value is converted implicitly into a read-only field before the call.
   Microsoft.Dexterity.Bridge.FieldReadOnly<short> InLineTypeTemp = InLineType;
   Microsoft.Dexterity.Bridge.FieldReadOnly<short> INationalBankSeqTemp = INationalBankSeq;
   Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FIsCreditTemp = FIsCredit;
   Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FIsPrenoteTemp = FIsPrenote;
   Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IOpenTemp = IOpen;
   Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DTransmissionDateTemp = DTransmissionDate;
   Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DSettlementDateTemp = DSettlementDate;
   Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> DSystemDateTemp = DSystemDate;
   Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> TSystemTimeTemp = TSystemTime;
   Microsoft.Dexterity.Bridge.FieldReadOnly<string> SPadTemp = SPad;
   Microsoft.Dexterity.Bridge.FieldReadOnly<short> IJustifyTemp = IJustify;
   // Arrays and the composite become writable wrappers, so the inner overload can fill them from
   // the script's results.
   Microsoft.Dexterity.Bridge.FieldArray<string> SXmlOpenTemp = SXmlOpen;
   Microsoft.Dexterity.Bridge.FieldArray<string> SXmlCloseTemp = SXmlClose;
   Microsoft.Dexterity.Bridge.FieldArray<string> SXmlTextTemp = SXmlText;
   Microsoft.Dexterity.Bridge.FieldArray<bool> IsDataTemp = IsData;
   // The plain composite data is turned into a live composite here and converted back to plain
   // data after the call.
   Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite EftCalculationsTemp = EftCalculations;
   Microsoft.Dexterity.Bridge.Field<short> IoFileNumberTemp = IoFileNumber;
   Microsoft.Dexterity.Bridge.Field<short> IoBankFileNumberTemp = IoBankFileNumber;
   AddressEftTable AddressEftTemp = AddressEft;
   CmCheckbookMstrTable CmCheckbookMstrTemp = CmCheckbookMstr;
   CmCheckbookEftTable CmCheckbookEftTemp = CmCheckbookEft;
   Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable CmEftFormatHdrTemp = CmEftFormatHdr;
   Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable CmEftFormatDtlTemp = CmEftFormatDtl;
   Dynamics.CmTransactionEftTable CmTransactionEftTemp = CmTransactionEft;
   PmApplyToOpenOpenTable PmApplyToOpenOpenTemp = PmApplyToOpenOpen;
   Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable PmApplyToHistTemp = PmApplyToHist;
   PmAddressMstrTable PmAddressMstrTemp = PmAddressMstr;
   PmVendorMstrTable PmVendorMstrTemp = PmVendorMstr;
   RmCustomerMstrTable RmCustomerMstrTemp = RmCustomerMstr;
   Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable RmCustomerMstrAddrTemp = RmCustomerMstrAddr;
   SyLocationMstrTable SyLocationMstrTemp = SyLocationMstr;
   // Tables are passed through unchanged; only the ref values are unwrapped afterwards.
   string result = Invoke(InLineTypeTemp, INationalBankSeqTemp, FIsCreditTemp, FIsPrenoteTemp, IOpenTemp, DTransmissionDateTemp, DSettlementDateTemp, DSystemDateTemp, TSystemTimeTemp, SPadTemp, IJustifyTemp, ref SXmlOpenTemp, ref SXmlCloseTemp, ref SXmlTextTemp, ref IsDataTemp, ref EftCalculationsTemp, ref IoFileNumberTemp, ref IoBankFileNumberTemp, AddressEftTemp, CmCheckbookMstrTemp, CmCheckbookEftTemp, CmEftFormatHdrTemp, CmEftFormatDtlTemp, CmTransactionEftTemp, PmApplyToOpenOpenTemp, PmApplyToHistTemp, PmAddressMstrTemp, PmVendorMstrTemp, RmCustomerMstrTemp, RmCustomerMstrAddrTemp, SyLocationMstrTemp);
   // The caller's ref arrays are reassigned from the converted wrappers, so they reflect whatever
   // the inner overload wrote back.
   SXmlOpen = ((string[])(SXmlOpenTemp));
   SXmlClose = ((string[])(SXmlCloseTemp));
   SXmlText = ((string[])(SXmlTextTemp));
   IsData = ((bool[])(IsDataTemp));
   EftCalculations = ((Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsCompositeData)(EftCalculationsTemp));
   // The two shorts are unwrapped from their fields last, after the arrays and composite.
   IoFileNumber = ((short)(IoFileNumberTemp));
   IoBankFileNumber = ((short)(IoBankFileNumberTemp));
   return result;
  }
  
  /// <summary>
  /// Signature for handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal.
  /// </summary>
  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  /// <summary>
  /// Snapshot of one call's arguments for event handlers. Values are converted once in the
  /// constructor. Only result, inoutParam17 and inoutParam18 have setters, and those setters also
  /// write into the base class's return value or argument slots.
  /// </summary>
  public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
   /// <summary>
   /// Holds the function's return value, taken from returnValue rather than from the args array.
   /// </summary>
   private string _SFieldString;
   
   private short _InLineType;
   
   private short _INationalBankSeq;
   
   private bool _FIsCredit;
   
   private bool _FIsPrenote;
   
   private bool _IOpen;
   
   private DateTime _DTransmissionDate;
   
   private DateTime _DSettlementDate;
   
   private DateTime _DSystemDate;
   
   private DateTime _TSystemTime;
   
   private string _SPad;
   
   private short _IJustify;
   
   private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SXmlOpen;
   
   private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SXmlClose;
   
   private Microsoft.Dexterity.Bridge.SanScriptArray<string> _SXmlText;
   
   private Microsoft.Dexterity.Bridge.SanScriptArray<bool> _IsData;
   
   private Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite _EftCalculations;
   
   private short _IoFileNumber;
   
   private short _IoBankFileNumber;
   
   private AddressEftTable _AddressEft;
   
   private CmCheckbookMstrTable _CmCheckbookMstr;
   
   private CmCheckbookEftTable _CmCheckbookEft;
   
   private Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable _CmEftFormatHdr;
   
   private Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable _CmEftFormatDtl;
   
   private Dynamics.CmTransactionEftTable _CmTransactionEft;
   
   private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
   
   private Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable _PmApplyToHist;
   
   private PmAddressMstrTable _PmAddressMstr;
   
   private PmVendorMstrTable _PmVendorMstr;
   
   private RmCustomerMstrTable _RmCustomerMstr;
   
   private Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable _RmCustomerMstrAddr;
   
   private SyLocationMstrTable _SyLocationMstr;
   
   /// <summary>
   /// Here args has no return slot, so every index is one lower than in Invoke. InLineType is
   /// args[0], the four arrays are args[11]–args[14], the composite is args[15], the two shorts are
   /// args[16] and args[17], and the tables are args[18]–args[30].
   /// </summary>
   internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
     base(args, returnValue) {
    // Convert.ChangeType turns each boxed argument value into its declared type before it is
    // stored in the matching field.
    this._SFieldString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
    // Input parameters are copied into plain fields; they have no setters, so handlers can only
    // read them.
    this._InLineType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
    this._INationalBankSeq = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
    this._FIsCredit = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
    this._FIsPrenote = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
    this._IOpen = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
    this._DTransmissionDate = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
    this._DSettlementDate = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
    this._DSystemDate = ((DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime))));
    this._TSystemTime = ((DateTime)(Convert.ChangeType(args[8].Value, typeof(DateTime))));
    this._SPad = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
    this._IJustify = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
    // Each array is wrapped from the nested Argument[] held in its slot, so the handler sees
    // elements rather than a flat value.
    this._SXmlOpen = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value)));
    this._SXmlClose = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value)));
    this._SXmlText = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value)));
    this._IsData = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value)));
    // The composite is rebuilt from the ComponentValueCollection in slot 15.
    this._EftCalculations = new Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[15].Value)));
    this._IoFileNumber = ((short)(Convert.ChangeType(args[16].Value, typeof(short))));
    this._IoBankFileNumber = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
    // Each table is produced by cloning the shared table instance with the reference value from
    // its slot, giving the handler a table object tied to that reference.
    this._AddressEft = AddressEftTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[18].Value)));
    this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[19].Value)));
    this._CmCheckbookEft = CmCheckbookEftTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[20].Value)));
    this._CmEftFormatHdr = Dynamics.CmEftFormatHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[21].Value)));
    this._CmEftFormatDtl = Dynamics.CmEftFormatDtlTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[22].Value)));
    this._CmTransactionEft = Dynamics.CmTransactionEftTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[23].Value)));
    this._PmApplyToOpenOpen = PmApplyToOpenOpenTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[24].Value)));
    this._PmApplyToHist = Dynamics.PmApplyToHistTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[25].Value)));
    this._PmAddressMstr = PmAddressMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[26].Value)));
    this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[27].Value)));
    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[28].Value)));
    this._RmCustomerMstrAddr = Dynamics.RmCustomerMstrAddrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[29].Value)));
    this._SyLocationMstr = SyLocationMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value)));
   }
   
   /// <summary>
   /// Exposes the return value to handlers.
   /// </summary>
   public virtual string result {
    get {
     return this._SFieldString;
    }
    // Updates both the local copy and the base class's _returnValue, so a handler's new value
    // reaches the underlying call.
    set {
     this._SFieldString = value;
     _returnValue.Value = value;
    }
   }
   
   /// <summary>
   /// Read-only input; the number in the name is the parameter's position, so inParam1 is
   /// InLineType.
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
   
   public virtual DateTime inParam6 {
    get {
     return this._DTransmissionDate;
    }
   }
   
   public virtual DateTime inParam7 {
    get {
     return this._DSettlementDate;
    }
   }
   
   public virtual DateTime inParam8 {
    get {
     return this._DSystemDate;
    }
   }
   
   public virtual DateTime inParam9 {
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
   /// Returns the array wrapper built in the constructor; there is no setter, so handlers can only
   /// change its elements.
   /// </summary>
   public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam12 {
    get {
     return this._SXmlOpen;
    }
   }
   
   public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam13 {
    get {
     return this._SXmlClose;
    }
   }
   
   public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam14 {
    get {
     return this._SXmlText;
    }
   }
   
   public virtual Microsoft.Dexterity.Bridge.SanScriptArray<bool> inoutParam15 {
    get {
     return this._IsData;
    }
   }
   
   /// <summary>
   /// Returns the composite built from slot 15; there is no setter, so only its contents can be
   /// changed.
   /// </summary>
   public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.EftCalculationsComposite inoutParam16 {
    get {
     return this._EftCalculations;
    }
   }
   
   /// <summary>
   /// Exposes IoFileNumber, which comes from args[16].
   /// </summary>
   public virtual short inoutParam17 {
    get {
     return this._IoFileNumber;
    }
    // Writes both the local copy and _arguments[16], so a handler's change reaches the argument
    // array rather than staying only in this object.
    set {
     this._IoFileNumber = value;
     _arguments[16].Value = value;
    }
   }
   
   /// <summary>
   /// Exposes IoBankFileNumber, which comes from args[17].
   /// </summary>
   public virtual short inoutParam18 {
    get {
     return this._IoBankFileNumber;
    }
    // Mirrors the inoutParam17 setter, writing into _arguments[17].
    set {
     this._IoBankFileNumber = value;
     _arguments[17].Value = value;
    }
   }
   
   /// <summary>
   /// Table clone from args[18]; it is read-only here, like the other table properties.
   /// </summary>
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
   
   public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatHdrTable inoutParam22 {
    get {
     return this._CmEftFormatHdr;
    }
   }
   
   public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.CmEftFormatDtlTable inoutParam23 {
    get {
     return this._CmEftFormatDtl;
    }
   }
   
   public virtual Dynamics.CmTransactionEftTable inoutParam24 {
    get {
     return this._CmTransactionEft;
    }
   }
   
   public virtual PmApplyToOpenOpenTable inoutParam25 {
    get {
     return this._PmApplyToOpenOpen;
    }
   }
   
   public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmApplyToHistTable inoutParam26 {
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
   
   public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.RmCustomerMstrAddrTable inoutParam30 {
    get {
     return this._RmCustomerMstrAddr;
    }
   }
   
   /// <summary>
   /// The last table, cloned from args[30], the final argument slot.
   /// </summary>
   public virtual SyLocationMstrTable inoutParam31 {
    get {
     return this._SyLocationMstr;
    }
   }
  }
 }
}
