/*
 * Wraps the GetMCDefStrucuture function of the MEEP_Trx_PM_Payment form. It takes the
 * PM_Payment_WORK and MC_PM_Transactions tables and returns a composite value instead of a
 * primitive. Invoke sends an empty composite as the result slot, runs the script and fills the
 * composite from the returned component values. Before and after handlers see the composite and
 * clones of the two tables through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class GetMcDefStrucutureFunction:FunctionBase
		{
			static GetMcDefStrucutureFunction instance;
			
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
			
			private GetMcDefStrucutureFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The dictionary name is spelled GetMCDefStrucuture with a capital MC; the
					// lookup uses that exact string, not the class name.
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["GetMCDefStrucuture"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetMcDefStrucutureFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetMcDefStrucutureFunction();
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
			
			public McDefStructureCompositeData Invoke(PmPaymentWorkTable PmPaymentWork, McPmTransactionsTable McPmTransactions)
			{
				Argument[] arguments = new Argument[3];
				// Starts from the default data value, converted to the writable composite so it
				// can be filled after the call.
				McDefStructureComposite returns = default(McDefStructureCompositeData);
				// Composites are packed through the ToArgument of their read-only view, not
				// PrimitiveToArgument.
				arguments[0] = ((McDefStructureCompositeReadOnly)returns).ToArgument();
				arguments[1] = Table.ToArgument(PmPaymentWork);
				arguments[2] = Table.ToArgument(McPmTransactions);
				WrappedScript.Invoke(arguments);
				// Unless anchored, the composite is filled from the component values the script
				// left in slot 0, then returned as plain data.
				if (!((McDefStructureCompositeReadOnly)returns).IsAnchored) ((McDefStructureComposite)returns).FromResult((ComponentValueCollection)(arguments[0].Value));
				return (McDefStructureCompositeData)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private McDefStructureComposite _McDefStruc;
				private PmPaymentWorkTable _PmPaymentWork;
				private McPmTransactionsTable _McPmTransactions;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// The result composite is built from the returned component collection; the
					// tables are clones made from each table type's static instance.
					_McDefStruc = new McDefStructureComposite((ComponentValueCollection)(returnValue.Value));
					_PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					_McPmTransactions = McPmTransactionsTable._Instance.Clone((TableReferenceValue)(args[1].Value));
				}
				
				/// <summary>
				/// No setter, unlike the primitive-returning wrappers, so handlers can read the
				/// result but cannot replace it through this property.
				/// </summary>
				public virtual McDefStructureComposite result
				{
					get { return _McDefStruc; }
				}
				
				public virtual PmPaymentWorkTable inParam1
				{
					get { return _PmPaymentWork; }
				}
				
				public virtual McPmTransactionsTable inoutParam2
				{
					get { return _McPmTransactions; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
