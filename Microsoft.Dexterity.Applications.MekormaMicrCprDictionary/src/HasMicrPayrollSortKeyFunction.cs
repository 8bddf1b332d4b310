/*
 * Wraps the dictionary function Has_MICR_PayrollSortKey as one shared object that takes a short
 * product id and returns a bool. A call to Invoke builds an argument array with the result first
 * and the product id second, runs the script found by name, and reads the answer back from the
 * first slot. Before and After handlers are registered with the base class, which calls
 * FireInvokeEvent for each handler. FireInvokeEvent turns the untyped arguments into
 * InvokeEventArgs, whose result setter also updates the underlying return argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class HasMicrPayrollSortKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single object handed out by _Instance, which is created on first access.
        /// </summary>
        private static HasMicrPayrollSortKeyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run with AttachType.After. As with the Before event, removal does
        /// not name an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private HasMicrPayrollSortKeyFunction() {
        }

        /// <summary>
        /// This name lookup runs each time the property is read, so the wrapper resolves the
        /// function from the current dictionary rather than caching it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Has_MICR_PayrollSortKey"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HasMicrPayrollSortKeyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasMicrPayrollSortKeyFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// A null field is turned into an empty string, so callers never receive null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The handler is cast back to the typed delegate so it can be called with this object as
        /// sender and typed arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId) {
            // The array has two slots: the first for the bool result and the second for ProductId.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Result starts as false and serves as the output field the script fills through
            // args[0].
            Microsoft.Dexterity.Bridge.Field<bool> Result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Result)));
            args[1] = this.PrimitiveToArgument(ProductId);
            this.WrappedScript.Invoke(args, 0);
            // The script's value from args[0] is copied into Result only when Result is
            // unanchored. The return statement then reads Result either way.
            if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Result)).IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Result)).Value = ((bool)(args[0].Value));
            }
            return ((bool)(Result));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Result;
            
            private short _ProductId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the untyped argument values into bool and short. Here
                // the parameters start at args[0], because the return value arrives separately in
                // returnValue.
                this._Result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    // The setter updates both the cached value and the base's return argument, so
                    // later reads through either one agree.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 is the product id, and it is read-only.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._ProductId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
