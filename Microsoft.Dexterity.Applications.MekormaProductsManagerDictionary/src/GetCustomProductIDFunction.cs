/*
 * Calls the GetCustomProductID function script on the MEP_Registration form, passing an IProdCode
 * string and returning a short. The wrapper class is GetCustomProductIdFunction, with _Instance as
 * its single shared object. Invoke marshals arguments through an array whose slot 0 is the result.
 * The base class fires InvokeBeforeOriginal and InvokeAfterOriginal handlers through
 * FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public class GetCustomProductIdFunction : FunctionBase
		{
			private static GetCustomProductIdFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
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
			
			private GetCustomProductIdFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The function name here is GetCustomProductID while the class name spells Id,
					// so a text search for one spelling misses the other.
					return root.Dictionary.Forms["MEP_Registration"].Functions["GetCustomProductID"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCustomProductIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetCustomProductIdFunction();
					}
					return instance;
				}
			}
			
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
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> IProdCode)
			{
				Argument[] invokeArguments = new Argument[2];
				// The result starts at 0 and is sent as a short in slot 0.
				Field<short> RReturn = 0;
				invokeArguments[0] = PrimitiveToArgument<short>(RReturn);
				invokeArguments[1] = PrimitiveToArgument<string>(IProdCode);
				WrappedScript.Invoke(invokeArguments);
				if (!RReturn.IsAnchored)
				{
					// Unboxing requires an exact boxed short, so a boxed int in slot 0 throws
					// InvalidCastException even when the number fits.
					RReturn.Value = (short) invokeArguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				
				private string _IProdCode;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType range-checks, so a value of 70000 raises
					// OverflowException while 12 becomes (short)12.
					_RReturn = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_IProdCode = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read from args[0] when the event arguments were built, so it does not change
				/// afterwards.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IProdCode;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
