/*
 * Wraps the dictionary's Trigger_Security function, which takes a product id, a resource type, a
 * resource id, an optional alias and an optional tracking flag, and returns a short. The first
 * Invoke overload works on Bridge fields. It packs the result and the five parameters into a
 * six-slot array and runs the script. Afterwards it copies back the result and the two in-out
 * values, product id and alias. The second overload accepts plain values and wraps them in fields.
 * It then calls the first overload and unwraps the in-out values again. Before and after handlers
 * get an InvokeEventArgs that can change the result, product id and alias.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Determines if the specific security resource event should fire another 
    ///        resource when called.
    /// </summary>
    public class TriggerSecurityFunction : FunctionBase {
        
        /// <summary>
        /// Lazily filled by _Instance and then reused.
        /// </summary>
        private static TriggerSecurityFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach here with AttachType.Before and through InvokeAfterOriginal with
        /// AttachType.After.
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
        /// Construction is private; use _Instance.
        /// </summary>
        private TriggerSecurityFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name from the root dictionary on each read.
                return root.Dictionary.Functions["Trigger_Security"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSecurityFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and kept on the single instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Falls back to an empty string when unset.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The handler must be an InvokeEventHandler or the cast throws.
            InvokeEventHandler _localHandler = ((InvokeEventHandler)(handler));
            _localHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Determines if the specific security resource event should fire another 
        ///        resource when called.
        /// </summary>
        public short Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IProdId, FieldReadOnly<short> IResType, FieldReadOnly<short> IResId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> IoAlias, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> ITrackActivity) {
            // Slot 0 is the result. Slots 1 to 5 hold product id, resource type, resource id,
            // alias and tracking flag, in declaration order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            // The result starts at 0, and that is what slot 0 holds when the script runs.
            Microsoft.Dexterity.Bridge.Field<short> _RReturn = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
            args[0] = base.PrimitiveToArgument<short>(_RReturn);
            args[1] = base.PrimitiveToArgument<short>(IProdId);
            args[2] = base.PrimitiveToArgument<short>(IResType);
            args[3] = base.PrimitiveToArgument<short>(IResId);
            args[4] = base.PrimitiveToArgument<string>(IoAlias);
            args[5] = base.PrimitiveToArgument<bool>(ITrackActivity);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The alias is copied from args[4] only when its field is not anchored. Because the
            // parameter is passed by ref, the caller's field receives the new value.
            if ((IoAlias.IsAnchored == false)) {
                IoAlias.Value = ((string)(args[4].Value));
            }
            // Same rule for the product id in args[1]. For example, if the caller passes 0 and the
            // script leaves another id in slot 1, the caller's field ends up holding that id.
            if ((IProdId.IsAnchored == false)) {
                IProdId.Value = ((short)(args[1].Value));
            }
            // Finally the script's short result in args[0] reaches the returned field, unless that
            // field is anchored.
            if ((_RReturn.IsAnchored == false)) {
                _RReturn.Value = ((short)(args[0].Value));
            }
            return _RReturn;
        }
        
        /// <summary>
        ///  Determines if the specific security resource event should fire another 
        ///        resource when called.
        /// </summary>
        public short Invoke(ref short IProdId, short IResType, short IResId, [System.Runtime.InteropServices.OptionalAttribute()] ref string IoAlias, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> ITrackActivity) {
            // Each primitive is wrapped in a Bridge field so the field-based overload can be
            // reused.
            Microsoft.Dexterity.Bridge.Field<short> _IProdId = ((Microsoft.Dexterity.Bridge.Field<short>)(IProdId));
            FieldReadOnly<short> _IResType = ((FieldReadOnly<short>)(IResType));
            FieldReadOnly<short> _IResId = ((FieldReadOnly<short>)(IResId));
            Microsoft.Dexterity.Bridge.Field<string> _IoAlias = ((Microsoft.Dexterity.Bridge.Field<string>)(IoAlias));
            FieldReadOnly<bool> _ITrackActivity = ((FieldReadOnly<bool>)(ITrackActivity));
            // Resolves to the field-based overload, which performs the script call and the
            // anchored-field copy-backs.
            short result = Invoke(ref _IProdId, _IResType, _IResId, ref _IoAlias, _ITrackActivity);
            // Only the two in-out values are unwrapped back to the caller; the read-only inputs
            // need no copy.
            IProdId = ((short)(_IProdId));
            IoAlias = ((string)(_IoAlias));
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _RReturn;
            
            private short _IProdId;
            
            private short _IResType;
            
            private short _IResId;
            
            private string _IoAlias;
            
            private bool _ITrackActivity;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converts the separately passed return value to short.
                this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // The parameters are read from args[0] to args[4], each one below its slot in
                // Invoke's array.
                this._IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IResType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IResId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._IoAlias = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ITrackActivity = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual short result {
                get {
                    return this._RReturn;
                }
                set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inoutParam1 {
                get {
                    return this._IProdId;
                }
                set {
                    // Updates the cached id and the matching argument at index 0, the same index
                    // the constructor read it from.
                    this._IProdId = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IResType;
                }
            }
            
            /// <summary>
            /// Resource type and resource id are read-only to handlers.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._IResId;
                }
            }
            
            public virtual string inoutOptionalParam4 {
                get {
                    return this._IoAlias;
                }
                set {
                    // Writes the new alias into argument index 3, where the constructor read it.
                    this._IoAlias = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// The tracking flag can be read but not changed from a handler.
            /// </summary>
            public virtual bool inOptionalParam5 {
                get {
                    return this._ITrackActivity;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
