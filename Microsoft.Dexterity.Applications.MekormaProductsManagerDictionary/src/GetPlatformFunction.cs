/*
 * Exposes the GetPlatform function script of the MEP_Registration form, which returns a short and
 * has one in-out string, IoPlatformName. The Field overload of Invoke runs the script and copies
 * both the in-out value and the result back out. The string overload wraps its argument in a
 * Field, passes it to that overload and writes the value back. Handlers attach before or after the
 * script and receive an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public partial class GetPlatformFunction : FunctionBase
		{
			private static GetPlatformFunction instance = null;
			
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
			
			private GetPlatformFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Registration"].Functions["GetPlatform"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetPlatformFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetPlatformFunction();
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
			
			/// <summary>
			/// IoPlatformName goes in through slot 1 and comes back from it, so the caller's field
			/// ends up holding whatever the script left there.
			/// </summary>
			public short Invoke([Optional] ref Field<string> IoPlatformName)
			{
				Argument[] invokeArguments = new Argument[2];
				Field<short> RReturn = 0;
				invokeArguments[0] = PrimitiveToArgument<short>(RReturn);
				invokeArguments[1] = PrimitiveToArgument<string>(IoPlatformName);
				WrappedScript.Invoke(invokeArguments);
				// Each output is copied only when its field is not anchored; the string cast
				// accepts null, while the short cast needs a boxed short.
				if (!IoPlatformName.IsAnchored)
				{
					IoPlatformName.Value = (string) invokeArguments[1].Value;
				}
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (short) invokeArguments[0].Value;
				}
				return RReturn;
			}

			public short Invoke([Optional] ref string IoPlatformName)
			{
				// A local Field carries the string through the call; assigning p back converts it
				// to string and updates the caller's variable.
				Field<string> p = IoPlatformName;
				short result = Invoke(ref p);
				IoPlatformName = p;
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				
				private string _IoPlatformName;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result is converted from returnValue and the in-out name from args[0]; a
					// null gives a null string but throws for the short.
					_RReturn = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_IoPlatformName = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
			}
		}
	}
}
