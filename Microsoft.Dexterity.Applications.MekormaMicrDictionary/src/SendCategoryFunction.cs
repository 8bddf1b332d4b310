/*
 * Wraps the ME_PE form's SendCategory function, which takes one string and returns a bool. Invoke
 * calls it with a two-slot argument array. Handlers attached before or after the function receive
 * an InvokeEventArgs built by FireInvokeEvent, read the category through inParam1, and may replace
 * the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>SendCategory</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public class SendCategoryFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single object that _Instance hands out. It stays null until the first
			/// read.
			/// </summary>
			private static SendCategoryFunction instance = null;
			
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				string _ICategory;
				/// <summary>
				/// args[0] is the category because the return value arrives separately; in Invoke
				/// the same value sits in slot 1. A null category stays null through
				/// Convert.ChangeType, but a null return value throws when it is converted to bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ICategory = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					// Writes the new value to the return argument as well as to the cached field,
					// so a handler's override takes effect beyond this object.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only copy taken in the constructor.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _ICategory;
					}
				}
			}
			private SendCategoryFunction()
			{
			}

			/// <summary>
			/// Both stay null until their getters first run. UserProperties then creates an empty
			/// dictionary and Documentation an empty string.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			[System.CLSCompliant(false)]
			public static  SendCategoryFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created lazily on the first read of _Instance, then reused for every
						// later read.
						instance = new SendCategoryFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handlers added here run before the wrapped function, and those added to
			/// InvokeAfterOriginal run after it. Removing a handler does not need the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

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
					// Fetched from the dictionary by form and function name on each access.
					return root.Dictionary.Forms["ME_PE"].Functions["SendCategory"];
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// Throws InvalidCastException if the handler is not a
				// SendCategoryFunction.InvokeEventHandler.
				InvokeEventHandler myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> ICategory)
			{
				// Slot 0 carries the return value and slot 1 carries ICategory.
				Argument[] arguments = new Argument[2];
				Field<bool> returnValue = false; // Function returns this type
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(ICategory);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// After the script runs, the result is copied back from slot 0 only if the return
				// field is not anchored.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				return returnValue;
			}
		}
	}
}
