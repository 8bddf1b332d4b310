/*
 * Wraps the DeletePayment function of the MEEP_Trx_PM_Payment form. It takes a check number, the
 * MEEP_PaymentApplyInfo_TEMP table and three optional batch settings, and returns a Boolean.
 * Invoke packs them after a result slot into six Argument slots, runs the script looked up by name
 * and reads the result back. Handlers attached before or after receive the same values through
 * InvokeEventArgs from the single shared instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class DeletePaymentFunction:FunctionBase
		{
			static DeletePaymentFunction instance;
			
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
			
			private DeletePaymentFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["DeletePayment"];
				}
			}
			
			[CLSCompliant(false)]
			public static DeletePaymentFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DeletePaymentFunction();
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
			/// The table is the second parameter, between the required check number and the
			/// optional values. It takes slot 2, and the Boolean and Int16 options take slots 3 to
			/// 5.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> CheckNumber, MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp, [Optional] FieldReadOnly<bool> UpdateBatchHeader, [Optional] FieldReadOnly<bool> UpdateBatchWfStatus, [Optional] FieldReadOnly<Int16> AllowedBatchStatus)
			{
				Argument[] arguments = new Argument[6];
				Field<bool> returns = false;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = PrimitiveToArgument(CheckNumber);
				// The table is wrapped with Table.ToArgument; every other slot uses
				// PrimitiveToArgument.
				arguments[2] = Table.ToArgument(MeepPaymentApplyInfoTemp);
				arguments[3] = PrimitiveToArgument(UpdateBatchHeader);
				arguments[4] = PrimitiveToArgument(UpdateBatchWfStatus);
				arguments[5] = PrimitiveToArgument(AllowedBatchStatus);
				WrappedScript.Invoke(arguments);
				// Only the Boolean result is read back; no other slot is copied to the caller.
				if (!returns.IsAnchored) returns.Value = (bool)(arguments[0].Value);
				return (bool)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _Success;
				private string _CheckNumber;
				private MeepPaymentApplyInfoTempTable _MeepPaymentApplyInfoTemp;
				private bool _UpdateBatchHeader;
				private bool _UpdateBatchWfStatus;
				private Int16 _AllowedBatchStatus;
				
				/// <summary>
				/// Parameters start at args[0] here: CheckNumber at args[0], the table at args[1],
				/// AllowedBatchStatus at args[4]. The table is rebuilt by cloning the table type's
				/// static instance from the passed reference.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_CheckNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_MeepPaymentApplyInfoTemp = MeepPaymentApplyInfoTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
					_UpdateBatchHeader = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_UpdateBatchWfStatus = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_AllowedBatchStatus = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				
				public virtual bool result
				{
					get { return _Success; }
					// A new value goes into the shared return Argument as well as the local copy.
					set { _Success = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _CheckNumber; }
				}
				
				/// <summary>
				/// Read-only even though named in/out; a handler works with the cloned table object
				/// itself.
				/// </summary>
				public virtual MeepPaymentApplyInfoTempTable inoutParam2
				{
					get { return _MeepPaymentApplyInfoTemp; }
				}
				
				public virtual bool inOptionalParam3
				{
					get { return _UpdateBatchHeader; }
				}
				
				public virtual bool inOptionalParam4
				{
					get { return _UpdateBatchWfStatus; }
				}
				
				public virtual Int16 inOptionalParam5
				{
					get { return _AllowedBatchStatus; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
