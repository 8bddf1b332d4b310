using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	///Procedure helper class CompanyOption7HandleStubNameChangeProcedure.
	/// </summary>
	public class CompanyOption7HandleStubNameChangeProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Event arguments for the CompanyOption7HandleStubNameChangeProcedure Invoke() event
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Fields

			/// <summary>
			/// _IDbName is the only input. The two flags are outputs that handlers or the script
			/// may set.
			/// </summary>
			private string _IDbName;
			private bool _OSuccess;
			private bool _OReply;

			#endregion

			#region Constructor

			/// <summary>
			/// Slot order is database name, success, reply, matching
			/// CompanyOption_7_HandleStubNameChange.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
				_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string)); //bsString

				// Convert.ChangeType into bool throws if the runtime slot holds null.
				_OSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool)); //bsBoolean

				_OReply = (bool)Convert.ChangeType(args[2].Value, typeof(bool)); //bsBoolean
			}
			#endregion

			#region In Properties

			/// <summary>
			/// In Function parameter IDbName
			/// </summary>
			public virtual string inParam1
			{ get { return _IDbName; } }

			/// <summary>
			/// Out Function parameter OSuccess
			/// </summary>
			public virtual bool outParam2
			{ get { return _OSuccess; } set { _arguments[1].Value = value;  _OSuccess = value;  /*bsBoolean*/ } }

			/// <summary>
			/// Out Function parameter OReply
			/// </summary>
			public virtual bool outParam3
			{ get { return _OReply; } set { _arguments[2].Value = value;  _OReply = value;  /*bsBoolean*/ } }

			#endregion

			#region Out Properties

			#endregion
		}

		/// <summary>
		/// Delegate for handling CompanyOption7HandleStubNameChangeProcedure Invoke() events
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that occurs before the original Invoke() method is called in procedure CompanyOption7HandleStubNameChangeProcedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			// A Before handler can set the out flags, and the setters write through to the
			// argument array.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that occurs after the original Invoke() method is called in procedure CompanyOption7HandleStubNameChangeProcedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			// After handlers see the flags the script produced.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// (private constructor) CompanyOption7HandleStubNameChangeProcedure
		/// </summary>
		private CompanyOption7HandleStubNameChangeProcedure() { }

		/// <summary>
		/// The wrapped CompanyOption7HandleStubNameChangeProcedure procedure.
		/// </summary>
		protected override Dex.Script WrappedScript
		{ get { return root.Dictionary.Procedures["CompanyOption_7_HandleStubNameChange"]; } }

		/// <summary>
		/// The instance is created lazily by _Instance.
		/// </summary>
		private static CompanyOption7HandleStubNameChangeProcedure instance;

		[CLSCompliant(false)]
		/// <summary>
		/// Access CompanyOption7HandleStubNameChangeProcedure procedure instance.
		/// </summary>
		public static CompanyOption7HandleStubNameChangeProcedure _Instance
		{ 
			get
			{ 
				// Creation happens only here; the constructor is private.
				if (instance == null) instance = new CompanyOption7HandleStubNameChangeProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// User-defined properties for CompanyOption7HandleStubNameChangeProcedure procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ 
			get
			{ 
				// The dictionary is created on demand and never returned as null.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties; 
			} 
		}

		private string documentation;

		/// <summary>
		/// Documentation for CompanyOption7HandleStubNameChangeProcedure procedure.
		/// </summary>
		public string Documentation
		{ 
			get
			{ 
			// Documentation is an empty string when unset.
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
			// The cast relies on the events accepting only InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler; 
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_IDbName">In Function parameter IDbName</param>
		/// <param name="_OSuccess">Out Function parameter OSuccess</param>
		/// <param name="_OReply">Out Function parameter OReply</param>
		public void Invoke( 
			Dex.FieldReadOnly<string> _IDbName,
			ref Dex.Field<bool> _OSuccess,
			ref Dex.Field<bool> _OReply)
		{
			// Three slots in script order: name, success, reply.
			Dex.Argument[] args = new Dex.Argument[3];
			args[0] = PrimitiveToArgument(_IDbName); //bsString
			// The current field values fill the out slots because every slot needs a value before
			// the call.
			args[1] = PrimitiveToArgument((Dex::FieldReadOnly<bool>)_OSuccess); //bsBoolean
			args[2] = PrimitiveToArgument((Dex::FieldReadOnly<bool>)_OReply); //bsBoolean
			WrappedScript.Invoke(args);

			// Anchored fields are skipped, so only free-standing fields receive the script's
			// outputs.
			if (!_OReply.IsAnchored)
			{
				_OReply.Value = (bool)args[2].Value;
			}
			if (!_OSuccess.IsAnchored)
			{
				// The direct cast to bool assumes slot 1 still holds a bool after the call.
				_OSuccess.Value = (bool)args[1].Value;
			}
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_IDbName">In Function parameter IDbName</param>
		/// <param name="_OSuccess">Out Function parameter OSuccess</param>
		/// <param name="_OReply">Out Function parameter OReply</param>
		public void Invoke( 
			string _IDbName,
			out bool _OSuccess,
			out bool _OReply)
		{
			// The input string is wrapped as a read-only field for the field-based overload.
			Dex.FieldReadOnly<string> _IDbName_local = _IDbName;
			// Out flags start as false, and that is the value passed into the script.
			Dex.Field<bool> _OSuccess_local = false;
			Dex.Field<bool> _OReply_local = false;
			Invoke( 
				_IDbName_local,
				ref _OSuccess_local,
				ref _OReply_local);
			// The local fields are unanchored, so the script's results always reach the caller's
			// out variables.
			_OSuccess = _OSuccess_local;
			_OReply = _OReply_local;
		}
	}
}
