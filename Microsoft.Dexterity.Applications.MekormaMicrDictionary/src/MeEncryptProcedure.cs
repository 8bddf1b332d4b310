namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for script procedure ME_Encrypt.
    /// </summary>
    public class MeEncryptProcedure : ProcedureBase {
        
        /// <summary>
        /// A single shared instance holds every subscription. Its creation is not locked.
        /// </summary>
        private static MeEncryptProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Method: Script - ME_Encrypt
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler runs before encryption. At that point inoutParam2 holds the value
                // the caller passed in, not the result.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        // Method: Script - ME_Encrypt
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler runs after encryption. Setting inoutParam2 here writes into the
                // argument the caller reads back.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private; use _Instance.
        /// </summary>
        private MeEncryptProcedure() {
        }
        
        /// <summary>
        /// Gets the script procedure ME_Encrypt.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access.
                return root.Dictionary.Procedures["ME_Encrypt"];
            }
        }
        
        /// <summary>
        /// Gets the single instance of this procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeEncryptProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeEncryptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily and shared by all callers.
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
            // The cast holds because only this delegate type can be subscribed.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ME_Encrypt script procedure.
        /// </summary>
        /// <param name="Normal">The normal string, eg. Password or Username</param>
        /// <param name="Encrypted">The Encrypted String</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Normal, ref Microsoft.Dexterity.Bridge.Field<string> Encrypted) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(Normal);
            // The field is passed as read-only, but the script can still change args[1]. That is
            // why the value is read back after the call.
            args[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(Encrypted)));
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied back only for a field that is not anchored to a dictionary
            // field. An anchored field is presumably updated in place by the script, so copying
            // again is skipped.
            if ((Encrypted.IsAnchored != true)) {
                Encrypted.Value = ((string)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the ME_Encrypt script procedure with non-field parameters.
        /// </summary>
        /// <param name="Normal">The normal string, eg. Password or Username</param>
        /// <param name="Encrypted">The Encrypted String</param>
        /// <remarks>
        /// This method mirrors the go-forward invoke method that uses the Field&lt;T&gt;
        /// data type, but makes it possible to call from .NET languages that do not
        /// support Field&lt;T&gt;.
        /// </remarks>
        public void Invoke(string Normal, ref string Encrypted) {
            Field<string> tempEncrypted;
            // Wraps the plain string in a field so the field-based overload can be reused. The
            // result is then unwrapped back into the caller's string.
            tempEncrypted = Encrypted;
            this.Invoke(Normal, ref tempEncrypted);
            Encrypted = tempEncrypted;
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
            
            private string _Normal;
            
            private string _Encrypted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Normal = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // This holds the incoming value at the time the event fires, not necessarily the
                // final encrypted text.
                this._Encrypted = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// The normal string, eg. Password or Username
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Normal;
                }
            }
            
            /// <summary>
            /// The Encrypted String
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._Encrypted;
                }
                set {
                    this._Encrypted = value;
                    // Writing to _arguments is what makes a handler's change reach the script or
                    // the caller. Updating only the cached field would have no effect.
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
