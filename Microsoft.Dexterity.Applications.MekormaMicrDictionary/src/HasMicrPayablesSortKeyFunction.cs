/*
 * Lets .NET code call the Dexterity function Has_MICR_PayablesSortKey and hook into it. Callers
 * get the one wrapper through _Instance and pass a product id to Invoke. Invoke packs a result
 * slot and the id into an argument array, runs the wrapped script and reads the boolean back from
 * slot 0. Handlers added to the two events are registered with the base class, which passes them
 * to FireInvokeEvent; each handler call gets a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class HasMicrPayablesSortKeyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static HasMicrPayablesSortKeyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when Has_MICR_PayablesSortKey is invoked, before the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before registers the handler to run ahead of the function's own code.
                // The remove accessor passes only the delegate, with no attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when Has_MICR_PayablesSortKey is invoked, after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private HasMicrPayablesSortKeyFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function collection on every read, so each
                // Invoke resolves the script again.
                return root.Dictionary.Functions["Has_MICR_PayablesSortKey"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HasMicrPayablesSortKeyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasMicrPayablesSortKeyFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access; later reads return the same dictionary, so entries
                // persist for the life of the instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // There is no setter, so after the first read this always returns the empty string
                // and never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the base class hands over a delegate of any other
            // type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId) {
            // Slot 0 carries the boolean result and slot 1 the product id.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            arguments[0] = this.PrimitiveToArgument(result);
            arguments[1] = this.PrimitiveToArgument(ProductId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's slot-0 value replaces result only when result is not anchored;
            // otherwise Invoke returns result's own value.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(result));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Result;
            
            private short _ProductId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here the product id comes from args[0] and the return value arrives separately,
                // whereas in Invoke slot 0 is the result and the id is in slot 1.
                this._Result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Result;
                }
                set {
                    // Writes through to the base class's return argument as well as the cached
                    // field the getter reads.
                    this._Result = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the ProductId.
            /// </summary>
            public virtual short inParam1 {
                // Read-only: the id is captured once, in the constructor.
                get {
                    return this._ProductId;
                }
            }
        }
        
        /// <summary>
        /// Signature that both Before and After handlers must match.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
