/*
 * Lets .NET code run and hook the dictionary procedure TRIGGER_UserPreferences_FORM. The first
 * read of _Instance creates the one shared wrapper. WrappedScript resolves the procedure by name
 * on each use, and Invoke runs it with no arguments. Subscribing to InvokeBeforeOriginal or
 * InvokeAfterOriginal registers a handler with ProcedureBase as a before or after handler.
 * FireInvokeEvent casts a stored handler back to InvokeEventHandler and calls it with
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerUserPreferencesFormProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; afterwards it is the shared wrapper.
        /// </summary>
        private static TriggerUserPreferencesFormProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before, so the handler runs before the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Uses AttachType.After, so the handler runs after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that every caller goes through _Instance.
        /// </summary>
        private TriggerUserPreferencesFormProcedure() {
        }
        
        /// <summary>
        /// Each read repeats the dictionary lookup by procedure name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UserPreferences_FORM"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerUserPreferencesFormProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerUserPreferencesFormProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary that is reused after the first read, so stored entries
        /// persist.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers can only be added through the two events above, which take this delegate type,
        /// so the cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No arguments are passed to the procedure.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
