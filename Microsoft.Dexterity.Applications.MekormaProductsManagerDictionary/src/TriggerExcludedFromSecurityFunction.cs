/*
 * Wraps the dictionary's Trigger_ExcludedFromSecurity function. The function takes a dictionary
 * id, a security id and a resource type, and returns a boolean flag. Invoke packs the flag slot
 * and the three ids into a four-slot array, runs the script, and copies the flag back. Handlers
 * attached before or after the script receive an InvokeEventArgs. That object exposes the three
 * ids read-only and the flag as writable. One lazily created instance holds the event wiring, user
 * properties and documentation text.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Determines if the windows is excluded from security.
    /// </summary>
    public class TriggerExcludedFromSecurityFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single instance once _Instance has been read.
        /// </summary>
        private static TriggerExcludedFromSecurityFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches with AttachType.Before; the after event below uses AttachType.After. Both
        /// events remove through the same call.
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
        
        /// <summary>
        /// Private, so callers must go through _Instance.
        /// </summary>
        private TriggerExcludedFromSecurityFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script name is resolved against the root dictionary every time.
                return root.Dictionary.Functions["Trigger_ExcludedFromSecurity"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerExcludedFromSecurityFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // First read creates an empty dictionary that later reads return unchanged.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string unless the field holds something else.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Casts the stored delegate; a mismatched type throws.
            InvokeEventHandler _localHandler = ((InvokeEventHandler)(handler));
            _localHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Determines if the windows is excluded from security.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<int> ISecurityId, FieldReadOnly<short> IResType) {
            // Slot 0 is the exclude flag, followed by dictionary id, security id and resource type
            // in slots 1 to 3. Each id keeps its declared width, short or int.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The flag starts as false, which is the value slot 0 carries into the script.
            Field<bool> _RExclude = ((Field<bool>)(false));
            args[0] = base.PrimitiveToArgument<bool>(_RExclude);
            args[1] = base.PrimitiveToArgument<short>(IDictId);
            args[2] = base.PrimitiveToArgument<int>(ISecurityId);
            args[3] = base.PrimitiveToArgument<short>(IResType);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Skipped for an anchored field; otherwise the field takes the boolean left in
            // args[0].
            if ((_RExclude.IsAnchored == false)) {
                _RExclude.Value = ((bool)(args[0].Value));
            }
            return _RExclude;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RExclude;
            
            private short _IDictId;
            
            private int _ISecurityId;
            
            private short _IResType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately from args and is converted to bool.
                this._RExclude = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Dictionary id, security id and resource type are read from args[0], [1] and [2].
                // That is one below their slots in Invoke's array.
                this._IDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ISecurityId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._IResType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._RExclude;
                }
                set {
                    // Writes through to the underlying return Argument as well as the cached
                    // field.
                    this._RExclude = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The three inputs have getters only, so handlers can read but not replace them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IDictId;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._ISecurityId;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._IResType;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
