namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    public class MeGetSingleNegationPlacementStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MeGetSingleNegationPlacementStringFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MeGetSingleNegationPlacementStringFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeGetSingleNegationPlacementStringFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeGetSingleNegationPlacementStringFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_GetSingleNegationPlacementString"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetSingleNegationPlacementStringFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetSingleNegationPlacementStringFunction();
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
            MeGetSingleNegationPlacementStringFunction.InvokeEventHandler _tempHandler = ((MeGetSingleNegationPlacementStringFunction.InvokeEventHandler)(handler));
            _tempHandler(this, new MeGetSingleNegationPlacementStringFunction.InvokeEventArgs(args, returnValue));
        }


        /// <remarks>
        ///  $UserString1 = $GetSingleNegationPlacementString(NegAmountPlace, NegPlace)
        ///  
        /// Calculates the position of the negative sign for negative amounts with 
        /// three []ame fields for the currency field, 
        /// the negative for the sign and the "0" for a positive amount.
        /// place info without gap: '  0' Only 2:  '$0.00' 1:  '0.00' 6:'USD 5$00'
        /// NegAmountPlace=                          ' -1' -2:    '-$1.23'-7: '-$1,23'-8:'-5.31USD $'
        /// NegPlace=                                '  0' Only 2:  '$0.00' 1:  '0.00' 6:'USD 5$00'
        /// NegAmountIndicator=$NEG;CurrencyIndicator-$AMOUNT
        /// NegAmountIndicator=-$AMOUNT;CurrencyIndicator-$
        /// NegAmountIndicator=($AMOUNT);CurrencyIndicator-$
        /// NegAmountIndicator=$AMOUNT$NEG
        ///  
        /// Returns
        ///  Format
        /// </remarks>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NegAmountPlace, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NegPlace, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurPlace) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<string> _Retval = ((string)(null));
            _args[0] = this.PrimitiveToArgument(_Retval);
            _args[1] = this.PrimitiveToArgument(NegAmountPlace);
            _args[2] = this.PrimitiveToArgument(NegPlace);
            _args[3] = this.PrimitiveToArgument(CurPlace);
            this.WrappedScript.Invoke(_args);
            if ((_Retval.IsAnchored == false)) {
                _Retval.Value = ((string)(_args[0].Value))
                ;
            }
            return ((string)(_Retval));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private string _Fmt;

            private short _NegAmountPlace;

            private short _NegPlace;

            private short _CurPlace;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Fmt = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._NegAmountPlace = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._NegPlace = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._CurPlace = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }


            public virtual string result {
                get {
                    return this._Fmt;
                }
                set {
                    this._Fmt = value;
                    this._returnValue.Value = value;
                }
            }


            public virtual short inParam1 {
                get {
                    return this._NegAmountPlace;
                }
            }


            public virtual short inParam2 {
                get {
                    return this._NegPlace;
                }
            }


            public virtual short inParam3 {
                get {
                    return this._CurPlace;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, MeGetSingleNegationPlacementStringFunction.InvokeEventArgs e);
    }
}
