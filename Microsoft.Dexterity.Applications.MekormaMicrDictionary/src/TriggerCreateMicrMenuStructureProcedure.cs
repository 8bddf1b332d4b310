/*
 * Wraps the dictionary procedure "TRIGGER_CreateMICRMenuStructure" so .NET code can run it with a
 * load mode and an optional show-progress flag, or attach handlers to its calls. Invoke packs
 * ILoadMode into slot 0 and FShowProgress into slot 1, then runs the script. On each event,
 * InvokeEventArgs converts those two slots back to short and bool for the handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerCreateMicrMenuStructureProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCreateMicrMenuStructureProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region EventSupport
        
        /// <summary>
        /// Attaching passes AttachType.Before to the base class; detaching calls RemoveEventHandler
        /// without naming the attach type.
        /// </summary>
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
        
		private TriggerCreateMicrMenuStructureProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name from the dictionary's procedures each time it is read.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["TRIGGER_CreateMICRMenuStructure"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static TriggerCreateMicrMenuStructureProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerCreateMicrMenuStructureProcedure();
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
		
		/// <summary>
		/// FShowProgress has the Optional attribute and no default value, so a C# caller that omits
		/// it passes the default of FieldReadOnly&lt;bool&gt;; slot 1 is filled either way.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FShowProgress) {
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			_arguments[0] = this.PrimitiveToArgument<short>(ILoadMode);
			_arguments[1] = this.PrimitiveToArgument<bool>(FShowProgress);
			WrappedScript.Invoke(_arguments, 0);
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _ILoadMode;
            
            private bool _FShowProgress;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both slots are converted with Convert.ChangeType; because short and bool are
                // value types, a null in either slot would throw rather than yield a default.
                this._ILoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._FShowProgress = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._ILoadMode;
                }
            }

            /// <summary>
            /// Although named optional, it is read from slot 1 like the required value, so handlers
            /// always get a bool here.
            /// </summary>
            public virtual bool inOptionalParam2 {
                get {
                    return this._FShowProgress;
                }
            }
        }
    }
}
