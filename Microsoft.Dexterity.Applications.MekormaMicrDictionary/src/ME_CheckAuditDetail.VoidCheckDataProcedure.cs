/*
 * Wraps the VoidCheckData procedure of the ME_CheckAuditDetail form. The procedure takes a queue
 * ID, a checkbook ID and a batch number, and can hand back two strings, OiStartCheck and
 * OiEndCheck. The field overload of Invoke sends all five values in a fixed order, runs the
 * script, and then copies slots 3 and 4 back into whichever of the two fields is not anchored. The
 * primitive overload wraps plain values into fields, calls the field overload, and unwraps the two
 * strings into the caller's variables. Before and after handlers see an InvokeEventArgs in which
 * those two strings can be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm {
        
        public class VoidCheckDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Private, so the shared _Instance is the only wrapper.
            /// </summary>
            private VoidCheckDataProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each read, not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["VoidCheckData"];
                }
            }
            
            private static VoidCheckDataProcedure instance;
            
            [System.CLSCompliant(false)]
            public static VoidCheckDataProcedure _Instance {
                get {
                    // Created on first read; the same wrapper is returned from then on.
                    if ((instance == null)) {
                        instance = new VoidCheckDataProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty once, then shared by every caller of the instance.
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
                    // Null is replaced by an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class hands over each stored delegate; the cast to InvokeEventHandler
            /// throws if a different delegate type was stored.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before handlers run ahead of the script and after handlers once it returns; removal
            /// is by the delegate alone.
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
            /// OiStartCheck and OiEndCheck go in through their read-only views in slots 3 and 4 and
            /// are then treated as outputs; both are marked optional and passed by ref so the
            /// updated fields reach the caller.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumber, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> OiStartCheck, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> OiEndCheck) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(IQueueId);
                args[1] = this.PrimitiveToArgument(ICheckbookId);
                args[2] = this.PrimitiveToArgument(IBatchNumber);
                args[3] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiStartCheck)));
                args[4] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiEndCheck)));
                this.WrappedScript.Invoke(args);
                // Write-back is skipped for an anchored field; an unanchored one gets its slot's
                // value through a direct cast to string, which throws for a non-string value. The
                // end check is copied before the start check, and the two copies do not depend on
                // each other.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiEndCheck)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OiEndCheck)).Value = ((string)(args[4].Value));
                }
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiStartCheck)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OiStartCheck)).Value = ((string)(args[3].Value));
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps IQueueId, ICheckbookId and IBatchNumber as read-only
            /// fields and the two ref strings as writable fields, runs the field overload, then
            /// assigns both fields back to the caller's strings.
            /// </summary>
            public void Invoke(short IQueueId, string ICheckbookId, string IBatchNumber, [System.Runtime.InteropServices.Optional()] ref string OiStartCheck, [System.Runtime.InteropServices.Optional()] ref string OiEndCheck) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> protectedIQueueId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IQueueId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedICheckbookId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ICheckbookId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> protectedIBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBatchNumber));
                Microsoft.Dexterity.Bridge.Field<string> protectedOiStartCheck = ((Microsoft.Dexterity.Bridge.Field<string>)(OiStartCheck));
                Microsoft.Dexterity.Bridge.Field<string> protectedOiEndCheck = ((Microsoft.Dexterity.Bridge.Field<string>)(OiEndCheck));
                this.Invoke(protectedIQueueId, protectedICheckbookId, protectedIBatchNumber, ref protectedOiStartCheck, ref protectedOiEndCheck);
                // Unwrap after the call, so the caller's variables hold whatever the fields
                // contain once the script has run.
                OiStartCheck = ((string)(protectedOiStartCheck));
                OiEndCheck = ((string)(protectedOiEndCheck));
            }
            
            /// <summary>
            /// Handler view of the five arguments; only the last two can be set.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IQueueId;
                
                private string _ICheckbookId;
                
                private string _IBatchNumber;
                
                private string _OiStartCheck;
                
                private string _OiEndCheck;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must convert to short or the constructor throws; the four string
                    // slots accept null.
                    _IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IBatchNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _OiStartCheck = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _OiEndCheck = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam3 mirror the three inputs in slots 0 to 2.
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
                        return this._IBatchNumber;
                    }
                }
                
                /// <summary>
                /// Maps to slot 3, OiStartCheck.
                /// </summary>
                public virtual string inoutOptionalParam4 {
                    get {
                        return this._OiStartCheck;
                    }
                    set {
                        // Sets the cached copy and the shared argument in slot 3 together, so the
                        // new value is carried by the argument and not only by this property.
                        this._OiStartCheck = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to slot 4, OiEndCheck, and writes through to the argument in the same way.
                /// </summary>
                public virtual string inoutOptionalParam5 {
                    get {
                        return this._OiEndCheck;
                    }
                    set {
                        this._OiEndCheck = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
    }
}
