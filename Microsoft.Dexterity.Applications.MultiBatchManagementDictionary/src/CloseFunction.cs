/*
 * Exposes the dictionary's Close script to .NET callers through one lazily created object that
 * runs the script and lets handlers attach before or after it. Invoke packs a short result slot,
 * the window object and the optional close flag into an Argument array. It then runs the script
 * and copies the result back out of slot 0. FireInvokeEvent calls a handler with an
 * InvokeEventArgs built from the arguments and return value. That object exposes the inputs
 * read-only and lets the handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the MultiBatchManagement!Close script.
    /// </summary>
    public class CloseFunction : FunctionBase {
        
        /// <summary>
        /// Filled by _Instance on first access and returned on every later access.
        /// </summary>
        private static CloseFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; removal passes only the
        /// delegate, with no attach type.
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
        /// Private, so callers reach the object through _Instance.
        /// </summary>
        private CloseFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access rather than cached, so the string must match
                // the script name in the dictionary exactly.
                return root.Dictionary.Functions["Close"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the script that is wrapped by this component.
        /// </summary>
        [CLSCompliant(false)]
        public static CloseFunction _Instance {
            get {
                // Creates the object on first use; later reads return the same cached reference.
                if ((instance == null)) {
                    instance = new CloseFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a modifiable collection of key/value pairs representing user-defined
        /// properties of the MultiBatchManagement!Close script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Starts empty; entries callers add stay on this instance for as long as it lives.
                if ((this.userProperties == null)) {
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
                    // Becomes an empty string on first read; nothing in this class assigns another
                    // value.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type is passed.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for every call, so the handler sees args and
            // returnValue as they stand at that moment.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!Close script.
        /// </summary>
        public short Invoke(WdcWindowObjCompositeReadOnly InWindowObj, [Optional] FieldReadOnly<bool> InCloseWindow) {
            // Slot 0 is the result, then InWindowObj in slot 1 and InCloseWindow in slot 2;
            // arguments are matched by position.
            Argument[] args = new Argument[3];
            Field<short> OutError = new Field<short>(((short)(0)));
            args[0] = base.PrimitiveToArgument<short>(OutError);
            args[1] = InWindowObj.ToArgument();
            // An omitted InCloseWindow arrives as null and is handed to PrimitiveToArgument
            // unchanged.
            args[2] = base.PrimitiveToArgument<bool>(InCloseWindow);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's output is copied from args[0] only when the field is not anchored; an
            // anchored field is left as it is.
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(args[0].Value));
            }
            return ((short)(OutError));
        }

        /// <summary>
        /// Provides data for the MultiBatchManagement!CloseFunction!Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.Int16 _OutError;
            private WdcWindowObjCompositeReadOnly _InWindowObj;
            private System.Boolean _InCloseWindow;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, and the parameters start at args[0], one
                // slot lower than in Invoke, where slot 0 held the result: InWindowObj moves from
                // args[1] to args[0], InCloseWindow from args[2] to args[1].
                this._OutError = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                // args[0].Value must be a ComponentValueCollection, or the cast throws
                // InvalidCastException.
                this._InWindowObj = new WdcWindowObjCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                // Convert.ChangeType throws InvalidCastException on a null value here, because
                // Boolean is a value type.
                this._InCloseWindow = ((System.Boolean)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
            }

            /// <summary>
            /// Gets or sets the value of the result parameter of the MultiBatchManagement!Close script.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return this._OutError;
                }
                // Updates both the cached copy the getter returns and the return Argument this
                // object was built from.
                set {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the InWindowObj parameter of the MultiBatchManagement!Close script.
            /// </summary>
            public virtual WdcWindowObjCompositeReadOnly inParam1 {
                get {
                    return this._InWindowObj;
                }
            }

            /// <summary>
            /// Gets the value of the InCloseWindow parameter of the MultiBatchManagement!Close script.
            /// </summary>
            public virtual System.Boolean inOptionalParam2 {
                get {
                    return this._InCloseWindow;
                }
            }
        }

        /// <summary>
        /// The sender passed by FireInvokeEvent is the CloseFunction object itself.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
    }
}
