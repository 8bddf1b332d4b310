/*
 * Wraps the dictionary procedure MPP_ProcessReporting, which takes one short input, InPhase.
 * Invoke puts that value in a one-slot argument array and runs the script looked up by name.
 * Handlers attached before or after the run receive event args that read slot 0 back as a short.
 * The wrapper is shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MppProcessReportingProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Slot 0 is converted to short, and Convert.ChangeType throws if its value can't
			/// become one.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._InPhase = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
			}
			
			private short _InPhase;
			/// <summary>
			/// This property is read-only, so handlers cannot change the phase passed to the
			/// procedure through it.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InPhase;
				}
			}
		}
		
		/// <summary>
		/// Adds the handler with AttachType.Before. The After event is the same apart from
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
		
		private static MppProcessReportingProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MppProcessReportingProcedure _Instance {
			get {
				if (MppProcessReportingProcedure.instance == null) {
					MppProcessReportingProcedure.instance = new MppProcessReportingProcedure();
				}
				
				return MppProcessReportingProcedure.instance;
			}
		}
		
		private MppProcessReportingProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_ProcessReporting"];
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
		/// Only "" is ever stored in the field, so the result is always empty.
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
		/// Each call casts the stored delegate to this class's handler type and builds new event
		/// args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Nothing is copied back after the call, so the procedure's argument slot is not returned
		/// to the caller.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InPhase) {
			Argument[] invokeArgs = new Argument[1];
			invokeArgs[0] = this.PrimitiveToArgument(InPhase);
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
	}
}
