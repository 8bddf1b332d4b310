/*
 * Wraps the dictionary function JOE_DirectDepositPresent as one shared object that takes two bool
 * flags and returns a bool. Invoke builds a three-slot argument array with the result first, then
 * BTestCheck and BBlankCheck. It runs the script found by name and returns the bool read from the
 * first slot. Before and After handlers registered through the events are called via
 * FireInvokeEvent with InvokeEventArgs. Those arguments expose both flags as read-only values and
 * let a handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeDirectDepositPresentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Assigned on first access to _Instance and returned on every later access.
        /// </summary>
        private static JoeDirectDepositPresentFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Attaches the handler with AttachType.Before. Removal passes only the delegate.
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

        private JoeDirectDepositPresentFunction() {
        }

        /// <summary>
        /// Each read looks up the function by name, so this string must match the dictionary entry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["JOE_DirectDepositPresent"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeDirectDepositPresentFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeDirectDepositPresentFunction();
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
        /// Returns an empty string instead of null when the field has not been assigned.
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
        /// The handler cast works for delegates added through InvokeBeforeOriginal and
        /// InvokeAfterOriginal, which accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BTestCheck, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BBlankCheck) {
            // Three slots: the bool output at index 0, BTestCheck at index 1 and BBlankCheck at
            // index 2.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // BDd starts as false and receives the script's output after the call.
            Microsoft.Dexterity.Bridge.Field<bool> BDd = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BDd)));
            args[1] = this.PrimitiveToArgument(BTestCheck);
            args[2] = this.PrimitiveToArgument(BBlankCheck);
            this.WrappedScript.Invoke(args, 0);
            // The output is copied from args[0] into BDd only when BDd is unanchored. The return
            // statement then reads BDd.
            if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BDd)).IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(BDd)).Value = ((bool)(args[0].Value));
            }
            return ((bool)(BDd));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _BDd;
            
            private bool _BTestCheck;
            
            private bool _BBlankCheck;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here the flags are read from args[0] and args[1], one index lower than in
                // Invoke, because the result arrives separately in returnValue.
                this._BDd = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._BTestCheck = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._BBlankCheck = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._BDd;
                }
                set {
                    this._BDd = value;
                    // Updates the base's return argument together with the cached value, so a
                    // handler's override reaches the underlying argument.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 is BTestCheck and inParam2 is BBlankCheck. Both were captured when the
            /// event arguments were built.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._BTestCheck;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._BBlankCheck;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
