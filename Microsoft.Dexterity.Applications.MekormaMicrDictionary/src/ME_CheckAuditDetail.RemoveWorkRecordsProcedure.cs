/*
 * Wraps the RemoveWorkRecords procedure of the ME_CheckAuditDetail form. Invoke places IQueueId,
 * ICheckbookId and IBatch, then the optional IDeleteAll, IPaymentNumber and IDocumentNumber, into
 * a six-slot argument array and runs the script. All six are inputs, so nothing is copied back.
 * Handlers added through the before and after events receive typed copies of the six values
 * through FireInvokeEvent and InvokeEventArgs. The wrapper is a single, lazily created instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm {
        
        public class RemoveWorkRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private RemoveWorkRecordsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read rather than stored.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["RemoveWorkRecords"];
                }
            }
            
            private static RemoveWorkRecordsProcedure instance;
            
            [System.CLSCompliant(false)]
            public static RemoveWorkRecordsProcedure _Instance {
                get {
                    // The first access builds the instance and later accesses reuse it, so every
                    // handler is attached to the same object.
                    if ((instance == null)) {
                        instance = new RemoveWorkRecordsProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty once and kept for the wrapper's lifetime.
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
                    // Null becomes an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this for each handler; a delegate that is not an
            /// InvokeEventHandler makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers here run before the script; those on InvokeAfterOriginal run after it.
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
            /// The last three parameters are marked optional, but every slot is still filled, so
            /// the script always receives six arguments whether or not the caller named them.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatch, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IDeleteAll, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPaymentNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDocumentNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = this.PrimitiveToArgument(IQueueId);
                args[1] = this.PrimitiveToArgument(ICheckbookId);
                args[2] = this.PrimitiveToArgument(IBatch);
                args[3] = this.PrimitiveToArgument(IDeleteAll);
                args[4] = this.PrimitiveToArgument(IPaymentNumber);
                args[5] = this.PrimitiveToArgument(IDocumentNumber);
                // Runs the script with the filled array; since there is no write-back step,
                // changes the script makes to these arguments do not reach the caller.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Read-only snapshot of the six arguments, handed to handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IQueueId;
                
                private string _ICheckbookId;
                
                private string _IBatch;
                
                private bool _IDeleteAll;
                
                private string _IPaymentNumber;
                
                private string _IDocumentNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType: slot 0 must hold something
                    // convertible to short and slot 3 something convertible to bool, or building
                    // the args throws, while null strings stay null.
                    _IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IDeleteAll = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _IPaymentNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam3 return the required inputs in slots 0 to 2.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IQueueId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IBatch;
                    }
                }
                
                /// <summary>
                /// The optional inputs appear as inOptionalParam4 to inOptionalParam6, in slots 3
                /// to 5.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._IDeleteAll;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._IPaymentNumber;
                    }
                }
                
                public virtual string inOptionalParam6 {
                    get {
                        return this._IDocumentNumber;
                    }
                }
            }
        }
    }
}
