/*
 * Wraps two form-level functions of the ME_CheckAuditDetail form and exposes the form's function
 * list and some of its table list. Each function proxy packs the caller's values into an Argument
 * array with slot 0 reserved for the return value. It then runs the wrapped script and copies the
 * return value and the optional in/out connection value back to the caller. Hook handlers receive
 * an InvokeEventArgs built from an argument array that holds only the parameters, so every
 * parameter index there is one lower than in the Invoke array. FormFunctions hands out shared
 * function instances, and FormTables creates each table proxy on first read and caches it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	///<summary>
	///Form ME_CheckAuditDetail
	///</summary>
	public  partial class MeCheckAuditDetailForm : FormProxy, IDisposable
	{
		///<summary>
		///Definition of form level GetNextLongIndex function
		///</summary>
		public  partial class GetNextLongIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Created empty on first read and then kept, so entries added through one read are
			/// still there on the next read of the same function object.
			/// </summary>
			public  Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> anonymous = new Dictionary<string, string>();
						userProperties = anonymous;
					}
					
				    return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string on first read and
			/// stays that way.
			/// </summary>
			public  string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					
				    return documentation;
				}
			}
			
			/// <summary>
			/// Handler signature for hooks on this function; the handler gets the function object
			/// as sender and a typed view of its arguments.
			/// </summary>
			public  delegate void  InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed snapshot of one call's arguments, converted once when the event args are
			/// built; later reads of the input properties do not see changes made elsewhere to the
			/// underlying Argument objects.
			/// </summary>
			public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private  System.Int32 _RReturn;
				private  System.String _ITableName;
				private  System.Int16 _IQueue;
				private  System.String _ICheckbook;
				private  System.String _IBatch;
				private  System.String _IUser;
				private  System.Int32 _IoConnection;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if a value cannot be converted, for example a null
					// to Int32, and the handler is then never reached because FireInvokeEvent
					// builds these args before calling it.
					_RReturn = (System.Int32) System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
					// Here args[0] is the first parameter because the return value is passed
					// separately; in Invoke the same value sits at a[1].
					_ITableName = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IQueue = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_ICheckbook = (System.String) System.Convert.ChangeType(args[2].Value, typeof(System.String));
					_IBatch = (System.String) System.Convert.ChangeType(args[3].Value, typeof(System.String));
					_IUser = (System.String) System.Convert.ChangeType(args[4].Value, typeof(System.String));
					_IoConnection = (System.Int32) System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
				}
				
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return Argument,
				/// so the new value is in the Argument itself and not only in this snapshot.
				/// </summary>
				public  virtual Int32 result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
				/// <summary>
				/// Input parameters have getters only, so a handler can read but not replace them.
				/// </summary>
				public  virtual String inParam1 { get { return _ITableName; } }
				public  virtual Int16 inParam2 { get { return _IQueue; } }
				public  virtual String inParam3 { get { return _ICheckbook; } }
				public  virtual String inParam4 { get { return _IBatch; } }
				public  virtual String inParam5 { get { return _IUser; } }
				/// <summary>
				/// The connection is the only writable parameter; its setter writes through to
				/// _arguments[5], the last of the six parameter slots.
				/// </summary>
				public  virtual Int32 inoutOptionalParam6 { get { return _IoConnection; } set { _IoConnection = value; _arguments[5].Value = value; } }
			}
			
			/// <summary>
			/// The stored delegate is cast to this function's own InvokeEventHandler; a delegate of
			/// any other type would fail the cast with InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public  System.Int32 Invoke(FieldReadOnly<System.String> ITableName, FieldReadOnly<System.Int16> IQueue, FieldReadOnly<System.String> ICheckbook, FieldReadOnly<System.String> IBatch, FieldReadOnly<System.String> IUser, [Optional] ref Field<System.Int32> IoConnection)
			{
				// Seven slots: a[0] for the return value, a[1] to a[5] for the five inputs and
				// a[6] for the optional connection.
				Argument[] a = new Argument[7];
				// The return slot starts at 0, which is what the caller gets if the script leaves
				// it unchanged.
				Field<System.Int32> returnValue = (Field<System.Int32>) 0;
				a[0] = PrimitiveToArgument(returnValue);
				a[1] = PrimitiveToArgument(ITableName);
				a[2] = PrimitiveToArgument(IQueue);
				a[3] = PrimitiveToArgument(ICheckbook);
				a[4] = PrimitiveToArgument(IBatch);
				a[5] = PrimitiveToArgument(IUser);
				a[6] = PrimitiveToArgument(IoConnection);
				// The script runs with the whole array; values written back by it are read from
				// the same slots afterwards.
				WrappedScript.Invoke(a, InvokeOptions.None);
				// Only a supplied, unanchored connection field is refreshed from a[6]; a null
				// field is left null and an anchored one is not assigned here.
				if ((object)IoConnection != null && !((FieldReadOnly<System.Int32>)IoConnection).IsAnchored) { ((FieldReadWrite<System.Int32>)IoConnection).Value = (System.Int32)a[6].Value; }
				// The return value is read back from a[0] by the same rule, unless its field is
				// anchored.
				if (!((FieldReadOnly<System.Int32>)returnValue).IsAnchored) { ((FieldReadWrite<System.Int32>)returnValue).Value = (System.Int32)a[0].Value; }
				// The Field<Int32> is converted to a plain Int32 on return.
				return returnValue;
			}
			
			/// <summary>
			/// Convenience overload for plain CLR values; it wraps each input in a read-only field
			/// and delegates to the field-based Invoke above.
			/// </summary>
			public  System.Int32 Invoke(System.String ITableName, System.Int16 IQueue, System.String ICheckbook, System.String IBatch, System.String IUser, [Optional] ref System.Int32? IoConnection)
			{
				FieldReadOnly<System.String> pITableName = (FieldReadOnly<System.String>) ITableName;
				FieldReadOnly<System.Int16> pIQueue = (FieldReadOnly<System.Int16>) IQueue;
				FieldReadOnly<System.String> pICheckbook = (FieldReadOnly<System.String>) ICheckbook;
				FieldReadOnly<System.String> pIBatch = (FieldReadOnly<System.String>) IBatch;
				FieldReadOnly<System.String> pIUser = (FieldReadOnly<System.String>) IUser;
				// A null connection becomes a null field, so the optional argument is passed as
				// absent; a value such as 5 becomes a field holding 5.
				Field<System.Int32> pIoConnection = IoConnection != null ? (Field<System.Int32>)(System.Int32) IoConnection : null;
				var result = Invoke(pITableName, pIQueue, pICheckbook, pIBatch, pIUser, ref pIoConnection);
				// The field, possibly updated by the script, is converted back to a nullable and
				// written to the caller's variable, so a connection passed as 5 comes back as
				// whatever the script put in a[6].
				IoConnection = (System.Int32?)pIoConnection;
				return result;
			}
		}
		
		///<summary>
		///Definition of form level RemoveCheckAuditHistory function
		///</summary>
		public  class RemoveCheckAuditHistoryFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Shared instance, created by the first read of _Instance and returned by every later
			/// read.
			/// </summary>
			private static RemoveCheckAuditHistoryFunction instance = null;
			private  Dictionary<string, string> userProperties = null;
			private  string documentation = null;
			
			private RemoveCheckAuditHistoryFunction()
			{
				// Prevent creation other than _Instance
			}
			
			/// <summary>
			/// The script is looked up by form and function name on every read rather than being
			/// cached.
			/// </summary>
			protected override Script WrappedScript { get { return  root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["RemoveCheckAuditHistory"]; } }
			
			///<summary>
			///Singleton pattern to access the function
			///in a hook- and inherit-friendly manner.
			///</summary>
			[System.CLSCompliant(false)]
			public static RemoveCheckAuditHistoryFunction _Instance { get {
					// Lazy creation: the first read builds the instance through the private
					// constructor and later reads reuse it.
					if (instance == null)
					{
						instance = new RemoveCheckAuditHistoryFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Same lazy empty-dictionary rule as above; entries live as long as the singleton.
			/// </summary>
			public  Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> anonymous = new Dictionary<string, string>();
						userProperties = anonymous;
					}
					
				    return userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null when nothing was set.
			/// </summary>
			public  string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					
				    return documentation;
				}
			}
			
			public  delegate void  InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event args for this function hold seven parameters, one more than GetNextLongIndex,
			/// with the extra integer index at args[5] and the connection moved to args[6].
			/// </summary>
			public  class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private  System.Int32 _RReturn;
				private  System.String _ITableName;
				private  System.Int16 _IQueue;
				private  System.String _ICheckbook;
				private  System.String _IBatch;
				private  System.String _IUser;
				private  System.Int32 _IIndex;
				private  System.Int32 _IoConnection;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (System.Int32) System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
					_ITableName = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IQueue = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_ICheckbook = (System.String) System.Convert.ChangeType(args[2].Value, typeof(System.String));
					_IBatch = (System.String) System.Convert.ChangeType(args[3].Value, typeof(System.String));
					_IUser = (System.String) System.Convert.ChangeType(args[4].Value, typeof(System.String));
					// The index is converted to Int32; a value that cannot be converted makes the
					// constructor throw before the handler runs.
					_IIndex = (System.Int32) System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
					// The connection is now the seventh parameter, so it is read from args[6].
					_IoConnection = (System.Int32) System.Convert.ChangeType(args[6].Value, typeof(System.Int32));
				}
				
				public  virtual Int32 result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
				public  virtual String inParam1 { get { return _ITableName; } }
				public  virtual Int16 inParam2 { get { return _IQueue; } }
				public  virtual String inParam3 { get { return _ICheckbook; } }
				public  virtual String inParam4 { get { return _IBatch; } }
				public  virtual String inParam5 { get { return _IUser; } }
				public  virtual Int32 inParam6 { get { return _IIndex; } }
				/// <summary>
				/// Writes through to _arguments[6], matching the connection's position in this
				/// function's parameter list.
				/// </summary>
				public  virtual Int32 inoutOptionalParam7 { get { return _IoConnection; } set { _IoConnection = value; _arguments[6].Value = value; } }
			}
			
			/// <summary>
			/// Hookable event raised before the original function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Hookable event raised after the original function is executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Same dispatch as for GetNextLongIndex, but with this function's own delegate and
			/// event args types.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public  System.Int32 Invoke(FieldReadOnly<System.String> ITableName, FieldReadOnly<System.Int16> IQueue, FieldReadOnly<System.String> ICheckbook, FieldReadOnly<System.String> IBatch, FieldReadOnly<System.String> IUser, FieldReadOnly<System.Int32> IIndex, [Optional] ref Field<System.Int32> IoConnection)
			{
				// Eight slots: a[0] return value, a[1] to a[5] the five string and queue inputs,
				// a[6] the index and a[7] the optional connection.
				Argument[] a = new Argument[8];
				Field<System.Int32> returnValue = (Field<System.Int32>) 0;
				a[0] = PrimitiveToArgument(returnValue);
				a[1] = PrimitiveToArgument(ITableName);
				a[2] = PrimitiveToArgument(IQueue);
				a[3] = PrimitiveToArgument(ICheckbook);
				a[4] = PrimitiveToArgument(IBatch);
				a[5] = PrimitiveToArgument(IUser);
				a[6] = PrimitiveToArgument(IIndex);
				a[7] = PrimitiveToArgument(IoConnection);
				WrappedScript.Invoke(a, InvokeOptions.None);
				// The connection is copied back from a[7], and only when it was supplied and is
				// not anchored.
				if ((object)IoConnection != null && !((FieldReadOnly<System.Int32>)IoConnection).IsAnchored) { ((FieldReadWrite<System.Int32>)IoConnection).Value = (System.Int32)a[7].Value; }
				// The return value comes from a[0] unless its field is anchored; if the script
				// leaves it, the caller gets the initial 0.
				if (!((FieldReadOnly<System.Int32>)returnValue).IsAnchored) { ((FieldReadWrite<System.Int32>)returnValue).Value = (System.Int32)a[0].Value; }
				return returnValue;
			}
			
			/// <summary>
			/// Plain-value overload; the extra IIndex argument is wrapped like the other inputs,
			/// and the connection keeps the nullable in/out handling.
			/// </summary>
			public  System.Int32 Invoke(System.String ITableName, System.Int16 IQueue, System.String ICheckbook, System.String IBatch, System.String IUser, System.Int32 IIndex, [Optional] ref System.Int32? IoConnection)
			{
				FieldReadOnly<System.String> pITableName = (FieldReadOnly<System.String>) ITableName;
				FieldReadOnly<System.Int16> pIQueue = (FieldReadOnly<System.Int16>) IQueue;
				FieldReadOnly<System.String> pICheckbook = (FieldReadOnly<System.String>) ICheckbook;
				FieldReadOnly<System.String> pIBatch = (FieldReadOnly<System.String>) IBatch;
				FieldReadOnly<System.String> pIUser = (FieldReadOnly<System.String>) IUser;
				FieldReadOnly<System.Int32> pIIndex = (FieldReadOnly<System.Int32>) IIndex;
				// A null connection stays null so the optional argument is omitted; otherwise its
				// value is wrapped in a writable field.
				Field<System.Int32> pIoConnection = IoConnection != null ? (Field<System.Int32>)(System.Int32) IoConnection : null;
				var result = Invoke(pITableName, pIQueue, pICheckbook, pIBatch, pIUser, pIIndex, ref pIoConnection);
				// The possibly changed connection value is handed back through the caller's ref
				// variable.
				IoConnection = (System.Int32?)pIoConnection;
				return result;
			}
		}
		
		///<summary>
		///Defines form level functions of Form ME_CheckAuditDetail
		///</summary>
		public class FormFunctions
		{
			/// <summary>
			/// Not publicly constructible; only code in the same assembly or derived classes can
			/// create it.
			/// </summary>
			protected internal FormFunctions() {}
			
			/// <summary>
			/// Each property here returns the function's shared _Instance, so handlers added
			/// through any read land on the same object; the attribute records the dictionary name,
			/// which can differ in case from the .NET name, as with GetNextCheckID and
			/// GetNextCheckId.
			/// </summary>
			[OriginalNameAttribute(@"GetNextIndex")]
			public GetNextIndexFunction GetNextIndex { get { return GetNextIndexFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetPrintDetailHeader")]
			public GetPrintDetailHeaderFunction GetPrintDetailHeader { get { return GetPrintDetailHeaderFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetQueueUser")]
			public GetQueueUserFunction GetQueueUser { get { return GetQueueUserFunction._Instance; } }
			
			[OriginalNameAttribute(@"NeedToSaveArchive")]
			public NeedToSaveArchiveFunction NeedToSaveArchive { get { return NeedToSaveArchiveFunction._Instance; } }
			
			[OriginalNameAttribute(@"TableMove")]
			public TableMoveFunction TableMove { get { return TableMoveFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetCheckAmountValue")]
			public GetCheckAmountValueFunction GetCheckAmountValue { get { return GetCheckAmountValueFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetFieldValue")]
			public GetFieldValueFunction GetFieldValue { get { return GetFieldValueFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetNextCheckID")]
			public GetNextCheckIdFunction GetNextCheckId { get { return GetNextCheckIdFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetNextSeqNumber")]
			public GetNextSeqNumberFunction GetNextSeqNumber { get { return GetNextSeqNumberFunction._Instance; } }
			
			[OriginalNameAttribute(@"IsBlackCheck")]
			public IsBlackCheckFunction IsBlackCheck { get { return IsBlackCheckFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetLatestStubIndex")]
			public GetLatestStubIndexFunction GetLatestStubIndex { get { return GetLatestStubIndexFunction._Instance; } }
			
			[OriginalNameAttribute(@"GetPaymentAmount")]
			public GetPaymentAmountFunction GetPaymentAmount { get { return GetPaymentAmountFunction._Instance; } }
			
			[OriginalNameAttribute(@"IsReprint")]
			public IsReprintFunction IsReprint { get { return IsReprintFunction._Instance; } }
			
			/// <summary>
			/// Returns the shared GetNextLongIndexFunction instance; its _Instance property is
			/// declared outside this file, as the class is partial.
			/// </summary>
			[OriginalNameAttribute(@"GetNextLongIndex")]
			public GetNextLongIndexFunction GetNextLongIndex { get { return GetNextLongIndexFunction._Instance; } }
			
			/// <summary>
			/// Returns the singleton whose _Instance creates it on first use with the private
			/// constructor shown above.
			/// </summary>
			[OriginalNameAttribute(@"RemoveCheckAuditHistory")]
			public RemoveCheckAuditHistoryFunction RemoveCheckAuditHistory { get { return RemoveCheckAuditHistoryFunction._Instance; } }
		}
		
		///<summary>
		///Defines tables of Form ME_CheckAuditDetail
		///</summary>
		public  partial class FormTables
		{
			/// <summary>
			/// Backing fields for the table proxies; each stays null until its property is first
			/// read.
			/// </summary>
			private  MeEmployeeCheckbookTable _MeEmployeeCheckbook;
			private  MeCheckBatchLogTable _MeCheckBatchLog;
			private  MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
			private  MeAttachmentTable _MeAttachment;
			private  MeStubFileCacheTable _MeStubFileCache;
			private  MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
			private  MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
			private  MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
			private  MeCheckAuditHdrTable _MeCheckAuditHdr;
			private  MePayCheckSetupTable _MePayCheckSetup;
			private  MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
			private  MeCheckSetupTable _MeCheckSetup;
			private  MeCheckStbSetupTable _MeCheckStbSetup;
			private  MeCheckAuditTable _MeCheckAudit;
			private  MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
			private  MeCheckAuditDetailTable _MeCheckAuditDetail;
			private  MeCheckAuditHistTable _MeCheckAuditHist;
			private  MeCheckAuditVHistTable _MeCheckAuditVHist;
			private  MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
			private  MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
			private  MeGlobalSetupTable _MeGlobalSetup;
			private  MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
			private  MePmPaymentWorkSortedSequenceTempTable _MePmPaymentWorkSortedSequenceTemp;
			private  MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			private  MeMemoryTable _MeMemory;
			private  BatchHeadersTable _BatchHeaders;
			private  CmBankMstrTable _CmBankMstr;
			private  CmCheckbookMstrTable _CmCheckbookMstr;
			private  SyLocationMstrTable _SyLocationMstr;
			private  DdDepositsTable _DdDeposits;
			private  McCurrencySetpTable _McCurrencySetp;
			private  PaCustomerCheckSetpTable _PaCustomerCheckSetp;
			private  PmKeyMstrTable _PmKeyMstr;
			private  PmPaymentWorkTable _PmPaymentWork;
			private  PmVendorMstrTable _PmVendorMstr;
			private  MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
			private  MeCheckAuditCurrencyDetailXHistTable _MeCheckAuditCurrencyDetailXHist;
			private  MeCheckAuditDetailXHistTable _MeCheckAuditDetailXHist;
			private  MeCheckAuditGenInfoXHistTable _MeCheckAuditGenInfoXHist;
			private  MeCheckAuditHdrXHistTable _MeCheckAuditHdrXHist;
			private  MeCheckAuditXHistTable _MeCheckAuditXHist;
			private  MeCheckAuditHdrHistArchiveTable _MeCheckAuditHdrHistArchive;
			private  MeCheckAuditHdrVHistTable _MeCheckAuditHdrVHist;
			private  MeCheckAuditHistArchiveTable _MeCheckAuditHistArchive;
			private  MeCheckAuditCurrencyDetailVHistTable _MeCheckAuditCurrencyDetailVHist;
			private  MeCheckAuditDetailVHistTable _MeCheckAuditDetailVHist;
			private  MeCheckAuditGenInfoVHistTable _MeCheckAuditGenInfoVHist;
			private  MeMultiFacilitySetupTable _MeMultiFacilitySetup;
			private  MeSignatureSetupTable _MeSignatureSetup;
			private  MmmLoggingMstrTable _MmmLoggingMstr;
			
			/// <summary>
			/// Only assembly code or derived classes can create the table set.
			/// </summary>
			protected internal FormTables() {}
			
			/// <summary>
			/// Each table property builds its proxy on first read, passing the owning form name
			/// ME_CheckAuditDetail, and returns the cached proxy afterwards; the cast to object
			/// forces a reference null check even if the table type overloads ==.
			/// </summary>
			[OriginalNameAttribute(@"ME_Employee_Checkbook")]
			public  MeEmployeeCheckbookTable MeEmployeeCheckbook { get { if ((object) _MeEmployeeCheckbook == null) { _MeEmployeeCheckbook = new MeEmployeeCheckbookTable(@"ME_CheckAuditDetail"); } return _MeEmployeeCheckbook; } }
			
			[OriginalNameAttribute(@"ME_Check_Batch_Log")]
			public  MeCheckBatchLogTable MeCheckBatchLog { get { if ((object) _MeCheckBatchLog == null) { _MeCheckBatchLog = new MeCheckBatchLogTable(@"ME_CheckAuditDetail"); } return _MeCheckBatchLog; } }
			
			[OriginalNameAttribute(@"ME_Additional_Feature_Options")]
			public  MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions { get { if ((object) _MeAdditionalFeatureOptions == null) { _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable(@"ME_CheckAuditDetail"); } return _MeAdditionalFeatureOptions; } }
			
			[OriginalNameAttribute(@"ME_Attachment")]
			public  MeAttachmentTable MeAttachment { get { if ((object) _MeAttachment == null) { _MeAttachment = new MeAttachmentTable(@"ME_CheckAuditDetail"); } return _MeAttachment; } }
			
			[OriginalNameAttribute(@"ME_Stub_File_Cache")]
			public  MeStubFileCacheTable MeStubFileCache { get { if ((object) _MeStubFileCache == null) { _MeStubFileCache = new MeStubFileCacheTable(@"ME_CheckAuditDetail"); } return _MeStubFileCache; } }
			
			[OriginalNameAttribute(@"ME_CheckAuditHDR_HIST")]
			public  MeCheckAuditHdrHistTable MeCheckAuditHdrHist { get { if ((object) _MeCheckAuditHdrHist == null) { _MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditHdrHist; } }
			
			[OriginalNameAttribute(@"ME_CheckAuditGenInfo")]
			public  MeCheckAuditGenInfoTable MeCheckAuditGenInfo { get { if ((object) _MeCheckAuditGenInfo == null) { _MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditGenInfo; } }
			
			[OriginalNameAttribute(@"ME_CheckAuditGenInfo_HIST")]
			public  MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist { get { if ((object) _MeCheckAuditGenInfoHist == null) { _MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditGenInfoHist; } }
			
			[OriginalNameAttribute(@"ME_CheckAuditHDR")]
			public  MeCheckAuditHdrTable MeCheckAuditHdr { get { if ((object) _MeCheckAuditHdr == null) { _MeCheckAuditHdr = new MeCheckAuditHdrTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditHdr; } }
			
			[OriginalNameAttribute(@"ME_Pay_Check_Setup")]
			public  MePayCheckSetupTable MePayCheckSetup { get { if ((object) _MePayCheckSetup == null) { _MePayCheckSetup = new MePayCheckSetupTable(@"ME_CheckAuditDetail"); } return _MePayCheckSetup; } }
			
			[OriginalNameAttribute(@"ME_CfgStubs_Payroll_Checkbook_SETUP")]
			public  MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup { get { if ((object) _MeCfgStubsPayrollCheckbookSetup == null) { _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable(@"ME_CheckAuditDetail"); } return _MeCfgStubsPayrollCheckbookSetup; } }
			
			[OriginalNameAttribute(@"ME_Check_Setup")]
			public  MeCheckSetupTable MeCheckSetup { get { if ((object) _MeCheckSetup == null) { _MeCheckSetup = new MeCheckSetupTable(@"ME_CheckAuditDetail"); } return _MeCheckSetup; } }
			
			[OriginalNameAttribute(@"ME_Check_STB_Setup")]
			public  MeCheckStbSetupTable MeCheckStbSetup { get { if ((object) _MeCheckStbSetup == null) { _MeCheckStbSetup = new MeCheckStbSetupTable(@"ME_CheckAuditDetail"); } return _MeCheckStbSetup; } }
			
			[OriginalNameAttribute(@"ME_CheckAudit")]
			public  MeCheckAuditTable MeCheckAudit { get { if ((object) _MeCheckAudit == null) { _MeCheckAudit = new MeCheckAuditTable(@"ME_CheckAuditDetail"); } return _MeCheckAudit; } }
			
			[OriginalNameAttribute(@"ME_CheckAuditCurrencyDetail")]
			public  MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail { get { if ((object) _MeCheckAuditCurrencyDetail == null) { _MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditCurrencyDetail; } }
			
			/// <summary>
			/// This table shares its name with the form, so both the dictionary name and the
			/// constructor argument are ME_CheckAuditDetail.
			/// </summary>
			[OriginalNameAttribute(@"ME_CheckAuditDetail")]
			public  MeCheckAuditDetailTable MeCheckAuditDetail { get { if ((object) _MeCheckAuditDetail == null) { _MeCheckAuditDetail = new MeCheckAuditDetailTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditDetail; } }
			
			[OriginalNameAttribute(@"ME_CheckAudit_HIST")]
			public  MeCheckAuditHistTable MeCheckAuditHist { get { if ((object) _MeCheckAuditHist == null) { _MeCheckAuditHist = new MeCheckAuditHistTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditHist; } }
			
			/// <summary>
			/// Same lazy creation and caching as the other table properties, for the
			/// ME_CheckAudit_vHIST table.
			/// </summary>
			[OriginalNameAttribute(@"ME_CheckAudit_vHIST")]
			public  MeCheckAuditVHistTable MeCheckAuditVHist { get { if ((object) _MeCheckAuditVHist == null) { _MeCheckAuditVHist = new MeCheckAuditVHistTable(@"ME_CheckAuditDetail"); } return _MeCheckAuditVHist; } }
		}
	}
}
