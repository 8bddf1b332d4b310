namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Delete_Check_Format.
    /// </summary>
    public class MeDeleteCheckFormatProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares the same
        /// event subscriptions. The null check has no lock, so two threads reading _Instance at
        /// once could each build an instance.
        /// </summary>
        private static MeDeleteCheckFormatProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Delete_Check_Format
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the dictionary's own ME_Delete_Check_Format script body.
                // It receives the argument array that will be passed to that script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The same removal serves both the before and after events. The attach type is
                // given only when a handler is added.
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Delete_Check_Format
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private MeDeleteCheckFormatProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Delete_Check_Format.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on each access. If the dictionary has no
                // procedure with this exact name, the lookup fails at call time rather than at
                // load time.
                return root.Dictionary.Procedures["ME_Delete_Check_Format"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeDeleteCheckFormatProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDeleteCheckFormatProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily and kept for the life of the singleton. Entries added by one
                // caller are seen by all callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never null for callers; it starts as an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because both events only accept InvokeEventHandler, so any handler
            // stored by the base class is of that type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Delete_Check_Format script procedure.
        /// </summary>
        /// <param name="Checkformat">The check format to delete.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkformat) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // This is the only argument, at position 0. InvokeEventArgs reads it back from the
            // same index, so the two must stay in step.
            args[0] = this.PrimitiveToArgument(Checkformat);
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
            
            private string _Checkformat;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The value is converted to string once, when the event args are built. Later
                // changes to the argument are not reflected in inParam1.
                this._Checkformat = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Checkformat;
                }
            }
        }
    }
}
