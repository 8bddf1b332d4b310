/*
 * Exposes the dictionary's IsSourceCompileMode script as one lazily created object whose Invoke
 * returns the script's Boolean result. Invoke places a single Boolean field in slot 0, runs the
 * script, and copies the value back unless the field is anchored. Handlers attached before or
 * after the script get an InvokeEventArgs. Its result property reads the returned value and can
 * replace it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the MultiBatchManagement!IsSourceCompileMode script.
    /// </summary>
    public class IsSourceCompileModeFunction : FunctionBase {
        
        /// <summary>
        /// Populated by the first read of _Instance; later reads reuse it.
        /// </summary>
        private static IsSourceCompileModeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before; the remove accessor passes just the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsSourceCompileModeFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read, not cached.
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the script that is wrapped by this component.
        /// </summary>
        [CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance {
            get {
                // Creates the object the first time; each later access returns the same reference.
                if ((instance == null)) {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a modifiable collection of key/value pairs representing user-defined
        /// properties of the MultiBatchManagement!IsSourceCompileMode script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty once and kept, so caller entries persist on this instance.
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string> { 
                    };
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // First read sets an empty string, and this class never changes it.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is made for every call from the current args and
            // returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!IsSourceCompileMode script.
        /// </summary>
        public bool Invoke() {
            // A single slot, since the script takes no inputs and only reports its Boolean result
            // there.
            Argument[] args = new Argument[1];
            // Starts as false before the script runs.
            Field<bool> RReturn = new Field<bool>(false);
            args[0] = base.PrimitiveToArgument<bool>(RReturn);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a non-anchored field receives the script's value from args[0].
            if ((RReturn.IsAnchored == false)) {
                RReturn.Value = ((bool)(args[0].Value));
            }
            // Converted from the field back to a plain bool for the caller.
            return ((bool)(RReturn));
        }

        /// <summary>
        /// Provides data for the MultiBatchManagement!IsSourceCompileModeFunction!Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Boolean _RReturn;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Read from returnValue; a null there makes Convert.ChangeType throw
                // InvalidCastException, since Boolean is a value type.
                this._RReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
            }

            /// <summary>
            /// Gets or sets the value of the result parameter of the MultiBatchManagement!IsSourceCompileMode script.
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return this._RReturn;
                }
                // Sets both the cached copy and the return Argument, so the getter and that
                // Argument carry the same new value.
                set {
                    this._RReturn = value;
                    this._returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// sender receives the IsSourceCompileModeFunction object that raised the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IsSourceCompileModeFunction.InvokeEventArgs e);
    }
}
