/*
 * Wraps the dictionary's Get_BatchID_From_BatchComment script behind one lazily created object.
 * The script takes no parameters and yields no result. Invoke runs it with an empty argument
 * array. Handlers attached before or after it receive an InvokeEventArgs that adds nothing to what
 * FunctionEventArgs carries.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the MultiBatchManagement!Get_BatchID_From_BatchComment script.
    /// </summary>
    public class GetBatchIdFromBatchCommentFunction : FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static GetBatchIdFromBatchCommentFunction instance;
        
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
        /// Attached with AttachType.After; removal is by delegate alone.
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
        /// Private, so the object is obtained through _Instance.
        /// </summary>
        private GetBatchIdFromBatchCommentFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access, so the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Functions["Get_BatchID_From_BatchComment"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the script that is wrapped by this component.
        /// </summary>
        [CLSCompliant(false)]
        public static GetBatchIdFromBatchCommentFunction _Instance {
            get {
                // Lazy creation on first access; every later call returns the cached object.
                if ((instance == null)) {
                    instance = new GetBatchIdFromBatchCommentFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a modifiable collection of key/value pairs representing user-defined
        /// properties of the MultiBatchManagement!Get_BatchID_From_BatchComment script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // An empty dictionary is created once and then kept, so additions persist on
                    // this instance.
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
                    // Empty on first read; no other value is set in this class.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A handler of another delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MultiBatchManagement!Get_BatchID_From_BatchComment script.
        /// </summary>
        public void Invoke() {
            // Zero-length because the script has no parameters, so there is no output slot to copy
            // back after the call.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the MultiBatchManagement!GetBatchIdFromBatchCommentFunction!Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            /// Only forwards to FunctionEventArgs; there are no parameters or result to unpack.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
            }
        }

        /// <summary>
        /// sender receives the GetBatchIdFromBatchCommentFunction object that fires the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetBatchIdFromBatchCommentFunction.InvokeEventArgs e);
    }
}
