/*
 * Lets .NET code run the parameterless dictionary procedure "TRIGGER_Doing_Shrink" and hook
 * handlers to it. All access goes through the object held by _Instance: Invoke hands the script an
 * empty argument array, and the two events register handlers with the base class to run before or
 * after the script. FireInvokeEvent passes each handler a new InvokeEventArgs with no fields,
 * since there are no arguments to expose.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerDoingShrinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, after which it holds the one object of this
        /// class.
        /// </summary>
        private static TriggerDoingShrinkProcedure instance;
        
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
        
		private TriggerDoingShrinkProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["TRIGGER_Doing_Shrink"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static TriggerDoingShrinkProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerDoingShrinkProcedure();
				}
				return instance;
			}
		}
		
		public new System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary starts empty and is created only on the first read.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string> ();
					userProperties = localUserProperties;
				}
				return userProperties;
			}
		}
		
		public new string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Any delegate that is not of this class's InvokeEventHandler type makes this cast
			// throw InvalidCastException.
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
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
