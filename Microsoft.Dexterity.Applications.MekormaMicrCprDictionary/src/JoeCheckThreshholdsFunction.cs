/*
 * Wraps the dictionary function JOE_CheckThreshholds as one shared object that decides a bool from
 * an amount, two threshold amounts and two short codes. Invoke places the bool output in slot 0
 * and the five inputs in slots 1 to 5, runs the script looked up by name, and returns the bool
 * read back from slot 0. Handlers attached through the Before and After events are called by the
 * base class through FireInvokeEvent. That method wraps the arguments in InvokeEventArgs, which
 * exposes the five inputs as inParam1 to inParam5 and lets a handler overwrite the bool result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeCheckThreshholdsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first read of _Instance and reused afterwards. The private constructor
        /// prevents any other instance.
        /// </summary>
        private static JoeCheckThreshholdsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before. Unlike the add accessor, the remove accessor does not
        /// pass an attach type.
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

        private JoeCheckThreshholdsFunction() {
        }

        /// <summary>
        /// The function is found by name in the dictionary on every access, so a rename in the
        /// dictionary must be mirrored in this string.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["JOE_CheckThreshholds"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCheckThreshholdsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCheckThreshholdsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created and kept, so values stored in it stay available on this shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Only delegates of type InvokeEventHandler can be added through the events, so the cast
        /// holds for handlers registered that way.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CurAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CurLowerThreshhold, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CurUpperThreshhold, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IWhenToPrint) {
            // There are six slots: the output first, then the inputs in parameter order. For
            // example, CurAmt goes to args[1], CurUpperThreshhold to args[3], and IWhenToPrint to
            // args[5].
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            // BPrint starts as false and carries the script's output back through args[0].
            Microsoft.Dexterity.Bridge.Field<bool> BPrint = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BPrint)));
            args[1] = this.PrimitiveToArgument(CurAmt);
            args[2] = this.PrimitiveToArgument(CurLowerThreshhold);
            args[3] = this.PrimitiveToArgument(CurUpperThreshhold);
            args[4] = this.PrimitiveToArgument(IType);
            args[5] = this.PrimitiveToArgument(IWhenToPrint);
            // The 0 passed alongside args matches the slot that Invoke reads the output from.
            this.WrappedScript.Invoke(args, 0);
            // The output in args[0] is copied into BPrint only if BPrint is not anchored. The
            // method then returns BPrint's value.
            if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BPrint)).IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(BPrint)).Value = ((bool)(args[0].Value));
            }
            return ((bool)(BPrint));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _BPrint;
            
            private decimal _CurAmt;
            
            private decimal _CurLowerThreshhold;
            
            private decimal _CurUpperThreshhold;
            
            private short _IType;
            
            private short _IWhenToPrint;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The bool result is read from returnValue, and the inputs are read from args[0]
                // to args[4]. The indexes run one lower than in Invoke, so CurAmt is args[0] here
                // but args[1] there.
                this._BPrint = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType turns each untyped value into the declared decimal or short
                // type.
                this._CurAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._CurLowerThreshhold = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._CurUpperThreshhold = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._IType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._IWhenToPrint = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._BPrint;
                }
                set {
                    this._BPrint = value;
                    // Setting result also writes the base's _returnValue, so the underlying return
                    // argument matches what the handler chose.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 through inParam5 follow the script's parameter order: amount, lower
            /// threshold, upper threshold, IType and IWhenToPrint. All five are read-only.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._CurAmt;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._CurLowerThreshhold;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._CurUpperThreshhold;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._IType;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._IWhenToPrint;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
