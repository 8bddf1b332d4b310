/*
 * Wraps the Exists function of the MEEP_Trx_PM_Payment form, which takes one string and returns an
 * Int16 status. Invoke puts the result in slot 0 and the string in slot 1, runs the script looked
 * up by name and reads the status back. Before and after handlers get both values through
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class ExistsFunction:FunctionBase
		{
			static ExistsFunction instance;
			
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
			
			private ExistsFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["Exists"];
				}
			}
			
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
			/// The result field starts at 0 and is replaced by the script's value from slot 0
			/// unless it is anchored.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<string> InSObjId)
			{
				Argument[] arguments = new Argument[2];
				Field<Int16> returns = (Int16)0;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = PrimitiveToArgument(InSObjId);
				WrappedScript.Invoke(arguments);
				// The unboxing cast assumes slot 0 holds an Int16 after the script runs; a value
				// of another type throws InvalidCastException.
				if (!returns.IsAnchored) returns.Value = (Int16)(arguments[0].Value);
				return (Int16)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private Int16 _RIStatus;
				private string _InSObjId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType accepts any numeric status within the Int16 range and
					// throws OverflowException outside it. args[0] is the string parameter.
					_RIStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InSObjId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual Int16 result
				{
					get { return _RIStatus; }
					// Writes the new status into the shared return Argument too.
					set { _RIStatus = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _InSObjId; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
