/*
 * Wraps the dictionary procedure "TRIGGER_CM_Post_UPR", which takes five read-only values and two
 * tables, so .NET code can call and observe it. Invoke places the values in slots 0 to 4 and the
 * tables in slots 5 and 6 before running the script. Handlers attached through the two events are
 * registered with the base class as before or after the script. On each firing, InvokeEventArgs
 * reads the same slots back by position, converting the values to their .NET types and building
 * table objects from the two references. The slot order in Invoke and in the InvokeEventArgs
 * constructor therefore has to stay the same.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerCmPostUprProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCmPostUprProcedure instance;
        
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
		
		/// <summary>
		/// Differs from InvokeBeforeOriginal only in passing AttachType.After to the base class.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		#endregion
        
		private TriggerCmPostUprProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["TRIGGER_CM_Post_UPR"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static TriggerCmPostUprProcedure _Instance {
			// Created only on first read; later reads return the stored object.
			get {
				if ((instance == null)) {
					instance = new TriggerCmPostUprProcedure();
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
		/// The slot order here is the contract with InvokeEventArgs, which reads slot 0 as
		/// InSourceNum through slot 6 as UprWorkHdr; reordering one side breaks the other.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSourceNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVoided, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbook, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckNumber, UprWorkMstrTable UprWorkMstr, UprWorkHdrTable UprWorkHdr) {
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[7];
			_arguments[0] = this.PrimitiveToArgument<short>(InSourceNum);
			_arguments[1] = this.PrimitiveToArgument<bool>(InVoided);
			_arguments[2] = this.PrimitiveToArgument<string>(InCheckbook);
			_arguments[3] = this.PrimitiveToArgument<System.DateTime>(InDate);
			_arguments[4] = this.PrimitiveToArgument<string>(InCheckNumber);
			_arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkMstr);
			_arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkHdr);
			WrappedScript.Invoke(_arguments, 0);
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InSourceNum;
            
            private bool _InVoided;
            
            private string _InCheckbook;
            
            private System.DateTime _InDate;
            
            private string _InCheckNumber;
            
            private UprWorkMstrTable _UprWorkMstr;
            
            private UprWorkHdrTable _UprWorkHdr;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value slot is converted to its declared type; a null in the short, bool or
                // DateTime slot would make Convert.ChangeType throw, while a null string slot
                // gives null.
                this._InSourceNum = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InVoided = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._InCheckbook = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._InCheckNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // The table slots must hold TableReferenceValue objects; each table's shared
                // instance builds, from that reference, the object handlers receive.
                this._UprWorkMstr = UprWorkMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                this._UprWorkHdr = UprWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// The numbering is slot index plus one: inParam1 reads slot 0, and the tables appear
            /// as inoutParam6 and inoutParam7.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InSourceNum;
                }
            }

            public virtual bool inParam2 {
                get {
                    return this._InVoided;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._InCheckbook;
                }
            }

            public virtual System.DateTime inParam4 {
                get {
                    return this._InDate;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._InCheckNumber;
                }
            }
            
            /// <summary>
            /// Getter only, so a handler works with the table object built in the constructor
            /// rather than replacing it.
            /// </summary>
            public virtual UprWorkMstrTable inoutParam6 {
                get {
                    return this._UprWorkMstr;
                }
            }
            
            public virtual UprWorkHdrTable inoutParam7 {
                get {
                    return this._UprWorkHdr;
                }
            }
        }
    }
}
