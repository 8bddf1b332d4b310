namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    public class MeGetTestFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MeGetTestFieldNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MeGetTestFieldNameFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeGetTestFieldNameFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeGetTestFieldNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_GetTestFieldName"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetTestFieldNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetTestFieldNameFunction();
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
            MeGetTestFieldNameFunction.InvokeEventHandler _tempHandler = ((MeGetTestFieldNameFunction.InvokeEventHandler)(handler));
            _tempHandler(this, new MeGetTestFieldNameFunction.InvokeEventArgs(args, returnValue));
        }


        /// <remarks>
        /// Returns a string name value for a given field
        ///  (value passed is left padded, value returned is right padded)
        /// </remarks>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FieldLen) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> _Retval = ((string)(null));
            _args[0] = this.PrimitiveToArgument(_Retval);
            _args[1] = this.PrimitiveToArgument(FieldName);
            _args[2] = this.PrimitiveToArgument(FieldLen);
            this.WrappedScript.Invoke(_args);
            if ((_Retval.IsAnchored == false)) {
                _Retval.Value = ((string)(_args[0].Value))
                ;
            }
            return ((string)(_Retval));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private string _Fld;

            private string _FieldName;

            private int _FieldLen;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Fld = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._FieldName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FieldLen = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }


            public virtual string result {
                get {
                    return this._Fld;
                }
                set {
                    this._Fld = value;
                    this._returnValue.Value = value;
                }
            }


            public virtual string inParam1 {
                get {
                    return this._FieldName;
                }
            }


            public virtual int inParam2 {
                get {
                    return this._FieldLen;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, MeGetTestFieldNameFunction.InvokeEventArgs e);
    }
}
