/*
 * Wraps the parameterless dictionary procedure MMM_Startup for .NET callers. Invoke runs the
 * script with an empty argument array and default options. Subscribers added to the before and
 * after events are registered with the base class under the matching attach type. Each raised call
 * reaches them through FireInvokeEvent, with an InvokeEventArgs that carries no parameters.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Defines the Startup procedure.
	/// </summary>
	public class MmmStartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		/// <summary>
		/// Backing field for _Instance, filled on the first read and reused after that.
		/// </summary>
		private static MmmStartupProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		/// <summary>
		/// Defines the event raised before the procedure executes.
		/// </summary>
		public event MmmStartupProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Defines the event raised after the procedure executes.
		/// </summary>
		public event MmmStartupProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MmmStartupProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Resolved by name on each access, not cached in this class.
			get { return root.Dictionary.Procedures["MMM_Startup"]; }
		}
		
		/// <summary>
		/// Gets the single instance of the procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MmmStartupProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MmmStartupProcedure();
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
		/// Casts the stored delegate back to InvokeEventHandler; a handler of any other delegate
		/// type would fail this cast with InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Executes the Startup procedure.
		/// </summary>
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
		/// <summary>
		/// Has no properties because the procedure takes no parameters; handlers get only the base
		/// class's data.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
