#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The MICRJ_Trigger_AddToMekormaMenu procedure.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class MicrjTriggerAddToMekormaMenuProcedure : ProcedureBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _TechnicalName;
			private short _ProductId;
			private short _FormId;
			private short _CommandId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{

				// Slot order is name, product id, form id, command id; all four are inputs only,
				// so no setters write back.
				this._TechnicalName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				// The three ids are read as short; a value outside the short range makes
				// Convert.ChangeType throw an OverflowException.
				this._ProductId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				this._FormId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				this._CommandId = (short)System.Convert.ChangeType(args[3].Value, typeof(short));

			}

			/// <summary>
			/// MICRJ_Trigger_AddToMekormaMenu inParam1.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual string inParam1
			{
				// Read-only: handlers can read the inputs but nothing here lets them change what
				// the script receives.
				get { return this._TechnicalName; }
			}

			/// <summary>
			/// MICRJ_Trigger_AddToMekormaMenu inParam2.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual short inParam2
			{
				get { return this._ProductId; }
			}

			/// <summary>
			/// MICRJ_Trigger_AddToMekormaMenu inParam3.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual short inParam3
			{
				get { return this._FormId; }
			}

			/// <summary>
			/// MICRJ_Trigger_AddToMekormaMenu inParam4.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual short inParam4
			{
				get { return this._CommandId; }
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the MicrjTriggerAddToMekormaMenuProcedure instance.
		/// </para>
		/// <para>
		/// Use e (the MicrjTriggerAddToMekormaMenuProcedure.InvokeEventArgs instance) to inspect and change the values of the parameters.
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

		private static MicrjTriggerAddToMekormaMenuProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private MicrjTriggerAddToMekormaMenuProcedure()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Looked up by script name on each access; the name must match the dictionary exactly.
			get { return root.Dictionary.Procedures["MICRJ_Trigger_AddToMekormaMenu"]; }
		}

		/// <summary>
		/// Gets the MicrjTriggerAddToMekormaMenuProcedure instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MicrjTriggerAddToMekormaMenuProcedure _Instance
		{
			get
			{
				// Lazy, unlocked creation; concurrent first calls could each build their own
				// instance.
				if (instance == null)
				{
					instance = new MicrjTriggerAddToMekormaMenuProcedure();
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
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The handler must be this class's InvokeEventHandler or the cast fails.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// See documentation for Method/MICRJ_Trigger_AddToMekormaMenu/Method in the Extender Developer Help.
		/// </summary>
		public void Invoke(FieldReadOnly<String> TechnicalName, FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> CommandId)
		{
			// Four inputs and no outputs, so nothing is read back after the script runs.
			Argument[] arguments = new Argument[4];
			arguments[0] = PrimitiveToArgument(TechnicalName);
			arguments[1] = PrimitiveToArgument(ProductId);
			arguments[2] = PrimitiveToArgument(FormId);
			arguments[3] = PrimitiveToArgument(CommandId);
			WrappedScript.Invoke(arguments, 0);
		}

	}
}
