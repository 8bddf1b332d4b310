/*
 * Wraps the form's WindowToTableBuffer procedure, which takes the MBPB_Batch_Process_DTL table, a
 * process id string and a short payment method. Invoke puts the table in slot 0 through
 * Table.ToArgument and the two values after it, then runs the script, with nothing returned.
 * Handlers get the table rebuilt from its reference plus the two values read back from the
 * arguments. It takes the same table as TableBufferToWindow, with the two extra inputs added.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class WindowToTableBufferProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance made on first _Instance read.
            /// </summary>
            private static WindowToTableBufferProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static WindowToTableBufferProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowToTableBufferProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty dictionary until something adds to it.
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
            /// Non-null; only this getter sets the field.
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
            /// Private; use _Instance.
            /// </summary>
            private WindowToTableBufferProcedure() {
            }

            protected override Script WrappedScript {
                // Found by name each time the script is needed.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["WindowToTableBuffer"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Runs the handler before the procedure.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Runs the handler after the procedure.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // One event object per handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, FieldReadOnly<string> InProcessId, FieldReadOnly<short> InPaymentMethod) {
                Argument[] parameters = new Argument[3];
                // The table goes first as a table reference.
                parameters[0] = Table.ToArgument(MbpbBatchProcessDtl);
                parameters[1] = PrimitiveToArgument(InProcessId);
                // Slot order must follow the procedure's parameters: table, id, then payment
                // method.
                parameters[2] = PrimitiveToArgument(InPaymentMethod);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
                private string _InProcessId;
                private short _InPaymentMethod;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Rebuilt through Clone on the table class's shared _Instance from the
                    // reference in args[0].
                    _MbpbBatchProcessDtl = MbpbBatchProcessDtlTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InProcessId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Throws if the third argument cannot be converted to short.
                    _InPaymentMethod = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual MbpbBatchProcessDtlTable inoutParam1 {
                    get { return _MbpbBatchProcessDtl; }
                }
                public virtual string inParam2 {
                    get { return _InProcessId; }
                }
                public virtual short inParam3 {
                    get { return _InPaymentMethod; }
                }
            }
        }
    }
}
