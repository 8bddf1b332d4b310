namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Delete_Pay_Check_Format.
    /// </summary>
    public class MeDeletePayCheckFormatProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and shared by every caller, along with its event
        /// subscriptions. The null check is not locked, so concurrent first reads could create more
        /// than one instance.
        /// </summary>
        private static MeDeletePayCheckFormatProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Delete_Pay_Check_Format
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before the payroll check-format delete script itself runs.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // One removal path serves handlers added to either the before or the after event.
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Delete_Pay_Check_Format
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so all access goes through the _Instance singleton.
        /// </summary>
        private MeDeletePayCheckFormatProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Delete_Pay_Check_Format.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by exact procedure name on every access. A renamed or missing
                // procedure only surfaces when the script is used.
                return root.Dictionary.Procedures["ME_Delete_Pay_Check_Format"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeDeletePayCheckFormatProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDeletePayCheckFormatProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first access and then shared, so entries stay for the life of the
                // singleton.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> var = new Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Callers always get a string back, empty by default, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast is valid because the event accessors only accept this delegate type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Delete_Pay_Check_Format script procedure.
        /// </summary>
        /// <param name="Checkformat">The check format to delete.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkformat) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The argument goes at index 0. InvokeEventArgs reads index 0, so the order is fixed.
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
                // Converted once at construction; inParam1 returns this snapshot.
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
