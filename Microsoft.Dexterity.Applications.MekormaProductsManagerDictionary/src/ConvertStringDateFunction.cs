/*
 * Exposes the ConvertStringDate function script of the MEP_Registration form to .NET code as a
 * typed call. Invoke places the return slot and the string input in an argument array, runs the
 * script through WrappedScript, and reads the DateTime result back from slot 0. The base class
 * calls handlers registered with InvokeAfterOriginal through FireInvokeEvent, which wraps the
 * call's arguments in an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public partial class ConvertStringDateFunction : FunctionBase
		{
			/// <summary>
			/// Attached with AttachType.After, so a handler runs once the script has returned;
			/// removal uses the same base call whatever the attach type.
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
			
			private ConvertStringDateFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Registration"].Functions["ConvertStringDate"];
				}
			}
			
			[CLSCompliant(false)]
			public static ConvertStringDateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertStringDateFunction();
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
			
			public DateTime Invoke(FieldReadOnly<string> IDateStr)
			{
				Argument[] invokeArguments = new Argument[2];
				// Slot 0 is reserved for the return value, and the inputs follow in declaration
				// order, so the array length is one more than the number of inputs.
				Field<DateTime> RReturn = default(DateTime);
				invokeArguments[0] = PrimitiveToArgument<DateTime>(RReturn);
				invokeArguments[1] = PrimitiveToArgument<string>(IDateStr);
				WrappedScript.Invoke(invokeArguments);
				// An anchored field is left alone; otherwise the value is unboxed, so slot 0 must
				// hold a boxed DateTime or the cast throws InvalidCastException.
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (DateTime) invokeArguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _RReturn;
				
				private string _IDateStr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (DateTime) Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_IDateStr = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual DateTime result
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
				
				public virtual string inParam1
				{
					get
					{
						return _IDateStr;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
