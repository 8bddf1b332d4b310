using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	///Procedure helper class CompanyOption7HandleMissingStbxNameProcedure.
	/// </summary>
	public class CompanyOption7HandleMissingStbxNameProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Event arguments for the CompanyOption7HandleMissingStbxNameProcedure Invoke() event
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Fields

			/// <summary>
			/// The three names are inputs. _OSuccess and _OReply are outputs that handlers may set.
			/// </summary>
			private string _IDbName;
			private string _IFileName;
			private string _INewName;
			private bool _OSuccess;
			private bool _OReply;

			#endregion

			#region Constructor

			/// <summary>
			/// Slot order is database name, file name, new name, success, reply. It must stay
			/// aligned with the script.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
				_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string)); //bsString

				_IFileName = (string)Convert.ChangeType(args[1].Value, typeof(string)); //bsString

				_INewName = (string)Convert.ChangeType(args[2].Value, typeof(string)); //bsString

				// The out slots already hold values at this point. The Invoke overload fills them
				// from the caller's fields, and the plain overload starts them at false.
				_OSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool)); //bsBoolean

				// A null value in a bool slot would make Convert.ChangeType throw.
				_OReply = (bool)Convert.ChangeType(args[4].Value, typeof(bool)); //bsBoolean
			}
			#endregion

			#region In Properties

			/// <summary>
			/// In Function parameter IDbName
			/// </summary>
			public virtual string inParam1
			{ get { return _IDbName; } }

			/// <summary>
			/// In Function parameter IFileName
			/// </summary>
			public virtual string inParam2
			{ get { return _IFileName; } }

			/// <summary>
			/// In Function parameter INewName
			/// </summary>
			public virtual string inParam3
			{ get { return _INewName; } }

			/// <summary>
			/// Out Function parameter OSuccess
			/// </summary>
			public virtual bool outParam4
			{ get { return _OSuccess; } set { _arguments[3].Value = value;  _OSuccess = value;  /*bsBoolean*/ } }

			/// <summary>
			/// Out Function parameter OReply
			/// </summary>
			public virtual bool outParam5
			{ get { return _OReply; } set { _arguments[4].Value = value;  _OReply = value;  /*bsBoolean*/ } }

			#endregion

			#region Out Properties

			#endregion
		}

		/// <summary>
		/// Delegate for handling CompanyOption7HandleMissingStbxNameProcedure Invoke() events
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that occurs before the original Invoke() method is called in procedure CompanyOption7HandleMissingStbxNameProcedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			// Before handlers may preset outParam4 and outParam5. Their setters write into the
			// runtime argument slots as well as the cached fields.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that occurs after the original Invoke() method is called in procedure CompanyOption7HandleMissingStbxNameProcedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			// After handlers read the results as the script left them.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// (private constructor) CompanyOption7HandleMissingStbxNameProcedure
		/// </summary>
		private CompanyOption7HandleMissingStbxNameProcedure() { }

		/// <summary>
		/// The wrapped CompanyOption7HandleMissingStbxNameProcedure procedure.
		/// </summary>
		protected override Dex.Script WrappedScript
		{ get { return root.Dictionary.Procedures["CompanyOption_7_HandleMissingStbxName"]; } }

		/// <summary>
		/// The instance is created lazily by _Instance.
		/// </summary>
		private static CompanyOption7HandleMissingStbxNameProcedure instance;

		[CLSCompliant(false)]
		/// <summary>
		/// Access CompanyOption7HandleMissingStbxNameProcedure procedure instance.
		/// </summary>
		public static CompanyOption7HandleMissingStbxNameProcedure _Instance
		{ 
			get
			{ 
				// This is the only creation path, because the constructor is private.
				if (instance == null) instance = new CompanyOption7HandleMissingStbxNameProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// User-defined properties for CompanyOption7HandleMissingStbxNameProcedure procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ 
			get
			{ 
				// The dictionary is created on first read.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties; 
			} 
		}

		private string documentation;

		/// <summary>
		/// Documentation for CompanyOption7HandleMissingStbxNameProcedure procedure.
		/// </summary>
		public string Documentation
		{ 
			get
			{ 
			// Documentation is never null; it defaults to an empty string.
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
			// The cast is valid because only InvokeEventHandler delegates can be attached.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler; 
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_IDbName">In Function parameter IDbName</param>
		/// <param name="_IFileName">In Function parameter IFileName</param>
		/// <param name="_INewName">In Function parameter INewName</param>
		/// <param name="_OSuccess">Out Function parameter OSuccess</param>
		/// <param name="_OReply">Out Function parameter OReply</param>
		public void Invoke( 
			Dex.FieldReadOnly<string> _IDbName,
			Dex.FieldReadOnly<string> _IFileName,
			Dex.FieldReadOnly<string> _INewName,
			ref Dex.Field<bool> _OSuccess,
			ref Dex.Field<bool> _OReply)
		{
			// Five slots are used: three input strings followed by the two output flags, in script
			// parameter order.
			Dex.Argument[] args = new Dex.Argument[5];
			args[0] = PrimitiveToArgument(_IDbName); //bsString
			args[1] = PrimitiveToArgument(_IFileName); //bsString
			args[2] = PrimitiveToArgument(_INewName); //bsString
			// Out fields are sent in through a FieldReadOnly cast because the argument array needs
			// a value in every slot, even for outputs.
			args[3] = PrimitiveToArgument((Dex::FieldReadOnly<bool>)_OSuccess); //bsBoolean
			args[4] = PrimitiveToArgument((Dex::FieldReadOnly<bool>)_OReply); //bsBoolean
			WrappedScript.Invoke(args);

			// Results are copied back only into fields that are not anchored. Reply is written
			// before success.
			if (!_OReply.IsAnchored)
			{
				// The direct cast to bool assumes the script left a bool in slot 4.
				_OReply.Value = (bool)args[4].Value;
			}
			if (!_OSuccess.IsAnchored)
			{
				// Slot 3 holds the success flag returned by the script.
				_OSuccess.Value = (bool)args[3].Value;
			}
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		/// <param name="_IDbName">In Function parameter IDbName</param>
		/// <param name="_IFileName">In Function parameter IFileName</param>
		/// <param name="_INewName">In Function parameter INewName</param>
		/// <param name="_OSuccess">Out Function parameter OSuccess</param>
		/// <param name="_OReply">Out Function parameter OReply</param>
		public void Invoke( 
			string _IDbName,
			string _IFileName,
			string _INewName,
			out bool _OSuccess,
			out bool _OReply)
		{
			// The plain values are wrapped in fields so the field overload handles argument
			// building and copy-back.
			Dex.FieldReadOnly<string> _IDbName_local = _IDbName;
			Dex.FieldReadOnly<string> _IFileName_local = _IFileName;
			Dex.FieldReadOnly<string> _INewName_local = _INewName;
			// Both outputs start at false. This is the value the script receives in those slots.
			Dex.Field<bool> _OSuccess_local = false;
			Dex.Field<bool> _OReply_local = false;
			Invoke( 
				_IDbName_local,
				_IFileName_local,
				_INewName_local,
				ref _OSuccess_local,
				ref _OReply_local);
			// The local fields are never anchored, so they always carry the script's results to
			// the out parameters.
			_OSuccess = _OSuccess_local;
			_OReply = _OReply_local;
		}
	}
}
