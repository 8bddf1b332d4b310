/*
 * Wraps the form's TableBufferToWindow procedure, which takes the MBPB_Batch_Process_DTL table as
 * its only parameter. Invoke passes the table proxy through Table.ToArgument and runs the script,
 * with nothing returned. Handlers see the table through InvokeEventArgs, which builds its own
 * table object from the reference the script received.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class TableBufferToWindowProcedure : ProcedureBase {
            /// <summary>
            /// Created on first read of _Instance and then reused.
            /// </summary>
            private static TableBufferToWindowProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static TableBufferToWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableBufferToWindowProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty dictionary, created lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never null; only set here.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
	
            /// <summary>
            /// Private; callers must go through _Instance.
            /// </summary>
            private TableBufferToWindowProcedure() {
            }

            protected override Script WrappedScript {
                // Resolved by name on each access.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["TableBufferToWindow"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handler runs before the procedure.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Handler runs after the procedure.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds the event object, including the rebuilt table, once per handler.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl) {
                // One slot, since a procedure has no return slot.
                Argument[] parameters = new Argument[1];
                // A table is passed with Table.ToArgument, not PrimitiveToArgument, because it is
                // not a primitive value.
                parameters[0] = Table.ToArgument(MbpbBatchProcessDtl);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Clone on the table class's shared _Instance makes a table object from the
                    // incoming TableReferenceValue, so handlers do not get the caller's own proxy
                    // object.
                    _MbpbBatchProcessDtl = MbpbBatchProcessDtlTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                public virtual MbpbBatchProcessDtlTable inoutParam1 {
                    get { return _MbpbBatchProcessDtl; }
                }
            }
        }
    }
}
