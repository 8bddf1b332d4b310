/*
 * Gives .NET code access to the dictionary procedure TRIGGER_PostUpgrade, which takes one boolean
 * input. Invoke sends that value in a one-element argument array. Because the parameter is an
 * input only, nothing is copied back afterwards. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that exposes the boolean as read-only. As with
 * the other wrappers here, the shared object comes from _Instance, and WrappedScript resolves the
 * procedure by name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerPostUpgradeProcedure : ProcedureBase {
        
        private static TriggerPostUpgradeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private TriggerPostUpgradeProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is attached with AttachType.Before; InvokeAfterOriginal passes
                // AttachType.After instead.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The name is looked up on every read, and the result is not stored.
                return root.Dictionary.Procedures["TRIGGER_PostUpgrade"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerPostUpgradeProcedure _Instance {
            get {
                // The instance is created lazily on first read and reused afterwards.
                if ((TriggerPostUpgradeProcedure.instance == null)) {
                    TriggerPostUpgradeProcedure.instance = new TriggerPostUpgradeProcedure();
                }
                return TriggerPostUpgradeProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then shared.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string is returned instead of null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler op = ((InvokeEventHandler)(handler));
            op(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> ISuccess) {
            Argument[] args = new Argument[1];
            // Index 0 holds the input flag, which InvokeEventArgs also reads from index 0. The
            // parameter is a FieldReadOnly, so the method does no copy-back.
            args[0] = PrimitiveToArgument(ISuccess);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _ISuccess;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The value is converted with Convert.ChangeType and cached once at construction.
                // For example, an argument holding true is cached as true.
                this._ISuccess = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// This property has a getter only, so handlers can read the flag but cannot change it
            /// through these event args.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._ISuccess;
                }
            }
        }
    }
}
