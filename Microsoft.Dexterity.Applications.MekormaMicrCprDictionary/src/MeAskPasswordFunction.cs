/*
 * Wraps the dictionary function script "ME_Ask_Password" in a single lazily created object. Invoke
 * takes a short, a decimal and an MeSignatureSetupTable, and passes them after a bool result slot
 * that starts at false. The table goes through Table.ToArgument, while the two numbers go through
 * PrimitiveToArgument. After the script runs, Invoke returns the bool from the result slot. Before
 * and After handlers get InvokeEventArgs exposing both numbers, a table object built from the
 * passed table reference, and a result they can overwrite.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeAskPasswordFunction : FunctionBase {
        
        private static MeAskPasswordFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. RemoveEventHandler takes no attach type, so this
        /// remove behaves like the After event's remove.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way in.
        /// </summary>
        private MeAskPasswordFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by this name every time WrappedScript is read.
                return root.Dictionary.Functions["ME_Ask_Password"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAskPasswordFunction _Instance {
            get {
                // The first access creates the instance and later accesses reuse it, with no lock
                // around the check.
                if ((instance == null)) {
                    instance = new MeAskPasswordFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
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
        
        /// <summary>
        /// Each handler call receives a new InvokeEventArgs built from the base class's argument
        /// array and return argument.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<short> IIndex, FieldReadOnly<decimal> IHighAmt, MeSignatureSetupTable MeSignatureSetup) {
            // The array has four slots, in this order: the result, the index, the amount, and the
            // table.
            Argument[] arguments = new Argument [4];
            Field<bool> _result_ = ((Field<bool>)(false));
            arguments[0] = this.PrimitiveToArgument<bool>(_result_);
            arguments[1] = this.PrimitiveToArgument<short>(IIndex);
            arguments[2] = this.PrimitiveToArgument<decimal>(IHighAmt);
            // The table is converted with Table.ToArgument rather than PrimitiveToArgument,
            // because it is a table rather than a primitive value.
            arguments[3] = Table.ToArgument(MeSignatureSetup);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only an unanchored result is refreshed from slot 0. If this copy were skipped, an
            // unanchored result would stay at its initial false.
            if ((_result_.IsAnchored == false)) {
                _result_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_result_));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RReturn;

            private short _IIndex;

            private decimal _IHighAmt;

            private MeSignatureSetupTable _MeSignatureSetup;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // The index comes from args[0] and the amount from args[1]. Convert.ChangeType
                // throws on a null value, or when the index falls outside the short range.
                this._IHighAmt = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                // The cast throws if args[2].Value is not a TableReferenceValue. The reference is
                // then passed to Clone on the table's shared instance.
                this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            public virtual bool result {
                get {
                    return this._RReturn;
                }
                set {
                    this._RReturn = value;
                    // Setting result also writes the base return argument, so a handler's decision
                    // is stored there as well as locally.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._IIndex;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._IHighAmt;
                }
            }
            
            public virtual MeSignatureSetupTable inParam3 {
                get {
                    return this._MeSignatureSetup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
