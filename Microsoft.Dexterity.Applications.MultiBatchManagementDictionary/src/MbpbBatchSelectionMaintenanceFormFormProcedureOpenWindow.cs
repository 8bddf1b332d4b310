/*
 * Wraps the form's OpenWindow procedure, which takes a process id and an optional bool. Invoke
 * packs both into a two-slot argument array and runs the script, with nothing returned. Handlers
 * attached before or after it read both values back through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class OpenWindowProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance created on first access.
            /// </summary>
            private static OpenWindowProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first read.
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
            /// Never null; only set in this getter.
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
            /// Private; _Instance is the way in.
            /// </summary>
            private OpenWindowProcedure() {
            }

            protected override Script WrappedScript {
                // Found by name on each access.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["OpenWindow"]; }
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
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A C# caller may leave out OiAddNew; the Optional attribute then makes the compiler
            /// pass the type's default value.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InProcessId, [System.Runtime.InteropServices.Optional()]FieldReadOnly<bool> OiAddNew) {
                Argument[] parameters = new Argument[2];
                // With no return slot, the process id takes slot 0.
                parameters[0] = PrimitiveToArgument(InProcessId);
                parameters[1] = PrimitiveToArgument(OiAddNew);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InProcessId;
                private bool _OiAddNew;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InProcessId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws if the second argument cannot become a bool.
                    _OiAddNew = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                public virtual string inParam1 {
                    get { return _InProcessId; }
                }
                public virtual bool inOptionalParam2 {
                    get { return _OiAddNew; }
                }
            }
        }
    }
}
