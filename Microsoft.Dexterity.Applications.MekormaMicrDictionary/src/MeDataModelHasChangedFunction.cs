/*
 * Wraps the Dexterity function ME_Data_Model_has_Changed. It takes up to six short values, a from
 * major, minor and build and a to major, minor and build, and returns a boolean. Invoke puts the
 * result slot first and the six values after it, runs the script, and reads the boolean back from
 * slot 0 unless the result field is anchored. Handlers on the before and after events receive an
 * InvokeEventArgs that exposes the six values read-only and lets the handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeDataModelHasChangedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and handed out on every later read.
        /// </summary>
        private static MeDataModelHasChangedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when ME_Data_Model_has_Changed is invoked, before the original function code.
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
        /// Occurs when ME_Data_Model_has_Changed is invoked, after the original function code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers with AttachType.After, so the handler runs once the function's own
                // code has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private MeDataModelHasChangedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function collection every time it is read.
                return root.Dictionary.Functions["ME_Data_Model_has_Changed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDataModelHasChangedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDataModelHasChangedFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first use and then kept, so entries added by one caller are seen by
                // the next.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No setter exists, so this stays the empty string once read and never returns
                    // null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. Each
            // handler call builds a fresh InvokeEventArgs from the same argument objects.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Every version component is marked optional, so a caller may leave any of them out.
        /// Whatever arrives for each parameter is passed through PrimitiveToArgument unchanged.
        /// </summary>
        public bool Invoke(
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFromMajor, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFromMinor, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFromBuild, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InToMajor, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InToMinor, 
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InToBuild) {
            // Seven slots: index 0 holds the result and indexes 1 to 6 hold InFromMajor,
            // InFromMinor, InFromBuild, InToMajor, InToMinor and InToBuild, in that order.
            // Reordering these lines would send values to the wrong script parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            arguments[0] = this.PrimitiveToArgument(result);
            arguments[1] = this.PrimitiveToArgument(InFromMajor);
            arguments[2] = this.PrimitiveToArgument(InFromMinor);
            arguments[3] = this.PrimitiveToArgument(InFromBuild);
            arguments[4] = this.PrimitiveToArgument(InToMajor);
            arguments[5] = this.PrimitiveToArgument(InToMinor);
            arguments[6] = this.PrimitiveToArgument(InToBuild);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 replaces result only when result is not anchored; otherwise the false set
            // above is returned unless result was changed elsewhere.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(result));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RReturn;
            
            private short _InFromMajor;
            
            private short _InFromMinor;
            
            private short _InFromBuild;
            
            private short _InToMajor;
            
            private short _InToMinor;
            
            private short _InToBuild;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The six inputs are read from args[0] to args[5], one index below their slots in
                // Invoke, because the return value comes in separately. Convert.ChangeType throws
                // OverflowException for a value outside -32768 to 32767, and InvalidCastException
                // for a value it cannot convert.
                this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InFromMajor = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFromMinor = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InFromBuild = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InToMajor = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._InToMinor = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._InToBuild = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result.
            /// </summary>
            public virtual bool result {
                get {
                    return this._RReturn;
                }
                set {
                    this._RReturn = value;
                    // Writes the base class's return argument as well, not only the cached field
                    // the getter reads.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the InFromMajor.
            /// </summary>
            public virtual short inOptionalParam1 {
                // Read-only: the from-major value is fixed when the constructor runs. The other
                // five getters below behave the same way.
                get {
                    return this._InFromMajor;
                }
            }
            
            /// <summary>
            /// Gets the InFromMinor.
            /// </summary>
            public virtual short inOptionalParam2 {
                get {
                    return this._InFromMinor;
                }
            }
            
            /// <summary>
            /// Gets the InFromBuild.
            /// </summary>
            public virtual short inOptionalParam3 {
                get {
                    return this._InFromBuild;
                }
            }
            
            /// <summary>
            /// Gets the InToMajor.
            /// </summary>
            public virtual short inOptionalParam4 {
                get {
                    return this._InToMajor;
                }
            }
            
            /// <summary>
            /// Gets the InToMinor.
            /// </summary>
            public virtual short inOptionalParam5 {
                get {
                    return this._InToMinor;
                }
            }
            
            /// <summary>
            /// Gets the InToBuild.
            /// </summary>
            public virtual short inOptionalParam6 {
                get {
                    return this._InToBuild;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
