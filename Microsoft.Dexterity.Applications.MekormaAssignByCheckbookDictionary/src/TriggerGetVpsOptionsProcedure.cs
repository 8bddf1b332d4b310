/*
 * Lets .NET code run and hook one procedure in a Dexterity application dictionary. The single
 * instance from _Instance looks the script up by name through WrappedScript, and Invoke runs it
 * with no arguments. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the base
 * class with the Before or After attach type. FireInvokeEvent later hands each handler the
 * argument array wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	public class TriggerGetVpsOptionsProcedure : ProcedureBase {
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only source of objects of this class.
		/// </summary>
		private TriggerGetVpsOptionsProcedure() { }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on each access, not cached.
				return root.Dictionary.Procedures["TRIGGER_Get_VPS_Options"];
			}
		}

		private static TriggerGetVpsOptionsProcedure instance;

		[CLSCompliant(false)]
		public static TriggerGetVpsOptionsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerGetVpsOptionsProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> new_userProperties = new Dictionary<string, string>();
					userProperties = new_userProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			// The cast throws InvalidCastException if the stored delegate is of another type.
			specificHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
	}
}
