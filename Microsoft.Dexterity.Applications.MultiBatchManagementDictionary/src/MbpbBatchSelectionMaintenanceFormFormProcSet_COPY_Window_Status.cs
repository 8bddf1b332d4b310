/*
 * Wraps the form's Set_COPY_Window_Status procedure so that .NET code can call it and hook
 * handlers before or after it runs. It takes no parameters, so Invoke sends an empty argument list
 * and returns nothing; the one shared instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class SetCopyWindowStatusProcedure : ProcedureBase {
            /// <summary>
            /// Lazily created singleton; never set back to null here.
            /// </summary>
            private static SetCopyWindowStatusProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static SetCopyWindowStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetCopyWindowStatusProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty dictionary made on first read.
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
            /// Non-null text from a field only this getter writes.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private SetCopyWindowStatusProcedure() {
            }

            protected override Script WrappedScript {
                // Found by name in the form's Procedures collection each time.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Set_COPY_Window_Status"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the procedure.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the procedure has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // No return value is passed, unlike the function wrappers.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // Zero parameters, so the array is empty.
                Argument[] parameters = new Argument[0];
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Nothing to read from the arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
