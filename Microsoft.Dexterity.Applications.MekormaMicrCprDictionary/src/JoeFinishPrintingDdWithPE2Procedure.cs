using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	///Procedure helper class JoeFinishPrintingDdWithPE2Procedure.
	/// </summary>
	public class JoeFinishPrintingDdWithPE2Procedure : Dex.ProcedureBase
	{
		/// <summary>
		/// Event arguments for the JoeFinishPrintingDdWithPE2Procedure Invoke() event
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			#region Fields

			#endregion

			#region Constructor

			/// <summary>
			/// This procedure takes no parameters, so the argument array carries nothing to read.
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
		/// Delegate for handling JoeFinishPrintingDdWithPE2Procedure Invoke() events
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event that occurs before the original Invoke() method is called in procedure JoeFinishPrintingDdWithPE2Procedure
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{ 
			// Before handlers get event args with no properties. They can only react to the call.
			add { base.AddEventHandler(value, Dex.AttachType.Before); }
			// The same remove path serves both the Before and the After event.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event that occurs after the original Invoke() method is called in procedure JoeFinishPrintingDdWithPE2Procedure
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{ 
			// After handlers fire once JOE_FinishPrintingDDWithPE2 has run.
			add { base.AddEventHandler(value, Dex.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// (private constructor) JoeFinishPrintingDdWithPE2Procedure
		/// </summary>
		private JoeFinishPrintingDdWithPE2Procedure() { }

		/// <summary>
		/// The wrapped JoeFinishPrintingDdWithPE2Procedure procedure.
		/// </summary>
		protected override Dex.Script WrappedScript
		{ get { return root.Dictionary.Procedures["JOE_FinishPrintingDDWithPE2"]; } }

		/// <summary>
		/// The instance is created lazily by _Instance.
		/// </summary>
		private static JoeFinishPrintingDdWithPE2Procedure instance;

		[CLSCompliant(false)]
		/// <summary>
		/// Access JoeFinishPrintingDdWithPE2Procedure procedure instance.
		/// </summary>
		public static JoeFinishPrintingDdWithPE2Procedure _Instance
		{ 
			get
			{ 
				// It is built on first access and reused afterwards. The constructor is private.
				if (instance == null) instance = new JoeFinishPrintingDdWithPE2Procedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// User-defined properties for JoeFinishPrintingDdWithPE2Procedure procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{ 
			get
			{ 
				// The dictionary is created on first read and is never returned as null.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties; 
			} 
		}

		private string documentation;

		/// <summary>
		/// Documentation for JoeFinishPrintingDdWithPE2Procedure procedure.
		/// </summary>
		public string Documentation
		{ 
			get
			{ 
			// An empty string is returned when no documentation has been set.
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
			// The cast relies on only InvokeEventHandler delegates being attached through the
			// public events.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler; 
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the wrapped script.
		/// </summary>
		public void Invoke()
		{
			// The array is empty but must not be null, because the script expects no arguments.
			Dex.Argument[] args = new Dex.Argument[0];
			// Nothing comes back from the call, so no copy-back step is needed.
			WrappedScript.Invoke(args);
		}
	}
}
