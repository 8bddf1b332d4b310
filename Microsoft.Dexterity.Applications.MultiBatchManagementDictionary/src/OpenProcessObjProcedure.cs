/*
 * Wraps the Dexterity procedure OpenProcessObj, which takes no parameters. Invoke runs the script
 * with an empty argument array, and FireInvokeEvent calls handlers added through the Before and
 * After events with an InvokeEventArgs for those arguments. The object is shared through
 * _Instance, because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OpenProcessObjProcedure : ProcedureBase {
        
        /// <summary>
        /// Created by the first read of _Instance and reused after that.
        /// </summary>
        private static OpenProcessObjProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before, so the handler runs ahead of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attached with AttachType.After, so the handler runs after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private OpenProcessObjProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedures on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["OpenProcessObj"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static OpenProcessObjProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OpenProcessObjProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    userProperties = var;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// No member assigns other text, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers can only arrive through the two events, both typed InvokeEventHandler, so the
        /// cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // With no parameters, the array is empty and nothing is copied back.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments);
        }
        
        /// <summary>
        /// No typed properties, as there are no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
