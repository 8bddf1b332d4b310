namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    public class MeGetDictPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MeGetDictPathFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MeGetDictPathFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeGetDictPathFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeGetDictPathFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Get_Dict_Path"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetDictPathFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetDictPathFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                    _tempUserProperties = null;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            MeGetDictPathFunction.InvokeEventHandler _tempHandler = ((MeGetDictPathFunction.InvokeEventHandler)(handler));
            _tempHandler(this, new MeGetDictPathFunction.InvokeEventArgs(args, returnValue));
        }


        /// <remarks>
        /// Returns File path variable string to ProdID pased to function
        /// </remarks>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdId) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> _Retval = null;
            _args[0] = this.PrimitiveToArgument(_Retval);
            _args[1] = this.PrimitiveToArgument(ProdId);
            this.WrappedScript.Invoke(_args);
            if ((_Retval == null)) {
                return ((string)(_args[0].Value));
            }
            if ((_Retval.IsAnchored == false)) {
                _Retval.Value = ((string)(_args[0].Value))
                ;
            }
            return ((string)(_Retval));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private string _DictPath;

            private short _ProdId;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._DictPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }


            public virtual string result {
                get {
                    return this._DictPath;
                }
                set {
                    this._DictPath = value;
                    this._returnValue.Value = value;
                }
            }


            public virtual short inParam1 {
                get {
                    return this._ProdId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, MeGetDictPathFunction.InvokeEventArgs e);
    }
}
