/*
 * Exposes the Dexterity form "ME_Trx_PMPayment" to .NET code: one procedure, four functions,
 * eighteen tables and an empty command set, all reached through the single form proxy returned by
 * Instance. Each script wrapper is a lazily created singleton that looks its script up by name,
 * packs arguments into an Argument array with the return slot first, invokes the script and then
 * copies results back out of that array. Handlers attached to the Before and After events run
 * around the script itself. Dispose removes the form from the dictionary's form collection and
 * clears the static instance, so the next Instance read builds a fresh proxy with fresh table
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// The attribute carries the dictionary name of the form, which is the same string every lookup
	/// in this class passes to root.Dictionary.Forms.
	/// </summary>
	[OriginalNameAttribute("ME_Trx_PMPayment")]
	public class MeTrxPmPaymentForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wraps the form procedure "_MarkApplyLine", which takes no parameters; Invoke runs it
		/// with an empty argument array, and the two events let .NET code run before or after the
		/// script body.
		/// </summary>
		public class MarkApplyLineProcedure : ProcedureBase
		{
			private MarkApplyLineProcedure() { }
			/// <summary>
			/// The script is looked up by form and procedure name each time this property is read,
			/// so a form or procedure missing from the dictionary surfaces only at that point.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Trx_PMPayment"].Procedures["_MarkApplyLine"]; } }
			
			/// <summary>
			/// The private constructor makes this property the only source of instances;
			/// FormProcedures.MarkApplyLine returns it, so every caller shares one wrapper and its
			/// event registrations.
			/// </summary>
			[CLSCompliant(false)]
			public static MarkApplyLineProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MarkApplyLineProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Registration passes the attach point to the base class, while removal does not, so
			/// the same RemoveEventHandler call serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Created empty on first read; nothing in this class reads or fills it.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			/// <summary>
			/// The documentation field is only ever assigned here, so this always yields an empty
			/// string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			/// <summary>
			/// The base class calls this once per registered handler; the cast holds because both
			/// events accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Nothing is read back after the call because the procedure has no return value or out
			/// parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				: base(args)
				{
				}
			
			}
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			private static MarkApplyLineProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			[OriginalNameAttribute("_MarkApplyLine")]
			public MarkApplyLineProcedure MarkApplyLine { get { return MarkApplyLineProcedure._Instance; } }
			
		}
		/// <summary>
		/// Wraps the form function "Exists", which takes one string and returns a short status.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
			private ExistsFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["Exists"]; } }
			
			[CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the return value and slot 1 the input; for Invoke("X") the array
			/// holds 0 and "X", the script fills slot 0, and that value becomes the result.
			/// </summary>
			public short Invoke(FieldReadOnly<string> InSObjId)
			{
				Argument[] args = new Argument[2];
				
				// Local field that stands for the return slot; it starts at 0, and after the call
				// it is refreshed from args[0].
				Field<short> _RIStatus = (short)0;
				
				args[0] = PrimitiveToArgument((FieldReadOnly<short>)_RIStatus);
				args[1] = PrimitiveToArgument((FieldReadOnly<string>)InSObjId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The copy from args[0] runs only when the field is not anchored; otherwise the
				// cast on return reads the field as it is.
				if (!((FieldReadOnly<short>)_RIStatus).IsAnchored)
				{
					_RIStatus.Value = (short)args[0].Value;
				}
				
				return (short)_RIStatus;
			}
			/// <summary>
			/// Built per handler call from the argument array and return argument the base class
			/// passes in; inputs are read from that array starting at index 0.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					_RIStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InSObjId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				private short _RIStatus;
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return argument.
				/// </summary>
				public virtual short result { get { return _RIStatus; } set { _RIStatus = value; _returnValue.Value = value; } }
				
				private string _InSObjId;
				public virtual string inParam1 { get { return _InSObjId; } }
				
			}
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			private static ExistsFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
		/// <summary>
		/// Wraps the form function "Get_RemittanceAddressID", which takes a document number and
		/// returns an address id string.
		/// </summary>
		public class GetRemittanceAddressIdFunction : FunctionBase
		{
			private GetRemittanceAddressIdFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["Get_RemittanceAddressID"]; } }
			
			[CLSCompliant(false)]
			public static GetRemittanceAddressIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetRemittanceAddressIdFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same slot layout as Exists: slot 0 returns the address id and slot 1 carries the
			/// document number.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSDocNumber)
			{
				Argument[] args = new Argument[2];
				
				// Return slot starts as null; the result is whatever the script leaves in args[0],
				// unless the field is anchored.
				Field<string> _RSAddrId = (string)null;
				
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)_RSAddrId);
				args[1] = PrimitiveToArgument((FieldReadOnly<string>)InSDocNumber);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!((FieldReadOnly<string>)_RSAddrId).IsAnchored)
				{
					_RSAddrId.Value = (string)args[0].Value;
				}
				
				return (string)_RSAddrId;
			}
			/// <summary>
			/// Exposes the returned id as result and the document number as inParam1; writing
			/// result also updates the return argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					_RSAddrId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InSDocNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				private string _RSAddrId;
				public virtual string result { get { return _RSAddrId; } set { _RSAddrId = value; _returnValue.Value = value; } }
				
				private string _InSDocNumber;
				public virtual string inParam1 { get { return _InSDocNumber; } }
				
			}
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			private static GetRemittanceAddressIdFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
		/// <summary>
		/// Wraps the form function "_Allocate_PaymentNo", which takes no input and returns a
		/// payment number string.
		/// </summary>
		public class AllocatePaymentNoFunction : FunctionBase
		{
			private AllocatePaymentNoFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["_Allocate_PaymentNo"]; } }
			
			[CLSCompliant(false)]
			public static AllocatePaymentNoFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AllocatePaymentNoFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array has a single slot for the return value, so the result is exactly what the
			/// script places in args[0].
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				
				Field<string> _RSPmtNo = (string)null;
				
				args[0] = PrimitiveToArgument((FieldReadOnly<string>)_RSPmtNo);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!((FieldReadOnly<string>)_RSPmtNo).IsAnchored)
				{
					_RSPmtNo.Value = (string)args[0].Value;
				}
				
				return (string)_RSPmtNo;
			}
			/// <summary>
			/// With no inputs, only the returned payment number is exposed, and writing result also
			/// updates the return argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					_RSPmtNo = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				private string _RSPmtNo;
				public virtual string result { get { return _RSPmtNo; } set { _RSPmtNo = value; _returnValue.Value = value; } }
				
			}
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			private static AllocatePaymentNoFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
		/// <summary>
		/// Wraps the form function "IsVoided": a payment number goes in, a bool comes back, and an
		/// optional short status is passed both ways.
		/// </summary>
		public class IsVoidedFunction : FunctionBase
		{
			private IsVoidedFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["IsVoided"]; } }
			
			[CLSCompliant(false)]
			public static IsVoidedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsVoidedFunction();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 holds the bool result, slot 1 the payment number and slot 2 the optional
			/// status; the status is copied back before the result is read.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> PaymentNumber, [Optional] ref Field<short> DocumentStatus)
			{
				Argument[] args = new Argument[3];
				
				Field<bool> _IsVoided = (bool)false;
				
				args[0] = PrimitiveToArgument((FieldReadOnly<bool>)_IsVoided);
				args[1] = PrimitiveToArgument((FieldReadOnly<string>)PaymentNumber);
				args[2] = PrimitiveToArgument((FieldReadOnly<short>)DocumentStatus);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The null test comes first because the status is optional; when the caller passes
				// none, nothing is written back.
				if ((object)DocumentStatus != null && !((FieldReadOnly<short>)DocumentStatus).IsAnchored)
				{
					DocumentStatus.Value = (short)args[2].Value;
				}
				
				if (!((FieldReadOnly<bool>)_IsVoided).IsAnchored)
				{
					_IsVoided.Value = (bool)args[0].Value;
				}
				
				return (bool)_IsVoided;
			}
			/// <summary>
			/// Convenience overload for plain values: a set nullable becomes a Field holding its
			/// value, an unset one becomes a null field, and both go through the Field overload.
			/// </summary>
			public bool Invoke(string PaymentNumber, [Optional] ref System.Nullable<short> DocumentStatus)
			{
				FieldReadOnly<string> _PaymentNumber = (FieldReadOnly<string>) PaymentNumber;
				Field<short> _DocumentStatus;
				// Example: DocumentStatus = 3 passes a field holding 3; if the script leaves 4 in
				// slot 2, the field and then DocumentStatus end up as 4.
				if (DocumentStatus.HasValue)
				{
					_DocumentStatus = DocumentStatus.GetValueOrDefault();
				}
				else
				{
					_DocumentStatus = null;
				}
				
				bool _result = Invoke(_PaymentNumber, ref _DocumentStatus);
				
				// The Field overload only sets Value and never reassigns the reference, so an
				// unset status stays null and DocumentStatus is left unset.
				if ((object)_DocumentStatus != null)
				{
					DocumentStatus = new System.Nullable<short>((short) _DocumentStatus);
				}
				return _result;
			}
			/// <summary>
			/// Exposes the result, the payment number and the status; writing the status goes to
			/// _arguments[1], the same index it is read from.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					_IsVoided = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_DocumentStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				private bool _IsVoided;
				public virtual bool result { get { return _IsVoided; } set { _IsVoided = value; _returnValue.Value = value; } }
				
				private string _PaymentNumber;
				public virtual string inParam1 { get { return _PaymentNumber; } }
				
				private short _DocumentStatus;
				public virtual short inoutOptionalParam2 { get { return _DocumentStatus; } set { _DocumentStatus = value; _arguments[1].Value = value; } }
				
			}
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			private static IsVoidedFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
		/// <summary>
		/// Each property returns the shared static wrapper, so every FormFunctions object,
		/// including one on a proxy rebuilt after Dispose, hands out the same wrapper and its
		/// handlers.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			[OriginalNameAttribute("Exists")]
			public ExistsFunction Exists { get { return ExistsFunction._Instance; } }
			
			[OriginalNameAttribute("Get_RemittanceAddressID")]
			public GetRemittanceAddressIdFunction GetRemittanceAddressId { get { return GetRemittanceAddressIdFunction._Instance; } }
			
			[OriginalNameAttribute("_Allocate_PaymentNo")]
			public AllocatePaymentNoFunction AllocatePaymentNo { get { return AllocatePaymentNoFunction._Instance; } }
			
			[OriginalNameAttribute("IsVoided")]
			public IsVoidedFunction IsVoided { get { return IsVoidedFunction._Instance; } }
			
		}
		/// <summary>
		/// Each table object is built on first read with the form name and then cached in this
		/// object; the form holds one FormTables, so a rebuilt proxy gets new table objects.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }
			[OriginalName("PM_Manual_Payment_WORK")]
			public PmManualPaymentWorkTable PmManualPaymentWork { get { if (_PmManualPaymentWork == null) { _PmManualPaymentWork = new PmManualPaymentWorkTable("ME_Trx_PMPayment"); } return _PmManualPaymentWork; } }
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings { get { if (_SyPostingJournalSettings == null) { _SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Trx_PMPayment"); } return _SyPostingJournalSettings; } }
			[OriginalName("SY_Transaction_Source_MSTR")]
			public SyTransactionSourceMstrTable SyTransactionSourceMstr { get { if (_SyTransactionSourceMstr == null) { _SyTransactionSourceMstr = new SyTransactionSourceMstrTable("ME_Trx_PMPayment"); } return _SyTransactionSourceMstr; } }
			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork { get { if (_PmPaymentWork == null) { _PmPaymentWork = new PmPaymentWorkTable("ME_Trx_PMPayment"); } return _PmPaymentWork; } }
			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp { get { if (_PmSetp == null) { _PmSetp = new PmSetpTable("ME_Trx_PMPayment"); } return _PmSetp; } }
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr { get { if (_PmVendorMstr == null) { _PmVendorMstr = new PmVendorMstrTable("ME_Trx_PMPayment"); } return _PmVendorMstr; } }
			[OriginalName("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions { get { if (_McPmTransactions == null) { _McPmTransactions = new McPmTransactionsTable("ME_Trx_PMPayment"); } return _McPmTransactions; } }
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public PmApplyToOpenOpenTable PmApplyToOpenOpen { get { if (_PmApplyToOpenOpen == null) { _PmApplyToOpenOpen = new PmApplyToOpenOpenTable("ME_Trx_PMPayment"); } return _PmApplyToOpenOpen; } }
			[OriginalName("PM_Apply_To_WORK_OPEN")]
			public PmApplyToWorkOpenTable PmApplyToWorkOpen { get { if (_PmApplyToWorkOpen == null) { _PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ME_Trx_PMPayment"); } return _PmApplyToWorkOpen; } }
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public PmDistributionWorkOpenTable PmDistributionWorkOpen { get { if (_PmDistributionWorkOpen == null) { _PmDistributionWorkOpen = new PmDistributionWorkOpenTable("ME_Trx_PMPayment"); } return _PmDistributionWorkOpen; } }
			[OriginalName("PM_Payment_Apply_WORK")]
			public PmPaymentApplyWorkTable PmPaymentApplyWork { get { if (_PmPaymentApplyWork == null) { _PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_Trx_PMPayment"); } return _PmPaymentApplyWork; } }
			[OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr { get { if (_PmKeyMstr == null) { _PmKeyMstr = new PmKeyMstrTable("ME_Trx_PMPayment"); } return _PmKeyMstr; } }
			[OriginalName("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen { get { if (_PmTransactionOpen == null) { _PmTransactionOpen = new PmTransactionOpenTable("ME_Trx_PMPayment"); } return _PmTransactionOpen; } }
			[OriginalName("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist { get { if (_PmPaidTransactionHist == null) { _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_Trx_PMPayment"); } return _PmPaidTransactionHist; } }
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp { get { if (_McCurrencySetp == null) { _McCurrencySetp = new McCurrencySetpTable("ME_Trx_PMPayment"); } return _McCurrencySetp; } }
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public McExchangeRateMstrTable McExchangeRateMstr { get { if (_McExchangeRateMstr == null) { _McExchangeRateMstr = new McExchangeRateMstrTable("ME_Trx_PMPayment"); } return _McExchangeRateMstr; } }
			[OriginalName("MC_SETP")]
			public McSetpTable McSetp { get { if (_McSetp == null) { _McSetp = new McSetpTable("ME_Trx_PMPayment"); } return _McSetp; } }
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr { get { if (_SyRecordNotesMstr == null) { _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Trx_PMPayment"); } return _SyRecordNotesMstr; } }
			
			private PmManualPaymentWorkTable _PmManualPaymentWork;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
			private PmPaymentWorkTable _PmPaymentWork;
			private PmSetpTable _PmSetp;
			private PmVendorMstrTable _PmVendorMstr;
			private McPmTransactionsTable _McPmTransactions;
			private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
			private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
			private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
			private PmPaymentApplyWorkTable _PmPaymentApplyWork;
			private PmKeyMstrTable _PmKeyMstr;
			private PmTransactionOpenTable _PmTransactionOpen;
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			private McCurrencySetpTable _McCurrencySetp;
			private McExchangeRateMstrTable _McExchangeRateMstr;
			private McSetpTable _McSetp;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
		}
		/// <summary>
		/// The form exposes no commands, so this class has no members beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
				
		}
		
		/// <summary>
		/// Always takes the managed path; repeated calls do nothing after the first.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// With managedResources false nothing happens; otherwise, on the first call, the form is
		/// removed from the dictionary's collection, the flag is set, and the static instance is
		/// cleared so Instance creates a new proxy next time.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// The form is found by name and then removed, so this lookup needs the form to
					// still be present in the collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PMPayment"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		/// <summary>
		/// The four groupings are created along with the proxy, one of each per form object.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		private FormProcedures procedures = new FormProcedures();
		public FormFunctions Functions { get { return functions; } }
		private FormFunctions functions = new FormFunctions();
		public FormTables Tables { get { return tables; } }
		private FormTables tables = new FormTables();
		public FormCommands Commands { get { return commands; } }
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected, so outside code gets the form through Instance; the base class is handed the
		/// form looked up by name from the dictionary.
		/// </summary>
		protected MeTrxPmPaymentForm() : base(root.Dictionary.Forms["ME_Trx_PMPayment"]) {}
		
		/// <summary>
		/// Lazily builds the proxy on first read and returns the same object until Dispose clears
		/// it.
		/// </summary>
		internal static MeTrxPmPaymentForm Instance
		{
			get 
			{
				if (instance == null)
				{
					instance = new MeTrxPmPaymentForm();
				}
				return instance; 
			}
		}
		
		/// <summary>
		/// Wraps the per-instance disposed field that Dispose(bool) checks and sets.
		/// </summary>
		private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
		private static MeTrxPmPaymentForm instance = null;
		bool disposed = false;
	}
	
}
