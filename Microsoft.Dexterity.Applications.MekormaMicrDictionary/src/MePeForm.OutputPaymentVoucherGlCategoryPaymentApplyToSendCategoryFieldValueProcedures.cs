/*
 * Typed wrappers for procedures on the Dexterity form "ME_PE", so .NET code can call them and hook
 * their events through the bridge. Each nested class wraps one procedure and exposes a lazily
 * created single instance through _Instance. Its WrappedScript property looks the procedure up by
 * name, and Invoke packs the arguments into an Argument array in the procedure's parameter order
 * and runs the script. Handlers registered before or after the procedure receive a typed
 * InvokeEventArgs built from the raw argument array. That object exposes each argument, and its
 * setters on inout and out parameters write back into the argument slot.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	public partial class MePeForm : FormProxy
	{
	
		public partial class OutputPaymentVoucherGlCategoryPaymentApplyProcedure : ProcedureBase
		{
			/// <summary>
			/// Casts the stored delegate to this class's own handler type, so a handler of any
			/// other delegate type throws InvalidCastException here. A new InvokeEventArgs is built
			/// from the raw arguments for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Argument slots must follow the procedure's parameter order: table, printing flag,
			/// currency id, checkbook id. Only slot 2 is read back after the script runs, because
			/// ICurrId is the one inout primitive. The table is passed by reference through
			/// Table.ToArgument.
			/// </summary>
			public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, FieldReadOnly<bool> IPrintingTrxCheck, ref Field<string> ICurrId, FieldReadOnly<string> ICheckbookId)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = Table.ToArgument(PmPaymentApplyWork);
				arguments[1] = PrimitiveToArgument(IPrintingTrxCheck);
				arguments[2] = PrimitiveToArgument(ICurrId);
				arguments[3] = PrimitiveToArgument(ICheckbookId);
				WrappedScript.Invoke(arguments);
				// The result is copied back into ICurrId only when the field is not anchored. The
				// (string) cast throws if the slot holds another type.
				if (!ICurrId.IsAnchored)
					ICurrId.Value = (string)arguments[2].Value;
			}
	
			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a Field type through
			/// implicit conversion, calls the typed overload, then copies the possibly changed
			/// currency id back into the caller's string. For example, if the procedure sets slot 2
			/// from "A" to "B", the caller's ICurrId ends as "B".
			/// </summary>
			public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, bool IPrintingTrxCheck, ref string ICurrId, string ICheckbookId)
			{
				PmPaymentApplyWorkTable typedPmPaymentApplyWork = PmPaymentApplyWork;
				FieldReadOnly<bool> typedIPrintingTrxCheck = IPrintingTrxCheck;
				Field<string> typedICurrId = ICurrId;
				FieldReadOnly<string> typedICheckbookId = ICheckbookId;
				Invoke(typedPmPaymentApplyWork, typedIPrintingTrxCheck, ref typedICurrId, typedICheckbookId);
				ICurrId = typedICurrId;
			}
	
			/// <summary>
			/// Snapshot of the arguments handed to Before and After handlers. Properties named
			/// inoutParamN have setters only where the parameter is a writable primitive;
			/// in-parameters are read-only.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private PmPaymentApplyWorkTable _PmPaymentApplyWork;
				private bool _IPrintingTrxCheck;
				private string _ICurrId;
				private string _ICheckbookId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The table argument arrives as a TableReferenceValue. A table wrapper is
					// produced from it by calling Clone on the shared PmPaymentApplyWorkTable
					// instance.
					_PmPaymentApplyWork = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Convert.ChangeType throws if the slot holds null or a value that cannot
					// become a bool. The string conversions below return null for a null slot
					// instead.
					_IPrintingTrxCheck = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_ICurrId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_ICheckbookId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
	
				public virtual PmPaymentApplyWorkTable inoutParam1
				{
					get
					{
						return _PmPaymentApplyWork;
					}
				}
	
				public virtual bool inParam2
				{
					get
					{
						return _IPrintingTrxCheck;
					}
				}
	
				public virtual string inoutParam3
				{
					get
					{
						return _ICurrId;
					}
					// Updates both the cached value and argument slot 2, so the getter and the
					// underlying argument stay in step after a handler changes the currency id.
					set
					{
						_ICurrId = value;
						_arguments[2].Value = value;
					}
				}
	
				public virtual string inParam4
				{
					get
					{
						return _ICheckbookId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		/// Wraps the procedure "OutputPaymentVoucherGLCategory_PaymentApply_Old". None of its
		/// primitive parameters are written back, so Invoke reads nothing out of the argument array
		/// after the call.
		/// </summary>
		public class OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure : ProcedureBase
		{
			/// <summary>
			/// Created on first read of _Instance. The private constructor means no other code
			/// outside this class can create one.
			/// </summary>
			private static OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure()
			{
			}

			/// <summary>
			/// Resolved by form name and procedure name on every read rather than cached. A name
			/// that does not match the dictionary surfaces only when the procedure is used.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_PaymentApply_Old"];
				}
			}
	
			/// <summary>
			/// The getter creates the instance when the field is null and returns the same object
			/// on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read, so callers never see null. Entries persist on the
			/// single instance for as long as it lives.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
	
			/// <summary>
			/// Falls back to an empty string when unset. No setter exists here, so the value stays
			/// empty unless the field is set elsewhere.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
	
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, that is, ahead of the
			/// wrapped procedure. Removal goes through the same RemoveEventHandler used by the
			/// After event.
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
			/// Same as the Before event, but the handler is attached with AttachType.After.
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
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Packs session id, table, printing flag and currency id in that order. All four are
			/// inputs, so the array is discarded after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ISessionId, PmPaymentApplyWorkTable PmPaymentApplyWork, FieldReadOnly<bool> IPrintingTrxCheck, FieldReadOnly<string> ICurrId)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = PrimitiveToArgument(ISessionId);
				arguments[1] = Table.ToArgument(PmPaymentApplyWork);
				arguments[2] = PrimitiveToArgument(IPrintingTrxCheck);
				arguments[3] = PrimitiveToArgument(ICurrId);
				WrappedScript.Invoke(arguments);
			}
	
			/// <summary>
			/// Mirrors the four Invoke parameters by position. None of them has a setter, so
			/// handlers can read the values but not change them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ISessionId;
				private PmPaymentApplyWorkTable _PmPaymentApplyWork;
				private bool _IPrintingTrxCheck;
				private string _ICurrId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_PmPaymentApplyWork = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_IPrintingTrxCheck = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_ICurrId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
	
				public virtual string inParam1
				{
					get
					{
						return _ISessionId;
					}
				}
	
				public virtual PmPaymentApplyWorkTable inoutParam2
				{
					get
					{
						return _PmPaymentApplyWork;
					}
				}
	
				public virtual bool inParam3
				{
					get
					{
						return _IPrintingTrxCheck;
					}
				}
	
				public virtual string inParam4
				{
					get
					{
						return _ICurrId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		/// Wraps "OutputPaymentVoucherGLCategory_Payment_Old". It has five parameters, the last an
		/// out boolean returned to the caller.
		/// </summary>
		public class OutputPaymentVoucherGlCategoryPaymentOldProcedure : ProcedureBase
		{
			private static OutputPaymentVoucherGlCategoryPaymentOldProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private OutputPaymentVoucherGlCategoryPaymentOldProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_Payment_Old"];
				}
			}
	
			[CLSCompliant(false)]
			public static OutputPaymentVoucherGlCategoryPaymentOldProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OutputPaymentVoucherGlCategoryPaymentOldProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
	
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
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
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Builds five slots: session id, two table references, EFT flag, and the out flag in
			/// slot 4. After the script runs, slot 4 is the only value read back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ISessionId, PmPaymentWorkTable PmPaymentWork, McPmTransactionsTable McPmTransactions, FieldReadOnly<bool> IIsEft, ref Field<bool> OOrigignalCurrency)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(ISessionId);
				arguments[1] = Table.ToArgument(PmPaymentWork);
				arguments[2] = Table.ToArgument(McPmTransactions);
				arguments[3] = PrimitiveToArgument(IIsEft);
				arguments[4] = PrimitiveToArgument(OOrigignalCurrency);
				WrappedScript.Invoke(arguments);
				// Copies the out value back only for a non-anchored field. The (bool) cast throws
				// if the slot holds a non-boolean value.
				if (!OOrigignalCurrency.IsAnchored)
					OOrigignalCurrency.Value = (bool)arguments[4].Value;
			}
	
			/// <summary>
			/// Plain-value overload. The out field starts at false before the typed overload runs,
			/// then the caller receives whatever that field holds afterward.
			/// </summary>
			public void Invoke(string ISessionId, PmPaymentWorkTable PmPaymentWork, McPmTransactionsTable McPmTransactions, bool IIsEft, out bool OOrigignalCurrency)
			{
				FieldReadOnly<string> typedISessionId = ISessionId;
				PmPaymentWorkTable typedPmPaymentWork = PmPaymentWork;
				McPmTransactionsTable typedMcPmTransactions = McPmTransactions;
				FieldReadOnly<bool> typedIIsEft = IIsEft;
				Field<bool> typedOOrigignalCurrency = false;
				Invoke(typedISessionId, typedPmPaymentWork, typedMcPmTransactions, typedIIsEft, ref typedOOrigignalCurrency);
				OOrigignalCurrency = typedOOrigignalCurrency;
			}
	
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ISessionId;
				private PmPaymentWorkTable _PmPaymentWork;
				private McPmTransactionsTable _McPmTransactions;
				private bool _IIsEft;
				private bool _OOrigignalCurrency;

				/// <summary>
				/// The out parameter is read here too, so a handler sees the value currently in
				/// slot 4: the initial false before the procedure, or its result after it.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// The second table is rebuilt the same way as the first, through Clone on
					// McPmTransactionsTable's shared instance.
					_McPmTransactions = McPmTransactionsTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_IIsEft = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_OOrigignalCurrency = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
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
	
				public virtual McPmTransactionsTable inoutParam3
				{
					get
					{
						return _McPmTransactions;
					}
				}
	
				public virtual bool inParam4
				{
					get
					{
						return _IIsEft;
					}
				}
	
				public virtual bool outParam5
				{
					get
					{
						return _OOrigignalCurrency;
					}
					// Writes the cached flag and argument slot 4 together, so the getter and the
					// underlying argument agree after a handler sets the out value.
					set
					{
						_OOrigignalCurrency = value;
						_arguments[4].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		/// Wraps "OutputPaymentVoucherGLCategory_Trx". It takes a table, a currency id and an
		/// optional short, and returns nothing to the caller.
		/// </summary>
		public class OutputPaymentVoucherGlCategoryTrxProcedure : ProcedureBase
		{
			private static OutputPaymentVoucherGlCategoryTrxProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private OutputPaymentVoucherGlCategoryTrxProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_Trx"];
				}
			}
	
			[CLSCompliant(false)]
			public static OutputPaymentVoucherGlCategoryTrxProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OutputPaymentVoucherGlCategoryTrxProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
	
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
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
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// [Optional] lets callers leave out IGlDistr. The default FieldReadOnly&lt;short&gt;
			/// is then still packed into slot 2, so the array always holds three entries.
			/// </summary>
			public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork, FieldReadOnly<string> ICurrId, [Optional] FieldReadOnly<short> IGlDistr)
			{
				Argument[] arguments = new Argument[3];
				arguments[0] = Table.ToArgument(PmPaymentApplyWork);
				arguments[1] = PrimitiveToArgument(ICurrId);
				arguments[2] = PrimitiveToArgument(IGlDistr);
				WrappedScript.Invoke(arguments);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private PmPaymentApplyWorkTable _PmPaymentApplyWork;
				private string _ICurrId;
				private short _IGlDistr;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_PmPaymentApplyWork = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_ICurrId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Convert.ChangeType throws OverflowException if the slot holds a number
					// outside the short range. For example, 40000 fails, while 12 converts to 12.
					_IGlDistr = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
	
				public virtual PmPaymentApplyWorkTable inoutParam1
				{
					get
					{
						return _PmPaymentApplyWork;
					}
				}
	
				public virtual string inParam2
				{
					get
					{
						return _ICurrId;
					}
				}
	
				public virtual short inOptionalParam3
				{
					get
					{
						return _IGlDistr;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		/// Wraps the procedure "PrintQueue", which takes a single integer queue id as its only
		/// argument.
		/// </summary>
		public class PrintQueueProcedure : ProcedureBase
		{
			private static PrintQueueProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private PrintQueueProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["PrintQueue"];
				}
			}
	
			[CLSCompliant(false)]
			public static PrintQueueProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new PrintQueueProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
	
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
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
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// One input slot and no read-back; the id is passed through unchanged.
			/// </summary>
			public void Invoke(FieldReadOnly<int> IQueueId)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = PrimitiveToArgument(IQueueId);
				WrappedScript.Invoke(arguments);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _IQueueId;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Conversion to int throws if the slot is null, and throws OverflowException
					// for values outside the int range.
					_IQueueId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
	
				public virtual int inParam1
				{
					get
					{
						return _IQueueId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		/// Wraps "SendCategory", which takes one string category and returns nothing.
		/// </summary>
		public class SendCategoryProcedure : ProcedureBase
		{
			private static SendCategoryProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private SendCategoryProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["SendCategory"];
				}
			}
	
			[CLSCompliant(false)]
			public static SendCategoryProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SendCategoryProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
	
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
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
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Passes the category as the single input slot; nothing is copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ICategory)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = PrimitiveToArgument(ICategory);
				WrappedScript.Invoke(arguments);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICategory;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICategory = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
	
				public virtual string inParam1
				{
					get
					{
						return _ICategory;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public partial class SendCategoryFieldValueProcedure : ProcedureBase
		{
			/// <summary>
			/// Lazily created single instance, returned by _Instance below.
			/// </summary>
			private static SendCategoryFieldValueProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private SendCategoryFieldValueProcedure()
			{
			}

			/// <summary>
			/// Looked up by name on every read, like the other wrappers on form "ME_PE".
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Procedures["SendCategoryFieldValue"];
				}
			}
	
			/// <summary>
			/// Returns the same object on every read once the first read has created it.
			/// </summary>
			[CLSCompliant(false)]
			public static SendCategoryFieldValueProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SendCategoryFieldValueProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Never null: created empty on first access.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
	
			/// <summary>
			/// Empty string unless the field has been set.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
	
			/// <summary>
			/// Handlers run before the procedure, attached with AttachType.Before.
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
			/// Handlers run after the procedure, attached with AttachType.After.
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
			/// Hands each handler a freshly built args object typed for this procedure.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			/// Sends category, field name and value as three string inputs in that order. The order
			/// must match the procedure's parameters, since slots are positional.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ICategory, FieldReadOnly<string> IField, FieldReadOnly<string> IValue)
			{
				Argument[] arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(ICategory);
				arguments[1] = PrimitiveToArgument(IField);
				arguments[2] = PrimitiveToArgument(IValue);
				WrappedScript.Invoke(arguments);
			}
	
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Cached copies of the three string arguments, in the same slot order as Invoke.
				/// </summary>
				private string _ICategory;
				private string _IField;
				private string _IValue;
			}
		}
	}
}
