/*
 * Exposes a dictionary procedure with no parameters as a singleton .NET object. Callers run it
 * through Invoke, or subscribe to InvokeBeforeOriginal and InvokeAfterOriginal to have handlers
 * run around it. The argument array built by Invoke is empty, so the handlers' InvokeEventArgs
 * holds nothing beyond what ProcedureEventArgs itself keeps.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class MeUprTransactionInquiryProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared instance, null until _Instance first creates it.
        /// </summary>
        private static MeUprTransactionInquiryProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Kept private so that all access goes through _Instance.
        /// </summary>
        private MeUprTransactionInquiryProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is fetched by name from the dictionary on each read instead of
                // being stored.
                return root.Dictionary.Procedures["ME_UPR_Transaction_Inquiry"];
            }
        }
        
        public static MeUprTransactionInquiryProcedure _Instance {
            get {
                // Lazily creates the object once. All later reads return it, so state such as user
                // properties is shared.
                if ((instance == null)) {
                    instance = new MeUprTransactionInquiryProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // A new empty dictionary is made only on the first read. Later reads return that
                // same one.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> current = new Dictionary<string, string>();
                    this.userProperties = current;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Returns an empty string, because no other code here sets the field.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Passes no attach type, so this removal handles before and after subscriptions
                // alike.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast fails for any delegate other than InvokeEventHandler, which is the only
            // type these events register.
            InvokeEventHandler x = ((InvokeEventHandler)(handler));
            x(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are passed, so the array is empty and InvokeOptions.None is used.
            Argument[] argList = new Argument[0];
            this.WrappedScript.Invoke(argList, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                return;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
