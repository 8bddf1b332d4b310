/*
 * Gives .NET code a way to run and observe the dictionary procedure
 * "TRIGGER_CloseMICRCommandForm", which takes no parameters. The single object comes from
 * _Instance, and Invoke sends an empty argument list to the script found by WrappedScript.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class
 * with a Before or After attach type. Each call back through FireInvokeEvent builds a fresh, empty
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerCloseMicrCommandFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCloseMicrCommandFormProcedure instance;
        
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
        
		/// <summary>
		/// Private so that _Instance is the only source of objects of this class.
		/// </summary>
		private TriggerCloseMicrCommandFormProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["TRIGGER_CloseMICRCommandForm"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static TriggerCloseMicrCommandFormProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerCloseMicrCommandFormProcedure();
				}
				return instance;
			}
		}
		
		public new System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read; the same dictionary is returned afterwards, so
				// entries callers add stay on this object.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string> ();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public new string Documentation {
			get {
				// The field is never assigned elsewhere in this class, so once read this returns
				// an empty string.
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
			// The argument array is empty because Invoke takes no values to pass.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(_arguments, 0);
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
