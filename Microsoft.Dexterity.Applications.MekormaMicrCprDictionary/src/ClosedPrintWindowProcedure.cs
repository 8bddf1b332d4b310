using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	///Procedure helper class ClosedPrintWindowProcedure.
	/// </summary>
	public class ClosedPrintWindowProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Event arguments for the ClosedPrintWindowProcedure Invoke() event
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Fields

			/// <summary>
			/// _BClosedForm is the one in-out value here; _BDirectDeposit is input only.
			/// </summary>
			private bool _BDirectDeposit;
			private bool _BClosedForm;

			#endregion

			#region Constructor

			/// <summary>
			/// Slot 0 is the direct-deposit flag and slot 1 is the closed-form flag. The order must
			/// match the ClosedPrintWindow script.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
				_BDirectDeposit = (bool)Convert.ChangeType(args[0].Value, typeof(bool)); //bsBoolean

				// Convert.ChangeType requires a non-null value here because the target type is
				// bool.
				_BClosedForm = (bool)Convert.ChangeType(args[1].Value, typeof(bool)); //bsBoolean
			}
			#endregion

			#region In Properties

			/// <summary>
			/// In Function parameter BDirectDeposit
			/// </summary>
			public virtual bool inParam1
			{ get { return _BDirectDeposit; } }

			/// <summary>
			/// InOut Function parameter BClosedForm
			/// </summary>
			public virtual bool inoutParam2
			{ get { return _BClosedForm; }  set { _BClosedForm = value;  _arguments[1].Value = value; } }

			#endregion

			#region Out Properties

			#endregion
		}

		/// <summary>
		/// Delegate for handling ClosedPrintWindowProcedure Invoke() events
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that occurs before the original Invoke() method is called in procedure ClosedPrintWindowProcedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			// A Before handler can set inoutParam2, which writes straight into the runtime
			// argument slot.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that occurs after the original Invoke() method is called in procedure ClosedPrintWindowProcedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			// An After handler reads the flag as the script left it.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// (private constructor) ClosedPrintWindowProcedure
		/// </summary>
		private ClosedPrintWindowProcedure() { }

		/// <summary>
		/// The wrapped ClosedPrintWindowProcedure procedure.
		/// </summary>
		protected override Dex.Script WrappedScript
		{ get { return root.Dictionary.Procedures["ClosedPrintWindow"]; } }

		/// <summary>
		/// The instance is created lazily by _Instance and then shared.
		/// </summary>
		private static ClosedPrintWindowProcedure instance;

		[CLSCompliant(false)]
		/// <summary>
		/// Access ClosedPrintWindowProcedure procedure instance.
		/// </summary>
		public static ClosedPrintWindowProcedure _Instance
		{ 
			get
			{ 
				// The private constructor makes this the only creation path.
				if (instance == null) instance = new ClosedPrintWindowProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// User-defined properties for ClosedPrintWindowProcedure procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ 
			get
			{ 
				// The dictionary is created on demand and is never null once read.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties; 
			} 
		}

		private string documentation;

		/// <summary>
		/// Documentation for ClosedPrintWindowProcedure procedure.
		/// </summary>
		public string Documentation
		{ 
			get
			{ 
			// Documentation falls back to an empty string rather than null.
			if (documentation == null) documentation = ""; return documentation; 
			} 
		}

		/// <summary>
		/// Fires the InvokeBefore and InvokeAfter events. This method is called internally by the BridgeRuntime.
		/// </summary>
		/// <param name="args">Array of the runtime arguments for the methods call.</param>
		/// <param name="handler">The event handler instance.</param>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{ 
			// The cast holds because only InvokeEventHandler delegates can be attached through the
			// public events.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler; 
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_BDirectDeposit">In Function parameter BDirectDeposit</param>
		/// <param name="_BClosedForm">InOut Function parameter BClosedForm</param>
		public void Invoke( 
			Dex.FieldReadOnly<bool> _BDirectDeposit,
			ref Dex.Field<bool> _BClosedForm)
		{
			// There are two slots in script parameter order: direct-deposit flag, then closed-form
			// flag.
			Dex.Argument[] args = new Dex.Argument[2];
			args[0] = PrimitiveToArgument(_BDirectDeposit); //bsBoolean
			// The Field is cast to FieldReadOnly so its current value is sent in as the starting
			// value of the in-out parameter.
			args[1] = PrimitiveToArgument((Dex::FieldReadOnly<bool>)_BClosedForm); //bsBoolean
			WrappedScript.Invoke(args);
			// An anchored field is bound to host data and is not written back here. Only a
			// free-standing field receives the result.
			if (!_BClosedForm.IsAnchored)
			{
				// The assignment happens only when the script changed the value, so an unchanged
				// flag causes no write.
				if (_BClosedForm.Value != (bool)args[1].Value)
					_BClosedForm.Value = (bool)args[1].Value;
			}
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_BDirectDeposit">In Function parameter BDirectDeposit</param>
		/// <param name="_BClosedForm">InOut Function parameter BClosedForm</param>
		public void Invoke( 
			bool _BDirectDeposit,
			ref bool _BClosedForm)
		{
			// The plain bool values are wrapped as fields so the field-based overload can do the
			// call and the copy-back.
			Dex.FieldReadOnly<bool> _BDirectDeposit_local = _BDirectDeposit;
			Dex.Field<bool> _BClosedForm_local = _BClosedForm;
			Invoke( 
				_BDirectDeposit_local,
				ref _BClosedForm_local);
			// The possibly updated flag is copied from the local field back to the caller's ref
			// bool.
			_BClosedForm = _BClosedForm_local;
		}
	}
}
