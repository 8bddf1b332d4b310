/*
 * Wraps the GetMSAN function script of the MEP_Registration form, which takes a short ICalledBy
 * and returns an int. Invoke sends both through a two-slot argument array and copies the int back.
 * Before and after handlers see the same call through InvokeEventArgs, whose result setter also
 * writes the base class's return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public class GetMsanFunction : FunctionBase
		{
			private static GetMsanFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// AttachType.Before makes the handler run ahead of the script; removal goes through
			/// RemoveEventHandler whatever the attach type.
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
			
			private GetMsanFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Registration"].Functions["GetMSAN"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetMsanFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetMsanFunction();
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
			
			public int Invoke(FieldReadOnly<short> ICalledBy)
			{
				// Length 2: slot 0 for the int result, slot 1 for ICalledBy.
				Argument[] invokeArguments = new Argument[2];
				Field<int> RReturn = 0;
				invokeArguments[0] = PrimitiveToArgument<int>(RReturn);
				invokeArguments[1] = PrimitiveToArgument<short>(ICalledBy);
				WrappedScript.Invoke(invokeArguments);
				if (!RReturn.IsAnchored)
				{
					// Skipped for an anchored field; otherwise slot 0 is unboxed, so it must hold
					// a boxed int.
					RReturn.Value = (int) invokeArguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _RReturn;
				
				private short _ICalledBy;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType widens or narrows with a range check, so a short 5
					// becomes int 5, and an int 40000 for ICalledBy raises OverflowException.
					_RReturn = (int) Convert.ChangeType(returnValue.Value, typeof(int));
					_ICalledBy = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual int result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Writing _returnValue too keeps it equal to what result reports.
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return _ICalledBy;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
