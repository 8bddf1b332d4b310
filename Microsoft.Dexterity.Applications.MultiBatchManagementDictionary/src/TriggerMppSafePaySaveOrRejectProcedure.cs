/*
 * Exposes the dictionary procedure TRIGGER_MPP_SafePay_SaveOrReject, which takes no parameters, as
 * one shared wrapper object. Callers run it through _Instance.Invoke and can hook in before or
 * after it through the two events. Because there are no arguments, the event data carries nothing
 * beyond what ProcedureEventArgs holds.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class TriggerMppSafePaySaveOrRejectProcedure : ProcedureBase {
		
		private static TriggerMppSafePaySaveOrRejectProcedure instance;
		
		private TriggerMppSafePaySaveOrRejectProcedure() {
		}
		
		/// <summary>
		/// Resolved by name from root.Dictionary.Procedures each time it is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_MPP_SafePay_SaveOrReject"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerMppSafePaySaveOrRejectProcedure _Instance {
			get {
				if ((instance  == null)) {
					instance = new TriggerMppSafePaySaveOrRejectProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Registers the handler with AttachType.Before. Removal in either event passes only the
		/// delegate to RemoveEventHandler, without the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// A zero-length array, so the script is called with no arguments and nothing is read
			// back.
			Argument[] parameters = new Argument[0];
			this.WrappedScript.Invoke(parameters, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
