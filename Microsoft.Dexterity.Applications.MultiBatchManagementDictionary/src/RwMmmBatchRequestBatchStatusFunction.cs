/*
 * Exposes the dictionary's RW_MMM_Batch_Request_Batch_Status script as one lazily created object
 * whose Invoke takes a short status and returns a string. Invoke places a string result field in
 * slot 0 and the status in slot 1. It then runs the script and takes the result back from slot 0
 * unless the field is anchored. Handlers attached before or after the script receive an
 * InvokeEventArgs with the status read-only and a replaceable result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the MultiBatchManagement!RW_MMM_Batch_Request_Batch_Status script.
    /// </summary>
    public class RwMmmBatchRequestBatchStatusFunction : FunctionBase {
        
        /// <summary>
        /// Assigned by _Instance on first access and reused after that.
        /// </summary>
        private static RwMmmBatchRequestBatchStatusFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before; the remove accessor passes only the delegate.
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
        
        /// <summary>
        /// Private, so the object comes only from _Instance.
        /// </summary>
        private RwMmmBatchRequestBatchStatusFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is resolved on every access, so it must match the dictionary entry
                // exactly.
                return root.Dictionary.Functions["RW_MMM_Batch_Request_Batch_Status"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the script that is wrapped by this component.
        /// </summary>
        [CLSCompliant(false)]
        public static RwMmmBatchRequestBatchStatusFunction _Instance {
            get {
                // Lazy creation; every later read returns this same object.
                if ((instance == null)) {
                    instance = new RwMmmBatchRequestBatchStatusFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a modifiable collection of key/value pairs representing user-defined
        /// properties of the MultiBatchManagement!RW_MMM_Batch_Request_Batch_Status script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty once and kept, so caller entries survive between reads.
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
                    // Set to an empty string on first read and left that way by this class.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built each call, capturing the current args and
            // returnValue.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!RW_MMM_Batch_Request_Batch_Status script.
        /// </summary>
        public string Invoke(FieldReadOnly<short> InStatus) {
            // Two slots: the string result, then the status.
            Argument[] args = new Argument[2];
            // Converted from a null string through Field<string>'s conversion; the script's output
            // goes into slot 0.
            Field<string> OutResult = ((Field<string>)(((string)(null))));
            args[0] = base.PrimitiveToArgument<string>(OutResult);
            // InStatus sits in slot 1 because slot 0 is taken by the result.
            args[1] = base.PrimitiveToArgument<short>(InStatus);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied from args[0] only for a non-anchored field.
            if ((OutResult.IsAnchored == false)) {
                OutResult.Value = ((string)(args[0].Value));
            }
            // Turned back into a plain string for the caller.
            return ((string)(OutResult));
        }

        /// <summary>
        /// Provides data for the MultiBatchManagement!RwMmmBatchRequestBatchStatusFunction!Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private System.String _OutResult;
            private System.Int16 _InStatus;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null result becomes null here, since Convert.ChangeType passes null through
                // for String.
                this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // InStatus is read from args[0] rather than args[1] as in Invoke; a null value
                // makes Convert.ChangeType throw InvalidCastException because Int16 is a value
                // type.
                this._InStatus = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
            }

            /// <summary>
            /// Gets or sets the value of the result parameter of the MultiBatchManagement!RW_MMM_Batch_Request_Batch_Status script.
            /// </summary>
            public virtual System.String result {
                get {
                    return this._OutResult;
                }
                // Updates the cached copy and the return Argument together.
                set {
                    this._OutResult = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the InStatus parameter of the MultiBatchManagement!RW_MMM_Batch_Request_Batch_Status script.
            /// </summary>
            public virtual System.Int16 inParam1 {
                // Fixed at construction and read-only for handlers.
                get {
                    return this._InStatus;
                }
            }
        }

        /// <summary>
        /// sender is the RwMmmBatchRequestBatchStatusFunction object that raises the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, RwMmmBatchRequestBatchStatusFunction.InvokeEventArgs e);
    }
}
