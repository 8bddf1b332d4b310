namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Dummy_Print.
    /// </summary>
    public class MeDummyPrintProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and shared, along with its handlers. Concurrent first
        /// reads are not locked.
        /// </summary>
        private static MeDummyPrintProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Dummy_Print
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before ME_Dummy_Print. No arguments are available in the event
                // args.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Dummy_Print
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after ME_Dummy_Print returns.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private; the singleton is reached through _Instance.
        /// </summary>
        private MeDummyPrintProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Dummy_Print.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access; a missing procedure fails when invoked.
                return root.Dictionary.Procedures["ME_Dummy_Print"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeDummyPrintProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDummyPrintProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first access and shared across all callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Empty by default, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Dummy_Print script procedure.
        /// </summary>
        public void Invoke() {
            // An empty array is still passed because the script takes no parameters. Passing a
            // non-empty array would not match its signature.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Represents the method that handles the procedure invocation events. The procedure
        /// can be invoked before the original method has been processed, or after.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments passed to the procedure invocation event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// There are no fields, because the procedure has no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
