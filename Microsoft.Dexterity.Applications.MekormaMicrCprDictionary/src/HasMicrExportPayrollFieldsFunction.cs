/*
 * Exposes the dictionary function named Has_MICR_ExportPayrollFields as one shared .NET object
 * that can call it and let handlers hook its calls. Invoke packs a bool return slot and a short
 * product id into an argument array, runs the wrapped script, and reads the bool back out of slot
 * 0. Handlers added to the Before and After events are registered with the bridge base class,
 * which hands them to FireInvokeEvent. FireInvokeEvent wraps the raw arguments in InvokeEventArgs,
 * so a handler sees typed values and can replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class HasMicrExportPayrollFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Filled lazily by _Instance. Because the constructor is private, this is the only
        /// instance callers can obtain.
        /// </summary>
        private static HasMicrExportPayrollFieldsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. The remove accessor passes no
        /// attach type, so removal goes by the delegate alone.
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

        private HasMicrExportPayrollFieldsFunction() {
        }

        /// <summary>
        /// The script is looked up by name in the dictionary's function collection on every access,
        /// so this string must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Has_MICR_ExportPayrollFields"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HasMicrExportPayrollFieldsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasMicrExportPayrollFieldsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created empty on first read and then kept, so later reads return the
        /// same dictionary.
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
        /// The cast succeeds for handlers added through the two events, because their accessors
        /// accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId) {
            // Slot 0 holds the return value and slot 1 the product id, so the array is one longer
            // than the parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> Result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Result)));
            args[1] = this.PrimitiveToArgument(ProductId);
            this.WrappedScript.Invoke(args, 0);
            // After the script runs, its output sits in args[0]. That output is copied into Result
            // only when Result is not anchored, and the method then returns Result's value.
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
                // The result comes from returnValue and the product id from args[0]. This array
                // indexes the parameters from zero, unlike the array built in Invoke, where slot 0
                // is the result.
                this._Result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    // Writing _returnValue as well keeps the base's return argument in step with
                    // the cached copy, so a result set by a handler is not kept only locally.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This has no setter and returns the product id captured when the event arguments were
            /// built.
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
