#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The Has_MICR_BeginPayablesDocument function.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class HasMicrBeginPayablesDocumentFunction : FunctionBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Result;
			private short _ProductId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{

				// The return value comes separately; args[0] is the product id.
				this._Result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				this._ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));

			}

			/// <summary>
			/// Has_MICR_BeginPayablesDocument result.
			/// Return result by assigning to this property or updating its value.
			/// </summary>
			public virtual bool result
			{
				get { return this._Result; }
				// Updates the return argument too, so a handler can flip the result the caller
				// receives.
				set { this._Result = value; this._returnValue.Value = value; }
			}

			/// <summary>
			/// Has_MICR_BeginPayablesDocument inParam1.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual short inParam1
			{
				// Input only, with no setter.
				get { return this._ProductId; }
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the HasMicrBeginPayablesDocumentFunction instance.
		/// </para>
		/// <para>
		/// Use e (the HasMicrBeginPayablesDocumentFunction.InvokeEventArgs instance) to inspect and change the values of the parameters.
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

		private static HasMicrBeginPayablesDocumentFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private HasMicrBeginPayablesDocumentFunction()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Looked up by name in the Functions collection each time.
			get { return root.Dictionary.Functions["Has_MICR_BeginPayablesDocument"]; }
		}

		/// <summary>
		/// Gets the HasMicrBeginPayablesDocumentFunction instance.
		/// </summary>
		[CLSCompliant(false)]
		public static HasMicrBeginPayablesDocumentFunction _Instance
		{
			get
			{
				// Lazy creation without a lock; concurrent first access could build two instances.
				if (instance == null)
				{
					instance = new HasMicrBeginPayablesDocumentFunction();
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
					// Always empty, never null.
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
			// The handler must be this class's InvokeEventHandler; the return argument travels
			// with the args so it can be overridden.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// See documentation for Function/Has_MICR_BeginPayablesDocument in the Extender Developer Help.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> ProductId)
		{
			// Slot 0 is the boolean return value and slot 1 the product id.
			Argument[] arguments = new Argument[2];
			// Defaults to false, which is what the caller gets back if the script leaves the
			// result unset.
			var returnValue = (Field<bool>)false;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(ProductId);
			WrappedScript.Invoke(arguments, 0);
			// Copied back only when the field is not anchored.
			if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
			return returnValue;
		}

	}
}
