/*
 * Wraps the Dexterity function ME_Data_Model_Version, which takes a major, a minor and a build
 * number as shorts and returns a short. Invoke builds a four-slot argument array with the result
 * first, runs the script, and returns the slot-0 value unless the result field is anchored.
 * Handlers on the before and after events see the three inputs read-only and can replace the
 * returned short through InvokeEventArgs.result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeDataModelVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MeDataModelVersionFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when ME_Data_Model_Version is invoked, before the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the function's own code. The remove accessor
                // identifies it by delegate only.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when ME_Data_Model_Version is invoked, after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After places the handler after the function's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeDataModelVersionFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the dictionary's function collection on each read.
                return root.Dictionary.Functions["ME_Data_Model_Version"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDataModelVersionFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDataModelVersionFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built on first access and then kept for the life of the instance.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // With no setter, this always returns the empty string once read, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IBuild) {
            // Four slots: 0 for the result, then 1 to 3 for IMajor, IMinor and IBuild.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts at 0. If result is anchored, the script's slot-0 value is not copied in and
            // this starting value is what gets returned.
            Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
            arguments[0] = this.PrimitiveToArgument(result);
            arguments[1] = this.PrimitiveToArgument(IMajor);
            arguments[2] = this.PrimitiveToArgument(IMinor);
            arguments[3] = this.PrimitiveToArgument(IBuild);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((result.IsAnchored == false)) {
                result.Value = ((short)(arguments[0].Value));
            }
            return ((short)(result));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _RReturn;
            
            private short _IMajor;
            
            private short _IMinor;
            
            private short _IBuild;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The inputs are read from args[0] to args[2], one below their slots in Invoke,
                // since the return value arrives in returnValue. A value outside the short range
                // makes ChangeType throw OverflowException.
                this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IMajor = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IMinor = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IBuild = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual short result {
                get {
                    return this._RReturn;
                }
                set {
                    this._RReturn = value;
                    // Also writes the base class's return argument, so the handler's value reaches
                    // that argument and not only the cached field.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the IMajor.
            /// </summary>
            public virtual short inParam1 {
                // Read-only: the major number is fixed in the constructor, and the next two
                // getters behave the same way.
                get {
                    return this._IMajor;
                }
            }
            
            /// <summary>
            /// Gets the IMinor.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._IMinor;
                }
            }
            
            /// <summary>
            /// Gets the IBuild.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._IBuild;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
