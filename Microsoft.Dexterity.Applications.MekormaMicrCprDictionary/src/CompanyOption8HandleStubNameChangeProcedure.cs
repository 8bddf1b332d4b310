#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The CompanyOption_8_HandleStubNameChange procedure.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class CompanyOption8HandleStubNameChangeProcedure : ProcedureBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _IDbName;
			private bool _OSuccess;
			private bool _OReply;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{

				// Argument order follows the script's parameter list: database name at 0, then the
				// two boolean results at 1 and 2. Convert.ChangeType throws if a slot holds a
				// value that cannot become the target type.
				this._IDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				this._OSuccess = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
				this._OReply = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));

			}

			/// <summary>
			/// CompanyOption_8_HandleStubNameChange inParam1.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._IDbName; }
			}

			/// <summary>
			/// CompanyOption_8_HandleStubNameChange outParam2.
			/// Return result by assigning to this property or updating its value.
			/// </summary>
			public virtual bool outParam2
			{
				// Reads the copy taken when the event args were built, not the live argument, so a
				// change made by an earlier handler shows only through this object's own setter.
				get { return this._OSuccess; }
				set
				{
					this._OSuccess = value;
					// Writes through to the shared argument array so the script, or the caller
					// after the script, sees the new value; setting only the field would be lost.
					this._arguments[1].Value = value;
				}
			}

			/// <summary>
			/// CompanyOption_8_HandleStubNameChange outParam3.
			/// Return result by assigning to this property or updating its value.
			/// </summary>
			public virtual bool outParam3
			{
				get { return this._OReply; }
				set
				{
					this._OReply = value;
					// Same write-through rule as outParam2, on argument slot 2.
					this._arguments[2].Value = value;
				}
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the CompanyOption8HandleStubNameChangeProcedure instance.
		/// </para>
		/// <para>
		/// Use e (the CompanyOption8HandleStubNameChangeProcedure.InvokeEventArgs instance) to inspect and change the values of the parameters.
		/// </para>
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that fires before the original script is invoked.
		/// Can change the values of the parameters.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script and may change arguments it will read; After
			// handlers see and may replace what it produced.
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

		private static CompanyOption8HandleStubNameChangeProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private CompanyOption8HandleStubNameChangeProcedure()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Looked up by name on each access, so the name must match the script in the loaded
			// dictionary exactly.
			get { return root.Dictionary.Procedures["CompanyOption_8_HandleStubNameChange"]; }
		}

		/// <summary>
		/// Gets the CompanyOption8HandleStubNameChangeProcedure instance.
		/// </summary>
		[CLSCompliant(false)]
		public static CompanyOption8HandleStubNameChangeProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock; two threads arriving at once could each build an
				// instance, so first use should happen on one thread.
				if (instance == null)
				{
					instance = new CompanyOption8HandleStubNameChangeProcedure();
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
					// Always empty here, so callers get an empty string rather than null.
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
			// The handler must be an InvokeEventHandler; one of another delegate type fails this
			// cast.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// See documentation for Method/CompanyOption_8_HandleStubNameChange/Method in the Extender Developer Help.
		/// </summary>
		public void Invoke(FieldReadOnly<String> IDbName, ref Field<bool> OSuccess, ref Field<bool> OReply)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument(IDbName);
			arguments[1] = PrimitiveToArgument(OSuccess);
			arguments[2] = PrimitiveToArgument(OReply);
			// The script fills arguments 1 and 2 in place; they are read back only after it
			// returns.
			WrappedScript.Invoke(arguments, 0);
			// An anchored field is bound to a live value, so it is left as is and not overwritten
			// from the argument.
			if (!OReply.IsAnchored) OReply.Value = (bool)arguments[2].Value;
			if (!OSuccess.IsAnchored) OSuccess.Value = (bool)arguments[1].Value;
		}

		/// <summary>
		/// See documentation for Method/CompanyOption_8_HandleStubNameChange/Method in the Extender Developer Help.
		/// </summary>
		public void Invoke(String IDbName, out bool OSuccess, out bool OReply)
		{
			FieldReadOnly<string> lIDbName = IDbName;
			// Both outputs start false, so false is returned for any output the script leaves
			// unset.
			Field<bool> lOSuccess = false;
			Field<bool> lOReply = false;
			this.Invoke(lIDbName, ref lOSuccess, ref lOReply);
			OSuccess = lOSuccess;
			OReply = lOReply;
		}

	}
}
