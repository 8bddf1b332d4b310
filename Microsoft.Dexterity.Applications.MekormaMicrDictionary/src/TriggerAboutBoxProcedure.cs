namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity TriggerAboutBoxProcedure procedure.
    /// </summary>
    public class TriggerAboutBoxProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and kept for the life of the process, so every caller
        /// and every attached handler shares this one wrapper.
        /// </summary>
        private static TriggerAboutBoxProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Attach event handlers to the InvokeBeforeOriginal chain to act before this procedure is invoked.
        /// </summary>
        /// <remarks>
        /// ActivateOriginal and CancelOriginal are not supported when using this event. Use localized InvokeOptions options to  control the original behavior.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attach event handlers to the InvokeAfterOriginal chain to act after this procedure is invoked.
        /// </summary>
        /// <remarks>
        /// ActivateOriginal and CancelOriginal are not supported when using this event. Use localized InvokeOptions options to  control the original behavior.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Hide default constructor
        /// </summary>
        private TriggerAboutBoxProcedure() {}

        /// <summary>
        /// Gets the procedure that this class invokes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string must match the procedure name in
                // the dictionary exactly.
                return root.Dictionary.Procedures["TRIGGER_About_Box"];
            }
        }

        /// <summary>
        /// Gets or creates a wrapper object for processing the TRIGGER_About_Box procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerAboutBoxProcedure _Instance {
            get {
                // The null check and assignment are not locked, so two threads reaching this at
                // once could each build a wrapper and one would be lost.
                if (TriggerAboutBoxProcedure.instance == null) {
                    TriggerAboutBoxProcedure.instance = new TriggerAboutBoxProcedure();
                }
                return TriggerAboutBoxProcedure.instance;
            }
        }
        
        /// <summary>
        /// Gets a shared collection of key/value properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets user information about this item.
        /// </summary>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Fires events for this procedure only.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events above.
            InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure TRIGGER_About_Box
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed and nothing comes
            // back.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Represents the params object for the TriggerAboutBoxProcedure'sInvokeEvents invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Procedure TRIGGER_About_Box
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Defines the delegate for this procedure's InvokeEvents events.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
