/*
 * Wraps the RemoveFromHistory procedure of the ME_CheckAuditDetail form. It takes three read-only
 * inputs: the bool InPrinting, the string ICheckbookId and the int IIndexLong. Invoke packs them
 * into a three-slot argument array in script order and runs the script, and nothing comes back to
 * the caller. Before and after handlers are registered with the base class, and when they fire
 * they get an InvokeEventArgs with typed copies of the three values. All access goes through the
 * single lazily created _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm {
        
        public class RemoveFromHistoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            private RemoveFromHistoryProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["RemoveFromHistory"];
                }
            }
            
            private static RemoveFromHistoryProcedure instance;
            
            [System.CLSCompliant(false)]
            public static RemoveFromHistoryProcedure _Instance {
                get {
                    // Created once on first read and returned on every read after that.
                    if ((instance == null)) {
                        instance = new RemoveFromHistoryProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary created on demand and then kept, so values stored by one
                    // caller are seen by the next.
                    if ((this.userProperties == null)) {
                        var properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    // Null becomes an empty string the first time this is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Base-class callback; it casts the stored delegate back to InvokeEventHandler before
            /// passing the typed args, and the cast throws for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Runs handlers ahead of the script; InvokeAfterOriginal below runs them after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InPrinting, ICheckbookId and IIndexLong fill slots 0, 1 and 2, and this order must
            /// match the script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InPrinting, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIndexLong) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(InPrinting);
                args[1] = this.PrimitiveToArgument(ICheckbookId);
                args[2] = this.PrimitiveToArgument(IIndexLong);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _InPrinting;
                
                private string _ICheckbookId;
                
                private int _IIndexLong;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws for a null bool or int, so slots 0 and 2 must
                    // carry values; a null string in slot 1 passes through.
                    _InPrinting = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IIndexLong = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// inParam1 to inParam3 mirror slots 0 to 2 and cannot be set.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InPrinting;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._IIndexLong;
                    }
                }
            }
        }
    }
}
