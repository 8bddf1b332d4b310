using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MppForm : FormProxy
	{
		public partial class GetEmailServerTypeFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private GetEmailServerTypeFunction()
			{
			}
			/// <summary>
			/// Looked up under Functions, not Procedures, on the same MPP form; the name is
			/// resolved on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP"].Functions["GetEmailServerType"]; }
			}
			[CLSCompliant(false)]
			public static GetEmailServerTypeFunction _Instance
			{
				get
				{
					if( null == instance )
					{
						instance = new GetEmailServerTypeFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( null == userProperties )
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Functions hand the return value over on its own, so the event args get it as
			/// returnValue rather than inside args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RReturn = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				}
				private System.Int16 _RReturn;
				public virtual System.Int16 result
				{
					get { return _RReturn; }
					// Setting result updates both the cached field and the shared return argument;
					// changing only _RReturn would leave the returned value as it was.
					set { _RReturn = value;  _returnValue.Value = value; }
				}
			}
			public System.Int16 Invoke()
			{
				// One slot only: index 0 is the return value and the function takes no parameters.
				Argument[] invokeArgs = new Argument[1];
				// The return starts at 0 so slot 0 holds an Int16 before the script runs.
				Field<System.Int16> tempReturn = (System.Int16)0;
				invokeArgs[0] = PrimitiveToArgument<System.Int16>(tempReturn);	// RReturn
				WrappedScript.Invoke(invokeArgs);
				// An anchored field already reflects the script's value, so only an unanchored one
				// is copied back.
				if (!tempReturn.IsAnchored)
				{
					tempReturn.Value = (System.Int16)invokeArgs[0].Value; // RReturn
				}
				return (System.Int16)tempReturn;
			}
		}
		public class GetMaxAmountFunction : FunctionBase
		{
			/// <summary>
			/// Lazy singleton without locking, as in the other wrappers; concurrent first use could
			/// create two instances.
			/// </summary>
			static GetMaxAmountFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private GetMaxAmountFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP"].Functions["GetMaxAmount"]; }
			}
			[CLSCompliant(false)]
			public static GetMaxAmountFunction _Instance
			{
				get
				{
					if( null == instance )
					{
						instance = new GetMaxAmountFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( null == userProperties )
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RReturn = (System.Decimal)System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
					// Event args index from the first parameter: IBatch is args[0] here but
					// invokeArgs[1] in Invoke, because the return value travels separately as
					// returnValue.
					_IBatch = (System.String)System.Convert.ChangeType(args[(int)0].Value, typeof(System.String));
					_IDbPath = (System.String)System.Convert.ChangeType(args[(int)1].Value, typeof(System.String));
					// OVendorClass is args[2] here and invokeArgs[3] in Invoke; the one-slot
					// offset is expected and both indexes must change together.
					_OVendorClass = (System.String)System.Convert.ChangeType(args[(int)2].Value, typeof(System.String));
				}
				private System.Decimal _RReturn;
				public virtual System.Decimal result
				{
					get { return _RReturn; }
					set { _RReturn = value;  _returnValue.Value = value; }
				}
				private System.String _IBatch;
				public virtual System.String inParam1
				{
					get { return _IBatch; }
				}
				private System.String _IDbPath;
				public virtual System.String inParam2
				{
					get { return _IDbPath; }
				}
				private System.String _OVendorClass;
				public virtual System.String outParam3
				{
					get { return _OVendorClass; }
					// Unlike the two inputs, the out value has a setter, so a handler can replace
					// the vendor class that is passed back.
					set { _OVendorClass = value;  _arguments[2].Value = value; }
				}
			}
			public System.Decimal Invoke(FieldReadOnly<System.String> IBatch, FieldReadOnly<System.String> IDbPath, ref Field<System.String> OVendorClass)
			{
				// Four slots: the return value first at index 0, then IBatch, IDbPath and
				// OVendorClass at 1 to 3.
				Argument[] invokeArgs = new Argument[4];
				// The decimal return starts at 0m so slot 0 is filled before the script runs.
				Field<System.Decimal> tempReturn = (System.Decimal)0m;
				invokeArgs[0] = PrimitiveToArgument<System.Decimal>(tempReturn);	// RReturn
				invokeArgs[1] = PrimitiveToArgument<System.String>(IBatch);	// IBatch
				invokeArgs[2] = PrimitiveToArgument<System.String>(IDbPath);	// IDbPath
				// The caller's current OVendorClass is passed in as well, so the script receives
				// it as input.
				invokeArgs[3] = PrimitiveToArgument<System.String>(OVendorClass);	// OVendorClass
				WrappedScript.Invoke(invokeArgs);
				// The out value is copied back before the return value; each reads its own slot,
				// so the order has no effect.
				if (!OVendorClass.IsAnchored)
				{
					OVendorClass.Value = (System.String)invokeArgs[3].Value; // OVendorClass
				}
				if (!tempReturn.IsAnchored)
				{
					tempReturn.Value = (System.Decimal)invokeArgs[0].Value; // RReturn
				}
				return (System.Decimal)tempReturn;
			}
			public System.Decimal Invoke(System.String IBatch, System.String IDbPath, out System.String OVendorClass)
			{
				FieldReadOnly<String> invokeArgs_IBatch = IBatch;
				FieldReadOnly<String> invokeArgs_IDbPath = IDbPath;
				// An out parameter has no value on entry, so the empty string is what the script
				// receives as the incoming OVendorClass.
				Field<System.String> tempOVendorClass = (System.String)string.Empty;
				// If the inner Invoke throws, OVendorClass is never assigned and the exception
				// reaches the caller.
				System.Decimal returnValue = Invoke(invokeArgs_IBatch, invokeArgs_IDbPath, ref tempOVendorClass);
				OVendorClass = tempOVendorClass;
				return returnValue;
			}
		}
		public class IsProcessingEftFunction : FunctionBase
		{
			static IsProcessingEftFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private IsProcessingEftFunction()
			{
			}
			protected override Script WrappedScript
			{
				// The lookup uses the dictionary's spelling, IsProcessingEFT, not the C# casing; a
				// changed string would fail only when this property is read.
				get { return root.Dictionary.Forms["MPP"].Functions["IsProcessingEFT"]; }
			}
			[CLSCompliant(false)]
			public static IsProcessingEftFunction _Instance
			{
				get
				{
					if( null == instance )
					{
						instance = new IsProcessingEftFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( null == userProperties )
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// The checkbook ID is args[0] here but invokeArgs[1] in Invoke, one slot lower
					// because the return is separate.
					_ICheckbookId = (System.String)System.Convert.ChangeType(args[(int)0].Value, typeof(System.String));
				}
				private System.Boolean _RReturn;
				public virtual System.Boolean result
				{
					get { return _RReturn; }
					set { _RReturn = value;  _returnValue.Value = value; }
				}
				private System.String _ICheckbookId;
				public virtual System.String inParam1
				{
					get { return _ICheckbookId; }
				}
			}
			public System.Boolean Invoke(FieldReadOnly<System.String> ICheckbookId)
			{
				// Two slots: the Boolean return at index 0 and the checkbook ID at index 1.
				Argument[] invokeArgs = new Argument[2];
				Field<System.Boolean> tempReturn = (System.Boolean)false;
				invokeArgs[0] = PrimitiveToArgument<System.Boolean>(tempReturn);	// RReturn
				invokeArgs[1] = PrimitiveToArgument<System.String>(ICheckbookId);	// ICheckbookId
				WrappedScript.Invoke(invokeArgs);
				if (!tempReturn.IsAnchored)
				{
					tempReturn.Value = (System.Boolean)invokeArgs[0].Value; // RReturn
				}
				return (System.Boolean)tempReturn;
			}
		}
		public class IsWorkflowApprovedFunction : FunctionBase
		{
			static IsWorkflowApprovedFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private IsWorkflowApprovedFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP"].Functions["IsWorkflowApproved"]; }
			}
			[CLSCompliant(false)]
			public static IsWorkflowApprovedFunction _Instance
			{
				get
				{
					if( null == instance )
					{
						instance = new IsWorkflowApprovedFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( null == userProperties )
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_IBatch = (System.String)System.Convert.ChangeType(args[(int)0].Value, typeof(System.String));
					_IDbName = (System.String)System.Convert.ChangeType(args[(int)1].Value, typeof(System.String));
					// OSubmitted is args[2] here and invokeArgs[3] in Invoke; it has a setter, so
					// handlers can change it as well as the result.
					_OSubmitted = (System.Boolean)System.Convert.ChangeType(args[(int)2].Value, typeof(System.Boolean));
				}
				private System.Boolean _RReturn;
				public virtual System.Boolean result
				{
					get { return _RReturn; }
					set { _RReturn = value;  _returnValue.Value = value; }
				}
				private System.String _IBatch;
				public virtual System.String inParam1
				{
					get { return _IBatch; }
				}
				private System.String _IDbName;
				public virtual System.String inParam2
				{
					get { return _IDbName; }
				}
				private System.Boolean _OSubmitted;
				public virtual System.Boolean outParam3
				{
					get { return _OSubmitted; }
					set { _OSubmitted = value;  _arguments[2].Value = value; }
				}
			}
			public System.Boolean Invoke(FieldReadOnly<System.String> IBatch, FieldReadOnly<System.String> IDbName, ref Field<System.Boolean> OSubmitted)
			{
				// Four slots: the return at 0, then IBatch, IDbName and OSubmitted at 1 to 3.
				Argument[] invokeArgs = new Argument[4];
				Field<System.Boolean> tempReturn = (System.Boolean)false;
				invokeArgs[0] = PrimitiveToArgument<System.Boolean>(tempReturn);	// RReturn
				invokeArgs[1] = PrimitiveToArgument<System.String>(IBatch);	// IBatch
				invokeArgs[2] = PrimitiveToArgument<System.String>(IDbName);	// IDbName
				invokeArgs[3] = PrimitiveToArgument<System.Boolean>(OSubmitted);	// OSubmitted
				WrappedScript.Invoke(invokeArgs);
				if (!OSubmitted.IsAnchored)
				{
					OSubmitted.Value = (System.Boolean)invokeArgs[3].Value; // OSubmitted
				}
				if (!tempReturn.IsAnchored)
				{
					tempReturn.Value = (System.Boolean)invokeArgs[0].Value; // RReturn
				}
				return (System.Boolean)tempReturn;
			}
			public System.Boolean Invoke(System.String IBatch, System.String IDbName, out System.Boolean OSubmitted)
			{
				FieldReadOnly<String> invokeArgs_IBatch = IBatch;
				FieldReadOnly<String> invokeArgs_IDbName = IDbName;
				// Seeded with false because the out parameter has no entry value; the script
				// receives false as the incoming OSubmitted.
				Field<System.Boolean> tempOSubmitted = (System.Boolean)false;
				System.Boolean returnValue = Invoke(invokeArgs_IBatch, invokeArgs_IDbName, ref tempOSubmitted);
				OSubmitted = tempOSubmitted;
				return returnValue;
			}
		}
		public class IsCheckbookConnectedToMemFunction : FunctionBase
		{
			static IsCheckbookConnectedToMemFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private IsCheckbookConnectedToMemFunction()
			{
			}
			protected override Script WrappedScript
			{
				// The lookup uses the dictionary's spelling, IsCheckbookConnectedToMEM, not the C#
				// casing of the class.
				get { return root.Dictionary.Forms["MPP"].Functions["IsCheckbookConnectedToMEM"]; }
			}
			[CLSCompliant(false)]
			public static IsCheckbookConnectedToMemFunction _Instance
			{
				get
				{
					if( null == instance )
					{
						instance = new IsCheckbookConnectedToMemFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( null == userProperties )
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h.Invoke(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// _OutResult holds the return value read from returnValue, not an out
					// parameter; the only parameter is InCheckbookId in args[0].
					_OutResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InCheckbookId = (System.String)System.Convert.ChangeType(args[(int)0].Value, typeof(System.String));
				}
				private System.Boolean _OutResult;
				public virtual System.Boolean result
				{
					get { return _OutResult; }
					set { _OutResult = value;  _returnValue.Value = value; }
				}
				private System.String _InCheckbookId;
				public virtual System.String inParam1
				{
					get { return _InCheckbookId; }
				}
			}
			public System.Boolean Invoke(FieldReadOnly<System.String> InCheckbookId)
			{
				Argument[] invokeArgs = new Argument[2];
				Field<System.Boolean> tempReturn = (System.Boolean)false;
				invokeArgs[0] = PrimitiveToArgument<System.Boolean>(tempReturn);	// RReturn
				invokeArgs[1] = PrimitiveToArgument<System.String>(InCheckbookId);	// InCheckbookId
				WrappedScript.Invoke(invokeArgs);
				if (!tempReturn.IsAnchored)
				{
					tempReturn.Value = (System.Boolean)invokeArgs[0].Value; // RReturn
				}
				return (System.Boolean)tempReturn;
			}
		}
		public class FormFunctions
		{
			/// <summary>
			/// Only this assembly and subclasses can create it; each property hands out a shared
			/// singleton rather than a new object.
			/// </summary>
			protected internal FormFunctions() {}
			[OriginalName("IsCompanyEmailSetup")]
			public IsCompanyEmailSetupFunction IsCompanyEmailSetup
			{
				get
				{
					// Every FormFunctions instance returns this same shared object, so handlers
					// attached through one are on the object all others return.
					return IsCompanyEmailSetupFunction._Instance;
				}
			}
			[OriginalName("HowManyApprovers")]
			public HowManyApproversFunction HowManyApprovers
			{
				get
				{
					return HowManyApproversFunction._Instance;
				}
			}
			[OriginalName("BatchNeedApproval")]
			public BatchNeedApprovalFunction BatchNeedApproval
			{
				get
				{
					return BatchNeedApprovalFunction._Instance;
				}
			}
			[OriginalName("IsBatchApproved")]
			public IsBatchApprovedFunction IsBatchApproved
			{
				get
				{
					return IsBatchApprovedFunction._Instance;
				}
			}
			[OriginalName("GetEmailServerType")]
			public GetEmailServerTypeFunction GetEmailServerType
			{
				get
				{
					return GetEmailServerTypeFunction._Instance;
				}
			}
			[OriginalName("GetMaxAmount")]
			public GetMaxAmountFunction GetMaxAmount
			{
				get
				{
					return GetMaxAmountFunction._Instance;
				}
			}
			/// <summary>
			/// Each OriginalName carries the dictionary spelling, which for these functions matches
			/// the string its WrappedScript looks up.
			/// </summary>
			[OriginalName("IsProcessingEFT")]
			public IsProcessingEftFunction IsProcessingEft
			{
				get
				{
					return IsProcessingEftFunction._Instance;
				}
			}
			[OriginalName("IsWorkflowApproved")]
			public IsWorkflowApprovedFunction IsWorkflowApproved
			{
				get
				{
					return IsWorkflowApprovedFunction._Instance;
				}
			}
			[OriginalName("IsCheckbookConnectedToMEM")]
			public IsCheckbookConnectedToMemFunction IsCheckbookConnectedToMem
			{
				get
				{
					return IsCheckbookConnectedToMemFunction._Instance;
				}
			}
		}
		public partial class FormTables
		{
			/// <summary>
			/// Each table field stays null until its getter first runs, then keeps the one proxy it
			/// created.
			/// </summary>
			private MeAttachmentTable _MeAttachment;
			private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			private MeEftExceptionListTable _MeEftExceptionList;
			private PmPaymentWorkTable _PmPaymentWork;
			private McCurrencySetpTable _McCurrencySetp;
			private SyLocationMstrTable _SyLocationMstr;
			private PmVendorMstrTable _PmVendorMstr;
			private MeMemoryTable _MeMemory;
			private MeGlobalSetupTable _MeGlobalSetup;
			private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
			private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
			private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
			private MeUserSignatureSetupTable _MeUserSignatureSetup;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private MeCheckAuditTable _MeCheckAudit;
			private CmBankMstrTable _CmBankMstr;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private CmCheckbookEftTable _CmCheckbookEft;
			private MeSignatureSetupTable _MeSignatureSetup;
			private MeBatchApprovalWfTable _MeBatchApprovalWf;
			private BatchHeadersTable _BatchHeaders;
			private SyEmailMessagesTable _SyEmailMessages;
			private SyEmailSetupOptionsTable _SyEmailSetupOptions;
			private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
			private SyUserDefaultsTable _SyUserDefaults;
			private SyCompanyMstrTable _SyCompanyMstr;
			private MeVendorClassSetupTable _MeVendorClassSetup;
			private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
			/// <summary>
			/// As with FormFunctions, only this assembly or a subclass can create it.
			/// </summary>
			protected internal FormTables() {}
			[OriginalName("ME_Attachment")]
			public MeAttachmentTable MeAttachment
			{
				get
				{
					// No lock here: concurrent first reads could create two proxies, and one of
					// them would be discarded.
					if (null == _MeAttachment)
					{
						// Unlike the function wrappers, these proxies are instance fields, so two
						// FormTables instances each build their own.
						_MeAttachment = new MeAttachmentTable("MPP");
					}
					return _MeAttachment;
				}
			}
			[OriginalName("ME_CheckbookSignatureSetup")]
			public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
			{
				get
				{
					if (null == _MeCheckbookSignatureSetup)
					{
						_MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("MPP");
					}
					return _MeCheckbookSignatureSetup;
				}
			}
			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (null == _MeEnhancedSecurity)
					{
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("MPP");
					}
					return _MeEnhancedSecurity;
				}
			}
			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if (null == _SyBatchActivityMstr)
					{
						_SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP");
					}
					return _SyBatchActivityMstr;
				}
			}
			[OriginalName("ME_EFT_Exception_List")]
			public MeEftExceptionListTable MeEftExceptionList
			{
				get
				{
					if (null == _MeEftExceptionList)
					{
						_MeEftExceptionList = new MeEftExceptionListTable("MPP");
					}
					return _MeEftExceptionList;
				}
			}
		}
	}
}
