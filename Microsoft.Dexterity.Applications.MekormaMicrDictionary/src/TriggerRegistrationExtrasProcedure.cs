/*
 * Makes the parameterless dictionary procedure "Trigger_Registration_Extras" callable from .NET
 * code and lets handlers be attached to its calls. Invoke, on the single object from _Instance,
 * runs the script with an empty argument array. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class with a Before or After attach type, and FireInvokeEvent
 * gives each a fresh, empty InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerRegistrationExtrasProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerRegistrationExtrasProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region EventSupport
        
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
		#endregion
        
		private TriggerRegistrationExtrasProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, so no Script reference is held between calls.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Trigger_Registration_Extras"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static TriggerRegistrationExtrasProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerRegistrationExtrasProcedure();
				}
				return instance;
			}
		}
		
		public new System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string> ();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public new string Documentation {
			get {
				// Nothing in this class assigns the field, so the first read sets it to an empty
				// string and it stays empty.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(_arguments, 0);
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Passes the argument array to the base class and adds nothing, as the script has no
            /// parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
