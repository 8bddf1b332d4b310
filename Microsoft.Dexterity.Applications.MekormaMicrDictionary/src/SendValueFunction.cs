/*
 * Wraps the ME_PE form's SendValue function, which takes one string and returns a bool. Invoke
 * passes that string in slot 1 after the return slot and runs the script. Handlers attached
 * through the events get an InvokeEventArgs built by FireInvokeEvent that copies the string and
 * lets them replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>SendValue</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public class SendValueFunction : FunctionBase
		{
			/// <summary>
			/// Shared object behind _Instance. It stays null until first requested.
			/// </summary>
			private static SendValueFunction instance = null;
			
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				string _IValue;
				/// <summary>
				/// args[0] holds the value string because the return value is passed as its own
				/// argument; Invoke places the same string in slot 1. A null return value throws
				/// when converted to bool, while a null string stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					// Writes to the return argument as well, so the overriding value is what the
					// wrapped function returns.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Copy taken when the args object is built. No setter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IValue;
					}
				}
			}
			private SendValueFunction()
			{
			}

			/// <summary>
			/// Null until the UserProperties and Documentation getters first fill them.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			[System.CLSCompliant(false)]
			public static  SendValueFunction _Instance
			{
				// Creates the object on the first read and returns the same one after that, so
				// every caller attaches events to the same object.
				get
				{
					if (instance == null)
					{
						instance = new SendValueFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attaches with AttachType.After, so the handler runs once the wrapped function has
			/// finished. Removal does not take the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Script attribute UserProperties.
			/// <par/>
			/// UserProperties may be defined on this script
			/// in the dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp =
							new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = temp;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Script attribute Documentation.
			/// <par/>
			/// Documentation may be defined on this script
			/// in the dictionary.
			/// </summary>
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
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by form and function name on each read, with no cached reference.
					return root.Dictionary.Forms["ME_PE"].Functions["SendValue"];
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// Any handler that is not a SendValueFunction.InvokeEventHandler makes this cast
				// throw InvalidCastException.
				InvokeEventHandler myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> IValue)
			{
				// Slot 0 is reserved for the return value, so IValue goes into slot 1.
				Argument[] arguments = new Argument[2];
				Field<bool> returnValue = false; // Function returns this type
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IValue);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is read back from slot 0 only when the return field is not anchored.
				// The cast assumes the script left a bool there.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				return returnValue;
			}
		}
	}
}
