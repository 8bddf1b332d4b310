namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    public class MePrintBasedOnThreshholdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MePrintBasedOnThreshholdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MePrintBasedOnThreshholdFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MePrintBasedOnThreshholdFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MePrintBasedOnThreshholdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Print_Based_on_Threshhold"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePrintBasedOnThreshholdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePrintBasedOnThreshholdFunction();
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
            MePrintBasedOnThreshholdFunction.InvokeEventHandler _tempHandler = ((MePrintBasedOnThreshholdFunction.InvokeEventHandler)(handler));
            _tempHandler(this, new MePrintBasedOnThreshholdFunction.InvokeEventArgs(args, returnValue));
        }


        /// <remarks>
        ///  Get Threshold Number
        /// 
        /// LOGIC 1= GET IT ONCE
        /// LOGIC 2= GET IT WHEN AT 25% OF THRESHOLD
        /// LOGIC 3= LEAVE IT NULL TO EDIT LATER
        /// </remarks>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Logic, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Amount, MeSignatureSetupTable MeSignatureSetup) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<short> _Retval = 0;
            _args[0] = this.PrimitiveToArgument(_Retval);
            _args[1] = this.PrimitiveToArgument(Logic);
            _args[2] = this.PrimitiveToArgument(Amount);
            _args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
            this.WrappedScript.Invoke(_args);
            if ((_Retval.IsAnchored == false)) {
                _Retval.Value = ((short)(_args[0].Value))
                ;
            }
            return ((short)(_Retval));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private short _Retval;

            private short _Logic;

            private decimal _Amount;

            private MeSignatureSetupTable _MeSignatureSetup;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Retval = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._Logic = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._Amount = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }


            public virtual short result {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    this._returnValue.Value = value;
                }
            }


            public virtual short inParam1 {
                get {
                    return this._Logic;
                }
            }


            public virtual decimal inParam2 {
                get {
                    return this._Amount;
                }
            }


            public virtual MeSignatureSetupTable inParam3 {
                get {
                    return this._MeSignatureSetup;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, MePrintBasedOnThreshholdFunction.InvokeEventArgs e);
    }
}
