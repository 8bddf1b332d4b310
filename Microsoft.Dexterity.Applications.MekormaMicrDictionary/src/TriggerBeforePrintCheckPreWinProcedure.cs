/*
 * Exposes the parameterless dictionary procedure "TRIGGER_Before_Print_Check_Pre_Win" to .NET code
 * through one shared object obtained from _Instance. Invoke runs the script with an empty argument
 * array, and handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class to run before or after it. When the base class fires an event,
 * FireInvokeEvent casts the stored delegate to this class's handler type and passes it a new
 * InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerBeforePrintCheckPreWinProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerBeforePrintCheckPreWinProcedure instance;
        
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
        
		private TriggerBeforePrintCheckPreWinProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["TRIGGER_Before_Print_Check_Pre_Win"]));
            }
        }
        
		/// <summary>
		/// Created on the first read and returned unchanged afterwards; because the constructor is
		/// private, this is the only way to get an object of this class.
		/// </summary>
		[System.CLSCompliant(false)]
		public new static TriggerBeforePrintCheckPreWinProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerBeforePrintCheckPreWinProcedure();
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
			// The script takes no parameters, so the array has length zero.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(_arguments, 0);
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Declares no fields because the script passes nothing; a handler learns only that the
            /// call is happening.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
