/*
 * Lets .NET code call the EligibleForTempKey function script of the MEP_Registration form with two
 * string inputs and get a bool back, and lets it run handlers before or after each call. A single
 * shared instance, reached through _Instance, holds the event subscriptions, the user-property
 * dictionary and the documentation text. Invoke sends the result slot first and then the inputs in
 * order. InvokeEventArgs takes the result separately and reads the inputs from args starting at
 * index 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	public partial class MepRegistrationForm : FormProxy, IDisposable
	{
		
		public class EligibleForTempKeyFunction : FunctionBase
		{
			private static EligibleForTempKeyFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// script itself.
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
			
			private EligibleForTempKeyFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEP_Registration"].Functions["EligibleForTempKey"];
				}
			}
			
			[CLSCompliant(false)]
			public static EligibleForTempKeyFunction _Instance
			{
				get
				{
					// Created on first read and reused afterwards; the private constructor leaves
					// this as the only way to get an instance.
					if (instance == null)
					{
						instance = new EligibleForTempKeyFunction();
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
			
			public bool Invoke(FieldReadOnly<string> IMsan, FieldReadOnly<string> IVersion)
			{
				// Three slots: the bool result at index 0, then IMsan and IVersion at 1 and 2.
				Argument[] invokeArguments = new Argument[3];
				Field<bool> RReturn = false;
				invokeArguments[0] = PrimitiveToArgument<bool>(RReturn);
				invokeArguments[1] = PrimitiveToArgument<string>(IMsan);
				invokeArguments[2] = PrimitiveToArgument<string>(IVersion);
				WrappedScript.Invoke(invokeArguments);
				if (!RReturn.IsAnchored)
				{
					RReturn.Value = (bool) invokeArguments[0].Value;
				}
				return RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				
				private string _IMsan;
				
				private string _IVersion;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any convertible value, so a string "True" becomes
					// true, but a null value throws because bool is a value type.
					_RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_IMsan = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_IVersion = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						// Writing to the base class's _returnValue as well as the cached field
						// keeps the two from disagreeing after a handler changes the result.
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return _IMsan;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _IVersion;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
