/*
 * Wraps the Dexterity function ME_Get_Check_Report_Resource_ID, which takes a check format as a
 * short and returns a short. Invoke puts the result slot at index 0 and the format at index 1,
 * runs the script, and copies slot 0 into the result unless that field is anchored. Handlers
 * attached before or after the function's own code receive an InvokeEventArgs carrying the format
 * and a writable result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeGetCheckReportResourceIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static MeGetCheckReportResourceIdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when ME_Get_Check_Report_Resource_ID is invoked, before the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with AttachType.Before. Removal passes only the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when ME_Get_Check_Report_Resource_ID is invoked, after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeGetCheckReportResourceIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time it is read.
                return root.Dictionary.Functions["ME_Get_Check_Report_Resource_ID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeGetCheckReportResourceIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGetCheckReportResourceIdFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created lazily; later reads return the same dictionary.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // There is no setter, so this is the empty string from the first read on.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException for any delegate type other than InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Checkformat) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts at 0. When result is anchored, this value, not slot 0, is what Invoke
            // returns.
            Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
            arguments[0] = this.PrimitiveToArgument(result);
            // Slot 1 carries the check format.
            arguments[1] = this.PrimitiveToArgument(Checkformat);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((result.IsAnchored == false)) {
                result.Value = ((short)(arguments[0].Value));
            }
            return ((short)(result));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _Retval;
            
            private short _Checkformat;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Retval = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // The format is read from args[0], not the slot 1 that Invoke used, because the
                // return value is passed separately. ChangeType throws OverflowException if the
                // value does not fit in a short.
                this._Checkformat = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual short result {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    // Writes through to the base class's return argument as well as the cached
                    // field.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the Checkformat.
            /// </summary>
            public virtual short inParam1 {
                // Read-only: a handler can inspect the format but cannot change it.
                get {
                    return this._Checkformat;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
