/*
 * Wraps the SwitchPaymentSupportInfo function of the MEEP_Trx_PM_Payment form, which takes the
 * PM_Payment_WORK table and returns a Boolean. Invoke places the result in slot 0 and the table,
 * through Table.ToArgument, in slot 1, runs the script found by name and reads the result back.
 * Before and after handlers get the result and a clone of the table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class SwitchPaymentSupportInfoFunction:FunctionBase
		{
			static SwitchPaymentSupportInfoFunction instance;
			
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
			
			private SwitchPaymentSupportInfoFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["SwitchPaymentSupportInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static SwitchPaymentSupportInfoFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SwitchPaymentSupportInfoFunction();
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
			/// The only parameter is a table, so the result is the only value copied back.
			/// </summary>
			public bool Invoke(PmPaymentWorkTable PmPaymentWork)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> returns = false;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = Table.ToArgument(PmPaymentWork);
				WrappedScript.Invoke(arguments);
				// Unboxes slot 0 as bool; the read is skipped when the field is anchored.
				if (!returns.IsAnchored) returns.Value = (bool)(arguments[0].Value);
				return (bool)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private bool _Success;
				private PmPaymentWorkTable _PmPaymentWork;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table is cloned from PmPaymentWorkTable._Instance using the passed
					// reference, so the handler holds a clone, not the caller's object.
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}
				
				public virtual bool result
				{
					get { return _Success; }
					// Also updates the shared return Argument.
					set { _Success = value; _returnValue.Value = value; }
				}
				
				public virtual PmPaymentWorkTable inParam1
				{
					get { return _PmPaymentWork; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
