using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Calls the GP procedure 'Trigger_PM_PrintRemittance_Process_Chg'.
	public class TriggerPmPrintRemittanceProcessChgProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per procedure; every subscriber attaches through this instance.
		/// </summary>
		private static TriggerPmPrintRemittanceProcessChgProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;


		// Invoked prior to invoking the original script. Use to modify invocation arguments.
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before handlers run ahead of the procedure, so changes they make to arguments
				// are what it receives.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}


		// Invoked after to invoking the original script. Use to examine invocation arguments.
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}


		// Used to support the 'root' variable.
		private TriggerPmPrintRemittanceProcessChgProcedure()
		{
		}


		// Returns the wrapped script.
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each access, so the name must match the
				// dictionary exactly.
				return root.Dictionary.Procedures["Trigger_PM_PrintRemittance_Process_Chg"];
			}
		}


		// Returns an instance that can be used to sink events. 
		[CLSCompliant(false)]
		public static TriggerPmPrintRemittanceProcessChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The lazy creation has no lock, so two threads that first touch this at the
					// same moment can each build an instance.
					instance = new TriggerPmPrintRemittanceProcessChgProcedure();
				}
				return instance;
			}
		}


		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					// Created on first read, so callers get an empty dictionary, never null.
					userProperties = temp;
				}
				return userProperties;
			}
		}


		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// A null field is replaced by an empty string, so callers never see null.
					documentation = "";
				}
				return documentation;
			}
		}


		// Transforms argument array to a typed event args. Called from SinkBridgeEvent.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		// Wrapper for invoking script 'Trigger_PM_PrintRemittance_Process_Chg'.
		public void Invoke()
		{
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] invokeArgs = new Argument[0];
			WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
		}


		// Event arguments for native script events.
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}


		// Delegate to support event handling.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
