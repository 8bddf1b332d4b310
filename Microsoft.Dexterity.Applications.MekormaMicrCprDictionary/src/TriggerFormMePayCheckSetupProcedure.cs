#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The TRIGGER_Form_ME_Pay_Check_Setup procedure.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class TriggerFormMePayCheckSetupProcedure : ProcedureBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The script takes no parameters, so there is nothing typed to expose; handlers see
			/// only the base event data.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the TriggerFormMePayCheckSetupProcedure instance.
		/// </para>
		/// <para>
		/// Use e (the TriggerFormMePayCheckSetupProcedure.InvokeEventArgs instance) to inspect and change the values of the parameters.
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

		private static TriggerFormMePayCheckSetupProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private TriggerFormMePayCheckSetupProcedure()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Resolved by name on every call; a missing or renamed script shows up only when this
			// is first used.
			get { return root.Dictionary.Procedures["TRIGGER_Form_ME_Pay_Check_Setup"]; }
		}

		/// <summary>
		/// Gets the TriggerFormMePayCheckSetupProcedure instance.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerFormMePayCheckSetupProcedure _Instance
		{
			get
			{
				// Not thread-safe lazy creation; the first call should come from a single thread.
				if (instance == null)
				{
					instance = new TriggerFormMePayCheckSetupProcedure();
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
					// No documentation is carried, so this is always the empty string.
					this.documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Converts the generic arguments to typed event arguments and fires the event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Handlers must be of this class's own InvokeEventHandler type or the cast throws.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// See documentation for Method/TRIGGER_Form_ME_Pay_Check_Setup/Method in the Extender Developer Help.
		/// </summary>
		public void Invoke()
		{
			// An empty argument array matches the script's zero parameters; passing any arguments
			// would not fit its signature.
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments, 0);
		}

	}
}
