/*
 * Wraps the parameterless dictionary procedure MPP_Resume_Processing. Invoke runs the script found
 * by name with no arguments. FireInvokeEvent calls handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal with argument-less event args. One shared wrapper is reached through
 * _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppResumeProcessingProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		/// <summary>
		/// The handler is attached with AttachType.Before, and the After event uses
		/// AttachType.After.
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
		
		private static MppResumeProcessingProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MppResumeProcessingProcedure _Instance {
			get {
				if (MppResumeProcessingProcedure.instance == null) {
					MppResumeProcessingProcedure.instance = new MppResumeProcessingProcedure();
				}
				
				return MppResumeProcessingProcedure.instance;
			}
		}
		
		private MppResumeProcessingProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_Resume_Processing"];
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// The dictionary is created on the first call, and the same one is returned after that.
		/// </summary>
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
		/// Nothing here sets the field except to "", so this always gives an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast expects a delegate of this class's InvokeEventHandler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The empty argument array matches the procedure's lack of parameters as read by
		/// InvokeEventArgs.
		/// </summary>
		public void Invoke() {
			Argument[] invokeArgs = new Argument[0];
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
	}
}
