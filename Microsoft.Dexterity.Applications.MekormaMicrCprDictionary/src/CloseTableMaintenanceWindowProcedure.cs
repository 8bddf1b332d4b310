using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	///Procedure helper class CloseTableMaintenanceWindowProcedure.
	/// </summary>
	public class CloseTableMaintenanceWindowProcedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Event arguments for the CloseTableMaintenanceWindowProcedure Invoke() event
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Fields

			#endregion

			#region Constructor

			/// <summary>
			/// CloseTableMaintenanceWindow has no parameters, so there are no fields to fill from
			/// the array.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
			}
			#endregion

			#region In Properties

			#endregion

			#region Out Properties

			#endregion
		}

		/// <summary>
		/// Delegate for handling CloseTableMaintenanceWindowProcedure Invoke() events
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that occurs before the original Invoke() method is called in procedure CloseTableMaintenanceWindowProcedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			// Before handlers can observe the call but have no arguments to change.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			// Removal does not tell Before registrations apart from After ones.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that occurs after the original Invoke() method is called in procedure CloseTableMaintenanceWindowProcedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			// After handlers run once the host procedure has completed.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// (private constructor) CloseTableMaintenanceWindowProcedure
		/// </summary>
		private CloseTableMaintenanceWindowProcedure() { }

		/// <summary>
		/// The wrapped CloseTableMaintenanceWindowProcedure procedure.
		/// </summary>
		protected override Dex.Script WrappedScript
		{ get { return root.Dictionary.Procedures["CloseTableMaintenanceWindow"]; } }

		/// <summary>
		/// The instance is created lazily by _Instance and shared after that.
		/// </summary>
		private static CloseTableMaintenanceWindowProcedure instance;

		[CLSCompliant(false)]
		/// <summary>
		/// Access CloseTableMaintenanceWindowProcedure procedure instance.
		/// </summary>
		public static CloseTableMaintenanceWindowProcedure _Instance
		{ 
			get
			{ 
				// Construction happens only here, since the constructor is private.
				if (instance == null) instance = new CloseTableMaintenanceWindowProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// User-defined properties for CloseTableMaintenanceWindowProcedure procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ 
			get
			{ 
				// The dictionary is created on demand, so the property never yields null.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties; 
			} 
		}

		private string documentation;

		/// <summary>
		/// Documentation for CloseTableMaintenanceWindowProcedure procedure.
		/// </summary>
		public string Documentation
		{ 
			get
			{ 
			// Documentation defaults to an empty string.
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
			// The cast holds because the events accept only InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler; 
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		public void Invoke()
		{
			// Zero arguments matches the procedure's empty parameter list.
			Dex.Argument[] args = new Dex.Argument[0];
			WrappedScript.Invoke(args);
		}
	}
}
