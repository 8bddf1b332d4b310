#pragma warning disable 0105
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// The CommitLine function.
	/// Invoke using the Invoke() method.
	/// Attach to events using the InvokeBeforeOriginal and InvokeAfterOriginal events,
	/// which have event argument classes that allow you to inspect and change argument values.
	/// </summary>
	[System.CLSCompliant(false)]
	public class CommitLineFunction : FunctionBase
	{
		/// <summary>
		/// Class containing event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _Val;
			private string _SessionId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{

				// For functions the return value arrives separately from args; args[0] here is the
				// session id, the first script parameter after the return slot.
				this._Val = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				this._SessionId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));

			}

			/// <summary>
			/// CommitLine result.
			/// Return result by assigning to this property or updating its value.
			/// </summary>
			public virtual short result
			{
				get { return this._Val; }
				// Writing the return argument as well as the field is what lets a handler replace
				// the value the caller gets back.
				set { this._Val = value; this._returnValue.Value = value; }
			}

			/// <summary>
			/// CommitLine inParam1.
			/// 'ref' allows shortening Dex strings to the maximum length.
			/// </summary>
			public virtual string inParam1
			{
				// The session id is input only; it has no setter.
				get { return this._SessionId; }
			}

		}

		/// <summary>
		/// Represents a method to handle event notifications.
		/// <para>
		/// Sender is the CommitLineFunction instance.
		/// </para>
		/// <para>
		/// Use e (the CommitLineFunction.InvokeEventArgs instance) to inspect and change the values of the parameters.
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

		private static CommitLineFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private CommitLineFunction()
		{
			// singleton
		}

		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			// Taken from the Functions collection by name, not Procedures; the name must match
			// exactly.
			get { return root.Dictionary.Functions["CommitLine"]; }
		}

		/// <summary>
		/// Gets the CommitLineFunction instance.
		/// </summary>
		[CLSCompliant(false)]
		public static CommitLineFunction _Instance
		{
			get
			{
				// Lazy creation with no lock; first use should happen on one thread.
				if (instance == null)
				{
					instance = new CommitLineFunction();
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
			// The return argument is passed along so handlers can read and override the result.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// See documentation for Function/CommitLine in the Extender Developer Help.
		/// </summary>
		public short Invoke(FieldReadOnly<String> SessionId)
		{
			// Two slots: slot 0 holds the return value and slot 1 the session id, so the script's
			// parameters start at index 1.
			Argument[] arguments = new Argument[2];
			// The return slot is seeded with 0; if the script leaves it unset, 0 is what the
			// caller gets back.
			var returnValue = (Field<short>)0;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(SessionId);
			WrappedScript.Invoke(arguments, 0);
			// Reads the result only after the call and skips an anchored field.
			if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;
			return returnValue;
		}

	}
}
