/*
 * Wraps the parameterless dictionary procedure MMM_Post_EFT. Invoke runs the script found by name
 * with an empty argument array. FireInvokeEvent calls handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal with event args that expose no typed parameters.
 * _Instance supplies the single shared wrapper.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MmmPostEftProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, while InvokeAfterOriginal
		/// uses AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private static MmmPostEftProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MmmPostEftProcedure _Instance {
			// The one wrapper is created on first access, and the private constructor prevents any
			// other instance.
			get {
				if (MmmPostEftProcedure.instance == null) {
					MmmPostEftProcedure.instance = new MmmPostEftProcedure();
				}
				
				return MmmPostEftProcedure.instance;
			}
		}
		
		private MmmPostEftProcedure() {
		}
		
		/// <summary>
		/// The script is looked up by name on every access rather than stored.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MMM_Post_EFT"];
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> _Result = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _Result;
				}
				
				return this.userProperties;
			}
		}
		
		private string documentation;
		/// <summary>
		/// The field is only ever set to "" here, so this always returns an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The empty array matches InvokeEventArgs, which reads no argument slots.
		/// </summary>
		public void Invoke() {
			Argument[] invokeArgs = new Argument[0];
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
	}
}
