/*
 * Wraps the ME_PE form's SendField function, which takes one string and returns a bool. Invoke
 * calls the script with the return value in slot 0 and IField in slot 1. FireInvokeEvent gives
 * each attached handler an InvokeEventArgs through which it can read the field string and override
 * the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public partial class MePeForm : FormProxy
	{
		
		/// <summary>
		/// Function <c>SendField</c> on form <c>ME_PE</c>.
		/// <par/>
		/// This class can also be used to attach events,
		/// or to call the function programmatically
		/// using the _Instance object, below.
		/// </summary>
		public class SendFieldFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single object handed out by _Instance. It is null until the first read.
			/// </summary>
			private static SendFieldFunction instance = null;
			
			public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RReturn;
				string _IField;
				/// <summary>
				/// The return value comes in separately, so args[0] is the field string here, while
				/// Invoke puts it in slot 1. Converting a null return value to bool throws, while a
				/// null field string stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IField = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					// Updates the return argument along with the cached field, so a handler's new
					// value is passed back and not only stored here.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Value copied in the constructor and read-only afterwards.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IField;
					}
				}
			}
			private SendFieldFunction()
			{
			}

			/// <summary>
			/// Both stay null until first read through their getters.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			[System.CLSCompliant(false)]
			public static  SendFieldFunction _Instance
			{
				// Creates the object on the first read and returns the same one on later reads.
				get
				{
					if (instance == null)
					{
						instance = new SendFieldFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Before handlers run ahead of the wrapped function and After handlers run once it has
			/// finished. Removal takes only the handler.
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
					// Looked up by form and function name each time it is read.
					return root.Dictionary.Forms["ME_PE"].Functions["SendField"];
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The cast throws InvalidCastException for any handler that is not a
				// SendFieldFunction.InvokeEventHandler.
				InvokeEventHandler myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(FieldReadOnly<string> IField)
			{
				// Two slots: return value first, then IField.
				Argument[] arguments = new Argument[2];
				Field<bool> returnValue = false; // Function returns this type
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// An anchored return field is left as it is. Otherwise it takes the bool the
				// script left in slot 0.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				return returnValue;
			}
		}
	}
}
