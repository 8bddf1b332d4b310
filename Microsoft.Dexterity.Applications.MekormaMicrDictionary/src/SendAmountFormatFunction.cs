/*
 * Wraps the ME_PE form's SendAmountFormat function so .NET code can call it with nine
 * amount-format settings and get a bool back, or attach handlers that run before or after it.
 * Invoke packs the settings into an argument array behind a return slot and runs the wrapped
 * script. For handlers, FireInvokeEvent builds an InvokeEventArgs that copies the inputs and lets
 * the handler change the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>SendAmountFormat</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public partial class SendAmountFormatFunction : FunctionBase
		{
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Copies the nine inputs into fields once, in the constructor, so the inParam getters
			/// return that copy; only result writes back to the script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				string _ICurrencySymbol;
				bool _ICurrencySymbolBeforeAmount;
				bool _ICurrencySymbolSpace;
				int _IDecimalPlaces;
				string _IDecimalSymbol;
				string _IThousandSymbol;
				string _INegationSymbol;
				bool _INegativeBeforeAmount;
				bool _INegativeBeforeCurrency;
				/// <summary>
				/// The return value comes as its own argument here, so args[0] is _ICurrencySymbol
				/// and args[8] is _INegativeBeforeCurrency, one slot lower than in Invoke.
				/// Convert.ChangeType turns a null into null for the string fields but throws for
				/// the bool and int fields.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ICurrencySymbol = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ICurrencySymbolBeforeAmount = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_ICurrencySymbolSpace = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_IDecimalPlaces = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_IDecimalSymbol = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_IThousandSymbol = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_INegationSymbol = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_INegativeBeforeAmount = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
					_INegativeBeforeCurrency = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				}
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					// Updates the cached field and also the underlying return argument, so the new
					// value reaches the wrapped function's result and is not kept only on this
					// object.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// inParam1 to inParam9 return the values read from args[0] to args[8] in that
				/// order. They have no setters, so a handler cannot change the inputs through this
				/// object.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _ICurrencySymbol;
					}
				}
				public virtual bool inParam2
				{
					get
					{
						return _ICurrencySymbolBeforeAmount;
					}
				}
				public virtual bool inParam3
				{
					get
					{
						return _ICurrencySymbolSpace;
					}
				}
				public virtual int inParam4
				{
					get
					{
						return _IDecimalPlaces;
					}
				}
				public virtual string inParam5
				{
					get
					{
						return _IDecimalSymbol;
					}
				}
				public virtual string inParam6
				{
					get
					{
						return _IThousandSymbol;
					}
				}
				public virtual string inParam7
				{
					get
					{
						return _INegationSymbol;
					}
				}
				public virtual bool inParam8
				{
					get
					{
						return _INegativeBeforeAmount;
					}
				}
				public virtual bool inParam9
				{
					get
					{
						return _INegativeBeforeCurrency;
					}
				}
			}
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private SendAmountFormatFunction()
			{
			}

			[System.CLSCompliant(false)]
			public static  SendAmountFormatFunction _Instance
			{
				// Creates the object on the first read and returns that same object afterwards, so
				// handlers attached through it all stay on one object.
				get
				{
					if (instance == null)
					{
						instance = new SendAmountFormatFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Attaches with AttachType.Before, so the handler runs ahead of the wrapped function.
			/// Removal passes only the handler, not the attach type.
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
					// Creates an empty dictionary on the first read and keeps it, so entries a
					// caller adds stay on this instance.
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
					// Falls back to an empty string, so the getter never returns null.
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
					// Looks the script up by form and function name on every access instead of
					// caching it.
					return root.Dictionary.Forms["ME_PE"].Functions["SendAmountFormat"];
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The cast expects this class's own InvokeEventHandler, so a handler of any other
				// delegate type throws InvalidCastException. Each call builds new event args from
				// the current arguments.
				InvokeEventHandler myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> ICurrencySymbol, FieldReadOnly<bool> ICurrencySymbolBeforeAmount, FieldReadOnly<bool> ICurrencySymbolSpace, FieldReadOnly<int> IDecimalPlaces, FieldReadOnly<string> IDecimalSymbol, FieldReadOnly<string> IThousandSymbol, FieldReadOnly<string> INegationSymbol, FieldReadOnly<bool> INegativeBeforeAmount, FieldReadOnly<bool> INegativeBeforeCurrency)
			{
				// Ten slots: slot 0 holds the return value and slots 1 to 9 hold the nine inputs
				// in signature order. For example, IDecimalPlaces goes into slot 4.
				Argument[] arguments = new Argument[10];
				Field<bool> returnValue = false; // Function returns this type
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(ICurrencySymbol);
				arguments[2] = PrimitiveToArgument(ICurrencySymbolBeforeAmount);
				arguments[3] = PrimitiveToArgument(ICurrencySymbolSpace);
				arguments[4] = PrimitiveToArgument(IDecimalPlaces);
				arguments[5] = PrimitiveToArgument(IDecimalSymbol);
				arguments[6] = PrimitiveToArgument(IThousandSymbol);
				arguments[7] = PrimitiveToArgument(INegationSymbol);
				arguments[8] = PrimitiveToArgument(INegativeBeforeAmount);
				arguments[9] = PrimitiveToArgument(INegativeBeforeCurrency);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored return field is read back from slot 0 after the call. The
				// cast assumes the script left a bool there.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				// Returned where bool is declared, which relies on Field<bool> converting to bool.
				return returnValue;
			}
		}
	}
}
