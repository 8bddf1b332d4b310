/*
 * Wraps the parameterless dictionary procedure MMM_Log_Batch_For_Billing so .NET code can run it
 * and hook into it. One shared instance, reached through _Instance, resolves the script by name
 * each time it is needed. Invoke runs the script with an empty argument array. Handlers added to
 * the before and after events are registered with the base class, which hands each raised call to
 * FireInvokeEvent.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public class MmmLogBatchForBillingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Created lazily by _Instance and shared by every caller; the private constructor keeps
		/// any other instance from being made.
		/// </summary>
		private static MmmLogBatchForBillingProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event MmmLogBatchForBillingProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event MmmLogBatchForBillingProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MmmLogBatchForBillingProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["MMM_Log_Batch_For_Billing"]; }
		}
		
		[System.CLSCompliant(false)]
		public static MmmLogBatchForBillingProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmLogBatchForBillingProcedure();
				}
        return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
        return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
        return documentation;
			}
		}
		
		/// <summary>
		/// Casts the stored delegate back to this class's handler type and passes the raw arguments
		/// wrapped in the parameterless event-args class; a delegate of any other type would throw
		/// InvalidCastException at this cast.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
