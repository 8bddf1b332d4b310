/*
 * Gives .NET code a handle on one dictionary procedure that runs without arguments. Through the
 * shared instance from _Instance, Invoke fetches the script by name via WrappedScript and calls it
 * with an empty Argument array. InvokeBeforeOriginal and InvokeAfterOriginal register handlers
 * with the base class for the Before and After positions. FireInvokeEvent casts each handler back
 * to InvokeEventHandler and calls it with this object and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	public class VpsProductActivationProcedure : ProcedureBase {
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
		
		private VpsProductActivationProcedure() { }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["VPS_Product_Activation"];
			}
		}

		private static VpsProductActivationProcedure instance;

		[CLSCompliant(false)]
		public static VpsProductActivationProcedure _Instance {
			get {
				// Only the first access constructs the object; every later access returns the
				// stored one.
				if ((instance == null)) {
					instance = new VpsProductActivationProcedure();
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
			// Fails with InvalidCastException if a delegate of another type was stored.
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// No parameters are passed, and InvokeEventArgs reads none either.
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
