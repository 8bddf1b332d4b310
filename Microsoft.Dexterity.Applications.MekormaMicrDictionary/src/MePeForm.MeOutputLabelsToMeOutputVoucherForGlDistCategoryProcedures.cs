/*
 * Wraps six procedures on the ME_PE form of the Dexterity dictionary so that .NET code can call
 * them and react when they run. Each wrapper class is a singleton that is created on first use and
 * reached through _Instance. Its WrappedScript property looks up the procedure by name, and Invoke
 * packs typed parameters into an Argument array in the script's parameter order before running the
 * script. Most wrappers also expose Before and After events. FireInvokeEvent casts a registered
 * handler to the class's delegate and gives it an InvokeEventArgs, which turns the raw argument
 * array back into typed values.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	public partial class MePeForm : FormProxy, System.IDisposable
	{
		
		public partial class MeOutputLabelsProcedure : ProcedureBase
		{
			
			/// <summary>
			/// The script is looked up again through root.Dictionary on every access, so Invoke
			/// always runs whatever the dictionary holds under these form and procedure names at
			/// call time.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Labels"];
				}
			}
			
			/// <summary>
			/// The constructor is private, so this getter is the only way to get a wrapper. The
			/// first read creates the object and later reads return that same object, so all
			/// callers share its state.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MePeForm.MeOutputLabelsProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MePeForm.MeOutputLabelsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Starts as an empty dictionary on first read, then returns that same dictionary on
			/// every later read. Entries added by one caller are visible to every other caller of
			/// _Instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string, which is then
			/// kept.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Casting the handler throws InvalidCastException if the delegate is not this class's
			/// InvokeEventHandler. The handler runs synchronously, with this wrapper as the sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MePeForm.MeOutputLabelsProcedure.InvokeEventHandler l = ((MePeForm.MeOutputLabelsProcedure.InvokeEventHandler)(handler));
				l(this, new MePeForm.MeOutputLabelsProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script takes no parameters, so an empty Argument array is passed rather than
			/// null.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument [0];
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Exposes no typed values; handlers can reach only what ProcedureEventArgs offers for
			/// the raw arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, MePeForm.MeOutputLabelsProcedure.InvokeEventArgs e);
		}
		
		public partial class MeOutputLogicalFieldsCategoryProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Holds the single wrapper. It stays null until _Instance is first read and is never
			/// reset afterwards.
			/// </summary>
			private static MePeForm.MeOutputLogicalFieldsCategoryProcedure instance = null;
			
			/// <summary>
			/// Created lazily by UserProperties; it is null until that getter is first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created lazily by Documentation; it stays null until that getter runs.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Private, so that instances can only come from _Instance.
			/// </summary>
			private MeOutputLogicalFieldsCategoryProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name must match the dictionary exactly. A wrong name makes
					// this lookup fail each time Invoke runs, not when the wrapper is created.
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Logical_Fields_Category"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MePeForm.MeOutputLogicalFieldsCategoryProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MePeForm.MeOutputLogicalFieldsCategoryProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MePeForm.MeOutputLogicalFieldsCategoryProcedure.InvokeEventHandler l = ((MePeForm.MeOutputLogicalFieldsCategoryProcedure.InvokeEventHandler)(handler));
				l(this, new MePeForm.MeOutputLogicalFieldsCategoryProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Registers the handler with AttachType.Before, so it is tied to the point before the
			/// wrapped script body runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// RemoveEventHandler takes only the delegate, with no attach type. Removal is
				// therefore the same call whether the handler was added here or through
				// InvokeAfterOriginal.
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers the handler with AttachType.After, so it is tied to the point after the
			/// wrapped script body runs.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// IPaymentNumber carries OptionalAttribute, which lets callers that honour it omit
			/// that argument. C# callers must still pass a value. The argument order below matches
			/// the script's parameter order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ISessionId, MeCheckSetupTable MeCheckSetup, FieldReadOnly<bool> IIsDirectDeposit, FieldReadOnly<decimal> ICheckAmount, FieldReadOnly<short> ICalledBy, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> IPaymentNumber)
			{
				// Index i in this array is parameter i+1 of the script, which is also the number
				// used in the InvokeEventArgs property names. For example, ICheckAmount goes in
				// slot 3 and comes back as inParam4.
				Argument[] args = new Argument [6];
				args[0] = PrimitiveToArgument(ISessionId);
				// The table goes in as a table argument, not as a primitive, so the script works
				// against the table that was passed.
				args[1] = Table.ToArgument(MeCheckSetup);
				args[2] = PrimitiveToArgument(IIsDirectDeposit);
				args[3] = PrimitiveToArgument(ICheckAmount);
				args[4] = PrimitiveToArgument(ICalledBy);
				args[5] = PrimitiveToArgument(IPaymentNumber);
				// No values are copied back after the call, because every parameter here is
				// read-only or a table.
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Captures each argument once, in the constructor, so the getters return fixed values
			/// and never reread the array.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _ISessionId;
				
				private MeCheckSetupTable _MeCheckSetup;
				
				private bool _IIsDirectDeposit;
				
				private decimal _ICheckAmount;
				
				private short _ICalledBy;
				
				private string _IPaymentNumber;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType returns null for a null value when the target type is
					// string. For bool, decimal and short targets, a null value throws
					// InvalidCastException.
					_ISessionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// The argument's Value must be a TableReferenceValue, or this cast throws.
					// Clone on the shared table _Instance produces the MeCheckSetupTable that
					// handlers see.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_IIsDirectDeposit = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_ICheckAmount = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
					_ICalledBy = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
					// The optional payment number is read like the others. The array must
					// therefore always hold six entries, or indexing throws.
					_IPaymentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				/// <summary>
				/// Returns the session id captured at construction, taken from slot 0.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _ISessionId;
					}
				}
				
				/// <summary>
				/// Returns the table obtained from slot 1 through Clone.
				/// </summary>
				public virtual MeCheckSetupTable inoutParam2
				{
					get
					{
						return _MeCheckSetup;
					}
				}
				
				public virtual bool inParam3
				{
					get
					{
						return _IIsDirectDeposit;
					}
				}
				
				public virtual decimal inParam4
				{
					get
					{
						return _ICheckAmount;
					}
				}
				
				public virtual short inParam5
				{
					get
					{
						return _ICalledBy;
					}
				}
				
				/// <summary>
				/// Returns the payment number taken from slot 5. It is null if the raw value was
				/// null.
				/// </summary>
				public virtual string inOptionalParam6
				{
					get
					{
						return _IPaymentNumber;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for both events of this wrapper. FireInvokeEvent requires
			/// registered delegates to be of exactly this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MePeForm.MeOutputLogicalFieldsCategoryProcedure.InvokeEventArgs e);
		}
		
		public partial class MeOutputPaymentVoucherGlCategoryProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Single shared wrapper, created on the first read of _Instance.
			/// </summary>
			private static MePeForm.MeOutputPaymentVoucherGlCategoryProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private MeOutputPaymentVoucherGlCategoryProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looks up the script by name on each access. The form and procedure names
					// must both exist in the dictionary.
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Payment_Voucher_GL_Category"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MePeForm.MeOutputPaymentVoucherGlCategoryProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MePeForm.MeOutputPaymentVoucherGlCategoryProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Same dispatch as the other wrappers, but it builds this class's seven-value
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MePeForm.MeOutputPaymentVoucherGlCategoryProcedure.InvokeEventHandler l = ((MePeForm.MeOutputPaymentVoucherGlCategoryProcedure.InvokeEventHandler)(handler));
				l(this, new MePeForm.MeOutputPaymentVoucherGlCategoryProcedure.InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// CmDistributionTemp carries OptionalAttribute. Three of the seven parameters are
			/// tables and are passed with Table.ToArgument; the rest go through
			/// PrimitiveToArgument.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ISessionId, PmPaymentWorkTable PmPaymentWork, FieldReadOnly<bool> IEft, FieldReadOnly<string> ICheckbookId, McCurrencySetpTable McCurrencySetp, FieldReadOnly<bool> IPrintingTrxCheck, [System.Runtime.InteropServices.OptionalAttribute()] CmDistributionTempTable CmDistributionTemp)
			{
				// Seven slots in script order. Tables sit at indexes 1, 4 and 6, and the event
				// arguments read back those same indexes through Clone.
				Argument[] args = new Argument [7];
				args[0] = PrimitiveToArgument(ISessionId);
				args[1] = Table.ToArgument(PmPaymentWork);
				args[2] = PrimitiveToArgument(IEft);
				args[3] = PrimitiveToArgument(ICheckbookId);
				args[4] = Table.ToArgument(McCurrencySetp);
				args[5] = PrimitiveToArgument(IPrintingTrxCheck);
				args[6] = Table.ToArgument(CmDistributionTemp);
				// All parameters are read-only fields or tables, so nothing is written back to the
				// caller after the script returns.
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _ISessionId;
				
				private PmPaymentWorkTable _PmPaymentWork;
				
				private bool _IEft;
				
				private string _ICheckbookId;
				
				private McCurrencySetpTable _McCurrencySetp;
				
				private bool _IPrintingTrxCheck;
				
				private CmDistributionTempTable _CmDistributionTemp;
				
				/// <summary>
				/// The conversions depend on the slot layout built by Invoke. If a table slot and a
				/// primitive slot were swapped, the TableReferenceValue cast or ChangeType would
				/// throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_ISessionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Slot 1 must hold a TableReferenceValue for this cast. The PmPaymentWorkTable
					// that handlers get comes from Clone on the shared _Instance.
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_IEft = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_ICheckbookId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
					_IPrintingTrxCheck = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
					// Even for the optional last parameter, the slot is cast to
					// TableReferenceValue, so a missing table reference in slot 6 throws here.
					_CmDistributionTemp = CmDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				}
				
				public virtual string inParam1
				{
					get
					{
						return _ISessionId;
					}
				}
				
				public virtual PmPaymentWorkTable inoutParam2
				{
					get
					{
						return _PmPaymentWork;
					}
				}
				
				public virtual bool inParam3
				{
					get
					{
						return _IEft;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return _ICheckbookId;
					}
				}
				
				public virtual McCurrencySetpTable inoutParam5
				{
					get
					{
						return _McCurrencySetp;
					}
				}
				
				public virtual bool inParam6
				{
					get
					{
						return _IPrintingTrxCheck;
					}
				}
				
				/// <summary>
				/// Returns the CmDistributionTempTable obtained from slot 6 when the arguments were
				/// built.
				/// </summary>
				public virtual CmDistributionTempTable inoutOptionalParam7
				{
					get
					{
						return _CmDistributionTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, MePeForm.MeOutputPaymentVoucherGlCategoryProcedure.InvokeEventArgs e);
		}
		
		public partial class MeOutputSignatureIdProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Single wrapper for the signature id procedure, created lazily by _Instance.
			/// </summary>
			private static MePeForm.MeOutputSignatureIdProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private MeOutputSignatureIdProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time. A rename in the dictionary must be matched in
					// this string.
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Signature_ID"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MePeForm.MeOutputSignatureIdProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MePeForm.MeOutputSignatureIdProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MePeForm.MeOutputSignatureIdProcedure.InvokeEventHandler l = ((MePeForm.MeOutputSignatureIdProcedure.InvokeEventHandler)(handler));
				l(this, new MePeForm.MeOutputSignatureIdProcedure.InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The first two parameters are required, and the remaining seven carry
			/// OptionalAttribute. All nine are primitive fields, so each one goes through
			/// PrimitiveToArgument.
			/// </summary>
			public void Invoke(FieldReadOnly<string> MeSignatureId, FieldReadOnly<short> Fileno, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> ISessionId, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> IBatchNumber, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<decimal> IAmt, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> IIsDirectDeposit, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> ICheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> OiModule, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> IPaymentNumber)
			{
				// Nine slots in script order. For example, OiModule goes in slot 7 and is read
				// back as inOptionalParam8.
				Argument[] args = new Argument [9];
				args[0] = PrimitiveToArgument(MeSignatureId);
				args[1] = PrimitiveToArgument(Fileno);
				args[2] = PrimitiveToArgument(ISessionId);
				args[3] = PrimitiveToArgument(IBatchNumber);
				args[4] = PrimitiveToArgument(IAmt);
				args[5] = PrimitiveToArgument(IIsDirectDeposit);
				args[6] = PrimitiveToArgument(ICheckbookId);
				args[7] = PrimitiveToArgument(OiModule);
				args[8] = PrimitiveToArgument(IPaymentNumber);
				// Nothing is copied back, because every parameter is a FieldReadOnly.
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Holds the nine converted values. Handlers read them through inParam1, inParam2 and
			/// inOptionalParam3 to inOptionalParam9.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _MeSignatureId;
				
				private short _Fileno;
				
				private string _ISessionId;
				
				private string _IBatchNumber;
				
				private decimal _IAmt;
				
				private bool _IIsDirectDeposit;
				
				private string _ICheckbookId;
				
				private short _OiModule;
				
				private string _IPaymentNumber;
				
				/// <summary>
				/// Reads all nine slots without bounds checks, so the argument array must have at
				/// least nine entries.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_MeSignatureId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_Fileno = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_ISessionId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_IBatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					// A null amount cannot become a decimal, so Convert.ChangeType throws
					// InvalidCastException in that case.
					_IAmt = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
					_IIsDirectDeposit = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
					_ICheckbookId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					// Converts to short. A value outside -32768 to 32767 makes Convert.ChangeType
					// throw OverflowException.
					_OiModule = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
					_IPaymentNumber = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return _MeSignatureId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return _Fileno;
					}
				}
				
				/// <summary>
				/// Returns the session id taken from slot 2. It is null if the raw value was null.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get
					{
						return _ISessionId;
					}
				}
				
				public virtual string inOptionalParam4
				{
					get
					{
						return _IBatchNumber;
					}
				}
				
				public virtual decimal inOptionalParam5
				{
					get
					{
						return _IAmt;
					}
				}
				
				public virtual bool inOptionalParam6
				{
					get
					{
						return _IIsDirectDeposit;
					}
				}
				
				public virtual string inOptionalParam7
				{
					get
					{
						return _ICheckbookId;
					}
				}
				
				public virtual short inOptionalParam8
				{
					get
					{
						return _OiModule;
					}
				}
				
				public virtual string inOptionalParam9
				{
					get
					{
						return _IPaymentNumber;
					}
				}
			}
			
			/// <summary>
			/// Delegate that handlers of InvokeBeforeOriginal and InvokeAfterOriginal must match.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MePeForm.MeOutputSignatureIdProcedure.InvokeEventArgs e);
		}
		
		public partial class MeOutputVendorCategoryProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Single wrapper for the vendor category procedure. It is null until _Instance is
			/// first read.
			/// </summary>
			private static MePeForm.MeOutputVendorCategoryProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private MeOutputVendorCategoryProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The form and procedure names together select the script that Invoke runs.
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Vendor_Category"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MePeForm.MeOutputVendorCategoryProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MePeForm.MeOutputVendorCategoryProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MePeForm.MeOutputVendorCategoryProcedure.InvokeEventHandler l = ((MePeForm.MeOutputVendorCategoryProcedure.InvokeEventHandler)(handler));
				l(this, new MePeForm.MeOutputVendorCategoryProcedure.InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Three of the five parameters are tables, passed by table reference. The two bool
			/// fields are read-only.
			/// </summary>
			public void Invoke(PmPaymentWorkTable PmPaymentWork, PmVendorMstrTable PmVendorMstr, FieldReadOnly<bool> ITestCheck, McCurrencySetpTable McCurrencySetp, FieldReadOnly<bool> EfTbatch)
			{
				// The slot order must match the script, with tables at indexes 0, 1 and 3.
				Argument[] args = new Argument [5];
				args[0] = Table.ToArgument(PmPaymentWork);
				args[1] = Table.ToArgument(PmVendorMstr);
				args[2] = PrimitiveToArgument(ITestCheck);
				args[3] = Table.ToArgument(McCurrencySetp);
				args[4] = PrimitiveToArgument(EfTbatch);
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Converts the five slots once, when the event arguments are created.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private PmPaymentWorkTable _PmPaymentWork;
				
				private PmVendorMstrTable _PmVendorMstr;
				
				private bool _ITestCheck;
				
				private McCurrencySetpTable _McCurrencySetp;
				
				private bool _EfTbatch;
				
				/// <summary>
				/// The table slots are cast to TableReferenceValue and the bool slots are converted
				/// with ChangeType. A slot holding the wrong kind of value throws during
				/// construction, before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Clone on the shared PmPaymentWorkTable _Instance turns the raw reference
					// into the table that handlers receive.
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_ITestCheck = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
					_EfTbatch = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Returns the PmPaymentWorkTable obtained from slot 0.
				/// </summary>
				public virtual PmPaymentWorkTable inoutParam1
				{
					get
					{
						return _PmPaymentWork;
					}
				}
				
				public virtual PmVendorMstrTable inoutParam2
				{
					get
					{
						return _PmVendorMstr;
					}
				}
				
				public virtual bool inParam3
				{
					get
					{
						return _ITestCheck;
					}
				}
				
				public virtual McCurrencySetpTable inoutParam4
				{
					get
					{
						return _McCurrencySetp;
					}
				}
				
				/// <summary>
				/// Returns the bool converted from slot 4.
				/// </summary>
				public virtual bool inParam5
				{
					get
					{
						return _EfTbatch;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, MePeForm.MeOutputVendorCategoryProcedure.InvokeEventArgs e);
		}
		
		public partial class MeOutputVoucherForGlDistCategoryProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Single wrapper for the GL distribution category procedure, created on first read of
			/// _Instance.
			/// </summary>
			private static MePeForm.MeOutputVoucherForGlDistCategoryProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private MeOutputVoucherForGlDistCategoryProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on each access of WrappedScript.
					return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Voucher_For_GL_Dist_Category"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MePeForm.MeOutputVoucherForGlDistCategoryProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MePeForm.MeOutputVoucherForGlDistCategoryProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler and wraps the raw arguments, in the same way as the other
			/// wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				MePeForm.MeOutputVoucherForGlDistCategoryProcedure.InvokeEventHandler l = ((MePeForm.MeOutputVoucherForGlDistCategoryProcedure.InvokeEventHandler)(handler));
				l(this, new MePeForm.MeOutputVoucherForGlDistCategoryProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// ICurrencyId is passed by ref so the script's value can reach the caller. The other
			/// parameters are tables or read-only flags.
			/// </summary>
			public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, ref Field<string> ICurrencyId, McCurrencySetpTable McCurrencySetp, FieldReadOnly<bool> IBlank, FieldReadOnly<bool> ILookForTrxCheck)
			{
				Argument[] args = new Argument [5];
				args[0] = Table.ToArgument(PmPaymentApplyWork);
				// The current value of ICurrencyId is packed into slot 1 before the call; the
				// script may change it.
				args[1] = PrimitiveToArgument(ICurrencyId);
				args[2] = Table.ToArgument(McCurrencySetp);
				args[3] = PrimitiveToArgument(IBlank);
				args[4] = PrimitiveToArgument(ILookForTrxCheck);
				// The script runs synchronously, so slot 1 holds the script's final value by the
				// time the check below runs.
				WrappedScript.Invoke(args);
				// The value is copied back only when the field is not anchored. An anchored field
				// is left untouched by this code.
				if ((ICurrencyId).IsAnchored == false)
				{
					// Casts the raw slot value straight to string, with no ChangeType conversion.
					// For example, if the script sets the currency id, an unanchored caller's
					// field holds that new id after Invoke returns.
					ICurrencyId.Value = ((string)(args[1].Value));
				}
			}
		}
	}
}
