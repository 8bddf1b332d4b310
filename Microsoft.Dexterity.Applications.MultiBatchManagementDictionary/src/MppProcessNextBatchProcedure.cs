/*
 * Wraps the dictionary procedure MPP_Process_Next_Batch, which takes no arguments. Invoke runs the
 * script fetched by name with an empty argument list. FireInvokeEvent calls handlers attached
 * before or after the run with argument-less event args. A single lazily created instance is
 * shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppProcessNextBatchProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}
		
		/// <summary>
		/// Registers the handler with AttachType.Before. The After event below is identical except
		/// for AttachType.After.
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
		
		private static MppProcessNextBatchProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MppProcessNextBatchProcedure _Instance {
			// The instance is built on first use, and the private constructor keeps it the only
			// one.
			get {
				if (MppProcessNextBatchProcedure.instance == null) {
					MppProcessNextBatchProcedure.instance = new MppProcessNextBatchProcedure();
				}
				
				return MppProcessNextBatchProcedure.instance;
			}
		}
		
		private MppProcessNextBatchProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_Process_Next_Batch"];
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// The same dictionary is returned on every call once the first call has created it.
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
		/// No code here sets the field to anything but "", so callers always get an empty string.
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
		/// The handler must be this class's InvokeEventHandler type, or the cast throws.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The empty argument array matches InvokeEventArgs, which reads nothing from the
		/// arguments.
		/// </summary>
		public void Invoke() {
			Argument[] invokeArgs = new Argument[0];
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
	}
}
