/*
 * Wraps the dictionary procedure "TRIGGER_CM_Bank_Transit_Number_Change", which takes one table,
 * so .NET code can run it or attach handlers to it. Invoke passes the caller's CmBankMstrTable in
 * slot 0 and runs the script found by WrappedScript. When the base class raises
 * InvokeBeforeOriginal or InvokeAfterOriginal, FireInvokeEvent builds an InvokeEventArgs that
 * makes a table object from the reference in slot 0 and exposes it to the handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerCmBankTransitNumberChangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCmBankTransitNumberChangeProcedure instance;
        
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
        
		private TriggerCmBankTransitNumberChangeProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read; the cast expects the dictionary entry to be a
                // Script.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["TRIGGER_CM_Bank_Transit_Number_Change"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static TriggerCmBankTransitNumberChangeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerCmBankTransitNumberChangeProcedure();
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
		
		public void Invoke(CmBankMstrTable CmBankMstr) {
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// Table.ToArgument turns the table object into the script's single argument, so the
			// array has exactly one slot.
			_arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmBankMstr);
			WrappedScript.Invoke(_arguments, 0);
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private CmBankMstrTable _CmBankMstr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue, or the cast throws; the shared
                // CmBankMstrTable instance then uses Clone to build the table object handlers
                // receive.
                this._CmBankMstr = CmBankMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Getter only: a handler can work with the table object built in the constructor but
            /// cannot swap in another one.
            /// </summary>
            public virtual CmBankMstrTable inoutParam1 {
                get {
                    return this._CmBankMstr;
                }
            }
        }
    }
}
