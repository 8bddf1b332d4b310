/*
 * Wraps the CreatePayment function of the MEEP_Trx_PM_Payment form. It takes vendor, amount, date
 * and batch values, four in/out strings and two tables, and returns a success flag. The
 * Field-based Invoke packs everything into a twelve-slot Argument array, runs the script, then
 * copies the in/out slots back into the caller's fields. The plain-value overload wraps its
 * arguments in fields, delegates to that Invoke and unwraps the results. Before and after handlers
 * see the same values through InvokeEventArgs, whose in/out properties also write through to the
 * shared arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class CreatePaymentFunction:FunctionBase
		{
			static CreatePaymentFunction instance;
			
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			private CreatePaymentFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["CreatePayment"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreatePaymentFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreatePaymentFunction();
					}
					return instance;
				}
			}
			
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			string documentation;
			public string Documentation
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot layout: 0 result, 1 VendorId, 2 AddressId, 3 Amount, 4 PaymentDate, 5
			/// BatchSource, 6 BatchNumber, 7 PaymentNumber, 8 CheckbookId, 9 Comment, 10 PmKeyMstr,
			/// 11 PmPaymentWork. The ref fields are how the in/out values reach the caller.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> VendorId, [Optional] ref Field<string> AddressId, FieldReadOnly<decimal> Amount, FieldReadOnly<DateTime> PaymentDate, [Optional] FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, [Optional] ref Field<string> PaymentNumber, [Optional] ref Field<string> CheckbookId, [Optional] ref Field<string> Comment, PmKeyMstrTable PmKeyMstr, PmPaymentWorkTable PmPaymentWork)
			{
				Argument[] arguments = new Argument[12];
				Field<bool> returns = false;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = PrimitiveToArgument(VendorId);
				arguments[2] = PrimitiveToArgument(AddressId);
				arguments[3] = PrimitiveToArgument(Amount);
				arguments[4] = PrimitiveToArgument(PaymentDate);
				arguments[5] = PrimitiveToArgument(BatchSource);
				arguments[6] = PrimitiveToArgument(BatchNumber);
				arguments[7] = PrimitiveToArgument(PaymentNumber);
				arguments[8] = PrimitiveToArgument(CheckbookId);
				arguments[9] = PrimitiveToArgument(Comment);
				// Tables go through Table.ToArgument rather than PrimitiveToArgument.
				arguments[10] = Table.ToArgument(PmKeyMstr);
				arguments[11] = Table.ToArgument(PmPaymentWork);
				WrappedScript.Invoke(arguments);
				// Copy-back runs from the last in/out slot (9) to the first (2) and skips any
				// anchored field. There is no copy-back step for the two table slots.
				if (!Comment.IsAnchored) Comment.Value = (string)(arguments[9].Value);
				if (!CheckbookId.IsAnchored) CheckbookId.Value = (string)(arguments[8].Value);
				if (!PaymentNumber.IsAnchored) PaymentNumber.Value = (string)(arguments[7].Value);
				if (!AddressId.IsAnchored) AddressId.Value = (string)(arguments[2].Value);
				if (!returns.IsAnchored) returns.Value = (bool)(arguments[0].Value);
				return (bool)returns;
			}
			
			/// <summary>
			/// For callers holding plain values: each argument is wrapped in a field, the Field
			/// overload runs, and the four ref strings are set from those fields afterwards.
			/// </summary>
			public bool Invoke(string VendorId, [Optional] ref string AddressId, decimal Amount, DateTime PaymentDate, [Optional] string BatchSource, string BatchNumber, [Optional] ref string PaymentNumber, [Optional] ref string CheckbookId, [Optional] ref string Comment, PmKeyMstrTable PmKeyMstr, PmPaymentWorkTable PmPaymentWork)
			{
				FieldReadOnly<string> _VendorId = VendorId;
				Field<string> _AddressId = AddressId;
				FieldReadOnly<decimal> _Amount = Amount;
				FieldReadOnly<DateTime> _PaymentDate = PaymentDate;
				FieldReadOnly<string> _BatchSource = BatchSource;
				FieldReadOnly<string> _BatchNumber = BatchNumber;
				Field<string> _PaymentNumber = PaymentNumber;
				Field<string> _CheckbookId = CheckbookId;
				Field<string> _Comment = Comment;
				PmKeyMstrTable _PmKeyMstr = PmKeyMstr;
				PmPaymentWorkTable _PmPaymentWork = PmPaymentWork;
				var result = Invoke(_VendorId, ref _AddressId, _Amount, _PaymentDate, _BatchSource, _BatchNumber, ref _PaymentNumber, ref _CheckbookId, ref _Comment, _PmKeyMstr, _PmPaymentWork);
				// Without these assignments the caller's strings would keep their input values,
				// because the Field overload updates only the local wrappers.
				AddressId = _AddressId;
				PaymentNumber = _PaymentNumber;
				CheckbookId = _CheckbookId;
				Comment = _Comment;
				return result;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _Success;
				private string _VendorId;
				private string _AddressId;
				private decimal _Amount;
				private DateTime _PaymentDate;
				private string _BatchSource;
				private string _BatchNumber;
				private string _PaymentNumber;
				private string _CheckbookId;
				private string _Comment;
				private PmKeyMstrTable _PmKeyMstr;
				private PmPaymentWorkTable _PmPaymentWork;
				
				/// <summary>
				/// Each index is one below the Invoke slot: AddressId is args[1] here and slot 2
				/// there, Comment is args[8] against slot 9, and the tables are args[9] and
				/// args[10].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_AddressId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_Amount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
					_PaymentDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_BatchSource = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_PaymentNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_CheckbookId = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_Comment = (string)Convert.ChangeType(args[8].Value, typeof(string));
					// Table arguments become table objects by cloning from each table type's
					// static instance with the passed reference; the caller's table objects are
					// not reused.
					_PmKeyMstr = PmKeyMstrTable._Instance.Clone((TableReferenceValue)(args[9].Value));
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)(args[10].Value));
				}
				
				public virtual bool result
				{
					get { return _Success; }
					set { _Success = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _VendorId; }
				}
				
				public virtual string inoutOptionalParam2
				{
					get { return _AddressId; }
					// Writing an in/out property updates both the cached value and the argument at
					// the same index it was read from, args[1] for AddressId.
					set { _AddressId = value; _arguments[1].Value = value; }
				}
				
				public virtual decimal inParam3
				{
					get { return _Amount; }
				}
				
				public virtual DateTime inParam4
				{
					get { return _PaymentDate; }
				}
				
				public virtual string inOptionalParam5
				{
					get { return _BatchSource; }
				}
				
				public virtual string inParam6
				{
					get { return _BatchNumber; }
				}
				
				public virtual string inoutOptionalParam7
				{
					get { return _PaymentNumber; }
					set { _PaymentNumber = value; _arguments[6].Value = value; }
				}
				
				public virtual string inoutOptionalParam8
				{
					get { return _CheckbookId; }
					set { _CheckbookId = value; _arguments[7].Value = value; }
				}
				
				public virtual string inoutOptionalParam9
				{
					get { return _Comment; }
					set { _Comment = value; _arguments[8].Value = value; }
				}
				
				/// <summary>
				/// No setter: the table is exposed as cloned in the constructor.
				/// </summary>
				public virtual PmKeyMstrTable inoutParam10
				{
					get { return _PmKeyMstr; }
				}
				
				public virtual PmPaymentWorkTable inoutParam11
				{
					get { return _PmPaymentWork; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
