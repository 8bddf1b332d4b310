/*
 * Wraps the form's Browse procedure, which takes one short direction value and returns nothing.
 * Invoke passes that short as its only argument and runs the script. Handlers attached before or
 * after the procedure read the same value back through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class BrowseProcedure : ProcedureBase {
            /// <summary>
            /// Created when _Instance is first read.
            /// </summary>
            private static BrowseProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static BrowseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BrowseProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty dictionary created on demand.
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
            /// Never null; assigned only here.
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
            /// Private; _Instance is the entry point.
            /// </summary>
            private BrowseProcedure() {
            }

            protected override Script WrappedScript {
                // Resolved by name on every access.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Browse"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the procedure.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once it returns.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> InDirection) {
                Argument[] parameters = new Argument[1];
                // The direction is the only argument, so it sits in slot 0.
                parameters[0] = PrimitiveToArgument(InDirection);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InDirection;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if the argument cannot become a short.
                    _InDirection = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get { return _InDirection; }
                }
            }
        }
    }
}
