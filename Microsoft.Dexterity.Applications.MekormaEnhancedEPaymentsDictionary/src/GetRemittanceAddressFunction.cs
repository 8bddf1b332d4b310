/*
 * Wraps the GetRemittanceAddress function of the MEEP_Trx_PM_Payment form, which takes one
 * document-number string and returns a string. Invoke places the result in slot 0 and the input in
 * slot 1, runs the script found by name and returns the string read back. Before and after
 * handlers get both values through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	public partial class MeepTrxPmPaymentForm:FormProxy, IDisposable
	{
		public class GetRemittanceAddressFunction:FunctionBase
		{
			static GetRemittanceAddressFunction instance;
			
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
			
			private GetRemittanceAddressFunction() { }
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["GetRemittanceAddress"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetRemittanceAddressFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetRemittanceAddressFunction();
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
			
			public string Invoke(FieldReadOnly<string> InSDocNumber)
			{
				Argument[] arguments = new Argument[2];
				// Starts as null; when the field is anchored, the script's value in slot 0 is not
				// read back into it.
				Field<string> returns = (string)null;
				arguments[0] = PrimitiveToArgument(returns);
				arguments[1] = PrimitiveToArgument(InSDocNumber);
				WrappedScript.Invoke(arguments);
				// Casts slot 0 to string; a null there passes through as null.
				if (!returns.IsAnchored) returns.Value = (string)(arguments[0].Value);
				return (string)returns;
			}
			
			public class InvokeEventArgs:FunctionEventArgs
			{
				private string _RSAddrId;
				private string _InSDocNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so an empty result stays null instead of throwing.
					_RSAddrId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InSDocNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string result
				{
					get { return _RSAddrId; }
					// Setting the address also replaces the value in the shared return Argument.
					set { _RSAddrId = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _InSDocNumber; }
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
