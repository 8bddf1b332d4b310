namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class GetListOfFilesMekormaPeDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the single object it hands out.
        /// </summary>
        private static GetListOfFilesMekormaPeDllProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region EventSupport
        
        /// <summary>
        /// Adding a handler registers it with the base class to run before the script; removing
        /// calls the same RemoveEventHandler as the after event, with no attach type.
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
        
		private GetListOfFilesMekormaPeDllProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's procedure collection on
                // every read, not cached in a field.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["GetListOfFiles@MekormaPE.dll"]));
            }
        }
        
		[System.CLSCompliant(false)]
		public new static GetListOfFilesMekormaPeDllProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new GetListOfFilesMekormaPeDllProcedure();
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
			// The cast expects a delegate of this class's own InvokeEventHandler type; a delegate
			// of any other type throws InvalidCastException here.
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(out string OFileName, int IIndex, string IFilePath, string IMask) {
 // The output starts as an empty-string field, and whatever the field overload leaves in it is
 // copied to the out parameter afterwards.
 Microsoft.Dexterity.Bridge.Field<string> OFileName_dex_local = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
 Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIndex_ro = IIndex;
 Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath_ro = IFilePath;
 Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMask_ro = IMask;
 Invoke(ref OFileName_dex_local, IIndex_ro, IFilePath_ro, IMask_ro);
 OFileName = ((string)(OFileName_dex_local));
}
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePath, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IMask) {
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
			_arguments[0] = this.PrimitiveToArgument<string>(OFileName);
			_arguments[1] = this.PrimitiveToArgument<int>(IIndex);
			_arguments[2] = this.PrimitiveToArgument<string>(IFilePath);
			_arguments[3] = this.PrimitiveToArgument<string>(IMask);
			WrappedScript.Invoke(_arguments, 0);
			// Only an unanchored field receives the value the script left in slot 0; this method
			// does not write an anchored field.
			if ((OFileName.IsAnchored == false)) {
				OFileName.Value = ((string)(_arguments[0].Value));
			}
		}
		
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _OFileName;
            
            private int _IIndex;
            
            private string _IFilePath;
            
            private string _IMask;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType gives null for a null string slot but throws for a null in
                // the int slot.
                this._OFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._IFilePath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._IMask = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual string outParam1 {
                get {
                    return this._OFileName;
                }
                // Writes the new value both to the cached field and to slot 0 of the base class's
                // argument array, so the change is carried in the arguments and not only in this
                // object.
                set {
                    this._OFileName = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual int inParam2 {
                get {
                    return this._IIndex;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._IFilePath;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._IMask;
                }
            }
        }
    }
}
