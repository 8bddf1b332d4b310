namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    
    public class MeGetPayThresholdNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MeGetPayThresholdNumberFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MeGetPayThresholdNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeGetPayThresholdNumberFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeGetPayThresholdNumberFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Get_Pay_Threshold_Number"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetPayThresholdNumberFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetPayThresholdNumberFunction();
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
            MeGetPayThresholdNumberFunction.InvokeEventHandler _tempHandler = ((MeGetPayThresholdNumberFunction.InvokeEventHandler)(handler));
            _tempHandler(this, new MeGetPayThresholdNumberFunction.InvokeEventArgs(args, returnValue));
        }


        /// <remarks>
        /// parameter string Usage- Range
        /// 
        /// MeUprWorkCheckSortedSequence.DEX_ROW_ID()= Low number +
        /// MeSignatureSetup.INTEGER_1= Midle number +
        /// MeSignatureSetup.INTEGER_2= highest number +
        /// MeSignatureSetup.USERDEF1= number of high number checks
        /// 
        /// Max =5   Mid =3  High = 1  The first check encountered that is equal to number of High is selected
        /// if the first check is equal or larger then high (1) then return value =High +1
        /// if the first check is equal or larger then mid (3) then return value = mid +1
        /// else return value = 0 no signature threshold reached
        /// </remarks>
        public short Invoke(MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence, MeSignatureSetupTable MeSignatureSetup) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<short> _Retval = 0;
            _args[0] = this.PrimitiveToArgument(_Retval);
            _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeUprWorkCheckSortedSequence);
            _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
            this.WrappedScript.Invoke(_args);
            if ((_Retval.IsAnchored == false)) {
                _Retval.Value = ((short)(_args[0].Value))
                ;
            }
            return ((short)(_Retval));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private short _Retval;

            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;

            private MeSignatureSetupTable _MeSignatureSetup;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Retval = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._MeUprWorkCheckSortedSequence = MeUprWorkCheckSortedSequenceTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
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


            public virtual MeUprWorkCheckSortedSequenceTable inoutParam1 {
                get {
                    return this._MeUprWorkCheckSortedSequence;
                }
            }


            public virtual MeSignatureSetupTable inParam2 {
                get {
                    return this._MeSignatureSetup;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, MeGetPayThresholdNumberFunction.InvokeEventArgs e);
    }
}
