#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The Has_BaseFunction function.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class HasBaseFunctionFunction : FunctionBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Result;
			private short _ProductId;
			private string _Funcname;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{

				// Return value is read from its own argument; args[0] is the product id and
				// args[1] the function name.
				this._Result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The product id is read as short; out-of-range values throw during conversion.
				this._ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				this._Funcname = (string)System.Convert.ChangeType(args[1].Value, typeof(string));

			}

			/// <summary>
			/// Has_BaseFunction result.
			/// Return result by assigning to this property or updating its value.
			/// </summary>
			public virtual bool result
			{
				get { return this._Result; }
				// Writing through to the return argument lets a handler change the answer the
				// caller sees.
				set { this._Result = value; this._returnValue.Value = value; }
			}

			/// <summary>
			/// Has_BaseFunction inParam1.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual short inParam1
			{
				get { return this._ProductId; }
			}

			/// <summary>
			/// Has_BaseFunction inParam2.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual string inParam2
			{
				// The function name is input only; handlers cannot alter it here.
				get { return this._Funcname; }
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the HasBaseFunctionFunction instance.
		/// </para>
		/// <para>
		/// Use e (the HasBaseFunctionFunction.InvokeEventArgs instance) to inspect and change the values of the parameters.
		/// </para>
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that fires before the original script is invoked.
		/// Can change the values of the parameters.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that fires after the original script is invoked.
		/// Can change the values of the parameters.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		private static HasBaseFunctionFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private HasBaseFunctionFunction()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Resolved by name from the Functions collection on each use.
			get { return root.Dictionary.Functions["Has_BaseFunction"]; }
		}

		/// <summary>
		/// Gets the HasBaseFunctionFunction instance.
		/// </summary>
		[CLSCompliant(false)]
		public static HasBaseFunctionFunction _Instance
		{
			get
			{
				// Lazy, unlocked creation; first use should happen on one thread.
				if (instance == null)
				{
					instance = new HasBaseFunctionFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Gets the user properties dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					this.userProperties = new Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}

		/// <summary>
		/// Gets the documentation from the original script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Always the empty string.
					this.documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Converts the generic arguments to typed event arguments and fires the event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The handler must be this class's InvokeEventHandler or the cast fails.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// See documentation for Function/Has_BaseFunction in the Extender Developer Help.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<String> Funcname)
		{
			// Three slots: the return value at 0, then product id at 1 and function name at 2, so
			// each input sits one index later than in the event args.
			Argument[] arguments = new Argument[3];
			// The result starts false; a script that never sets it reports false.
			var returnValue = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(ProductId);
			arguments[2] = PrimitiveToArgument(Funcname);
			WrappedScript.Invoke(arguments, 0);
			// The result is read back after the call unless the field is anchored.
			if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
			return returnValue;
		}

	}
}
