/*
 * Lets .NET code run the form's Activate_InsertButton procedure and attach handlers that run
 * before or after it. The procedure takes no parameters and returns nothing, so Invoke passes an
 * empty Argument array and the event arguments carry only what the base class holds.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class ActivateInsertButtonProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance, created when _Instance is first read.
            /// </summary>
            private static ActivateInsertButtonProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static ActivateInsertButtonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ActivateInsertButtonProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first access and shared by all users.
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
            /// Only this getter assigns the field, so it never returns null.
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
            /// Private; callers use _Instance.
            /// </summary>
            private ActivateInsertButtonProcedure() {
            }

            protected override Script WrappedScript {
                // Resolved by name on each access.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Activate_InsertButton"]; }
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

            /// <summary>
            /// Procedures have no return value, so only the argument array reaches the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // An empty array rather than null, since the procedure has no parameters.
                Argument[] parameters = new Argument[0];
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// No fields to unpack; the base keeps the empty argument array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
