/*
 * Wraps the ME_PE form's SendDateValue function, which takes month, day and year as three strings
 * and returns a bool. Invoke places them in slots 1 to 3 behind the return slot and runs the
 * script. Handlers attached before or after the function get an InvokeEventArgs that copies the
 * three strings and can replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>SendDateValue</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public class SendDateValueFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one object _Instance returns. It is null until the first read.
			/// </summary>
			private static SendDateValueFunction instance = null;
			
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				string _IMonth;
				string _IDay;
				string _IYear;
				/// <summary>
				/// The parts arrive as args[0] to args[2] in month, day, year order. Each is kept
				/// as a string with no parsing or range check here, so a month of "13" passes
				/// through unchanged. A null part stays null, but a null return value throws when
				/// converted to bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IMonth = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IDay = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IYear = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					// Sets the cached field and the return argument together, so the override is
					// what the wrapped function ends up returning.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// inParam1, inParam2 and inParam3 return month, day and year in that order. They
				/// have no setters.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IMonth;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _IDay;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return _IYear;
					}
				}
			}
			private SendDateValueFunction()
			{
			}

			/// <summary>
			/// Lazily filled by the UserProperties and Documentation getters below.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			[System.CLSCompliant(false)]
			public static  SendDateValueFunction _Instance
			{
				// The first read creates the object and later reads return the same one, so events
				// attached through it share state.
				get
				{
					if (instance == null)
					{
						instance = new SendDateValueFunction();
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
			/// finished.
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
					// An empty dictionary is created once and then kept, so callers can add
					// entries that persist.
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
					// Resolves the script by form and function name on each use.
					return root.Dictionary.Forms["ME_PE"].Functions["SendDateValue"];
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The handler must be a SendDateValueFunction.InvokeEventHandler or the cast
				// throws. Each call wraps the current arguments in new event args.
				InvokeEventHandler myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> IMonth, FieldReadOnly<string> IDay, FieldReadOnly<string> IYear)
			{
				// Four slots: the return value in 0, then IMonth, IDay and IYear in 1 to 3.
				Argument[] arguments = new Argument[4];
				Field<bool> returnValue = false; // Function returns this type
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IMonth);
				arguments[2] = PrimitiveToArgument(IDay);
				arguments[3] = PrimitiveToArgument(IYear);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back from slot 0 only when the return field is not
				// anchored.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				return returnValue;
			}
		}
	}
}
