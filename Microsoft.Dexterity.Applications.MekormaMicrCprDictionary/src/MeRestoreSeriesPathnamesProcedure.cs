/*
 * Gives .NET code a singleton handle on the parameterless dictionary procedure
 * "ME_Restore_Series_Pathnames". Invoke passes an empty argument array and returns nothing.
 * Handlers registered through the two events are attached to run before or after the script.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeRestoreSeriesPathnamesProcedure : ProcedureBase {
		
		private static MeRestoreSeriesPathnamesProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeRestoreSeriesPathnamesProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Restore_Series_Pathnames"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeRestoreSeriesPathnamesProcedure _Instance {
			get {
				// Built on first request; later requests return the same wrapper.
				if ((instance == null)) {
					instance = new MeRestoreSeriesPathnamesProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// An empty array is still built and passed, matching the procedure's zero parameters.
		/// </summary>
		public void Invoke() {
			Argument[] arguments = new Argument[0];
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Carries no typed properties because the procedure has no parameters; it only
			/// forwards the array to the base.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
