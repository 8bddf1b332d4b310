/*
 * Gives .NET code a typed call to the GetBooleanString function script of the MEP_Registration
 * form: a bool goes in and a string comes back. The lazily created single instance also carries a
 * user-property dictionary and documentation text. It passes the script's before and after events
 * to handlers through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public class GetBooleanStringFunction : FunctionBase
		{
			private static GetBooleanStringFunction instance = null;
			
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
			
			private GetBooleanStringFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Registration"].Functions["GetBooleanString"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetBooleanStringFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBooleanStringFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first access, so the getter never returns null, and entries persist for
			/// as long as the shared instance lives.
			/// </summary>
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
					// Null is replaced by an empty string and stored, so callers can use the value
					// without a null check.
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
			
			public string Invoke(FieldReadOnly<bool> IBool)
			{
				Argument[] invokeArguments = new Argument[2];
				// The result starts as null, and unlike the value-type wrappers, a null left in
				// slot 0 passes the string cast and is returned as null.
				Field<string> RReturn = (string) null;
				invokeArguments[0] = PrimitiveToArgument<string>(RReturn);
				invokeArguments[1] = PrimitiveToArgument<bool>(IBool);
				WrappedScript.Invoke(invokeArguments);
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (string) invokeArguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				
				private bool _IBool;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// For a string target, Convert.ChangeType returns null for a null value rather
					// than throwing, while the bool input still throws on null.
					_RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_IBool = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
				}
				
				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Keeps the cached copy and the base class's _returnValue in step.
						_returnValue.Value = value;
					}
				}
				
				public virtual bool inParam1
				{
					get
					{
						return _IBool;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
