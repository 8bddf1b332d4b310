namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    public class MeIsAllowedToChangeSignaturesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MeIsAllowedToChangeSignaturesFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MeIsAllowedToChangeSignaturesFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeIsAllowedToChangeSignaturesFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeIsAllowedToChangeSignaturesFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Is_Allowed_to_Change_Signatures"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeIsAllowedToChangeSignaturesFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeIsAllowedToChangeSignaturesFunction();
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
            MeIsAllowedToChangeSignaturesFunction.InvokeEventHandler _tempHandler = ((MeIsAllowedToChangeSignaturesFunction.InvokeEventHandler)(handler));
            _tempHandler(this, new MeIsAllowedToChangeSignaturesFunction.InvokeEventArgs(args, returnValue));
        }


        /// <remarks>
        ///  Is Allowed to change Signatures
        /// 
        /// This function will look at the global
        /// current value ibistv_rights_user_id globals 
        /// and will determine if the user has signature rights
        /// 
        /// It will also determine if a user MUST sign a check
        /// if $MICR_CharEntry =1 and number entered = 0
        ///  
        /// Returns
        ///  However can user edit signature = 1
        /// </remarks>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Message) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> _Retval = false;
            _args[0] = this.PrimitiveToArgument(_Retval);
            _args[1] = this.PrimitiveToArgument(Message);
            this.WrappedScript.Invoke(_args);
            if ((Message.IsAnchored == false)) {
                Message.Value = ((string)(_args[1].Value))
                ;
            }
            if ((_Retval.IsAnchored == false)) {
                _Retval.Value = ((bool)(_args[0].Value))
                ;
            }
            return ((bool)(_Retval));
        }

        public bool Invoke(ref string Message) {
            Microsoft.Dexterity.Bridge.Field<System.String> tempMessage = Message;
            bool tempReturn = this.Invoke(ref tempMessage);
            Message = tempMessage;
            return tempReturn;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private bool _Retval;

            private string _Message;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Retval = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Message = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }


            public virtual bool result {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    this._returnValue.Value = value;
                }
            }


            public virtual string inoutParam1 {
                get {
                    return this._Message;
                }
                set {
                    this._Message = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, MeIsAllowedToChangeSignaturesFunction.InvokeEventArgs e);
    }
}
