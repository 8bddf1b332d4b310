/*
 * Exposes the parameterless dictionary procedure TRIGGER_UPRPrintChecks_PrintBtn_Chg through one
 * shared wrapper, with Invoke to run it and events that fire handlers before or after it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Provides interception points before and/or after an existing method/procedure is invoked.
	/// </summary>
	public class TriggerUprPrintChecksPrintBtnChgProcedure : ProcedureBase {
	
		private static TriggerUprPrintChecksPrintBtnChgProcedure instance;
	
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksPrintBtnChgProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerUprPrintChecksPrintBtnChgProcedure();
				}
				return instance;
			}
		}
	
		private TriggerUprPrintChecksPrintBtnChgProcedure() {
		}
	
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_UPRPrintChecks_PrintBtn_Chg"];
			}
		}
	
		private Dictionary<string, string> userProperties;
	
		/// <summary>
		/// Created empty on its first read and then returned as the same dictionary, so entries
		/// added by one caller are seen by the others.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> connectProperties = new Dictionary<string, string>();
					userProperties = connectProperties;
				}
				return userProperties;
			}
		}
	
		private string documentation;
	
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
	
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers are registered with AttachType.Before, while both events share
			// RemoveEventHandler for removal.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke() {
			// There are no parameters, so an empty Argument array goes to the script and nothing
			// is read back.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
	
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Adds no properties, because the procedure passes no arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
