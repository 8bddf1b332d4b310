/*
 * Wraps the parameterless Dexterity procedure CloseTableMaintenanceWindow in one shared .NET
 * object that callers reach through _Instance and run with Invoke. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class with a before or after
 * attach type. When the base class raises them, it calls FireInvokeEvent, which hands each handler
 * a fresh InvokeEventArgs built from the argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class CloseTableMaintenanceWindowProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler passes AttachType.Before. Removal calls the same base method as
                // the after event and names no side.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private CloseTableMaintenanceWindowProcedure() {
            }
            protected override Script WrappedScript {
                // The procedure is looked up by name in the dictionary's procedure collection on
                // every access rather than being kept in a field.
                get { return root.Dictionary.Procedures["CloseTableMaintenanceWindow"]; }
            }
            private static CloseTableMaintenanceWindowProcedure instance;
            [CLSCompliant(false)]
            public static CloseTableMaintenanceWindowProcedure _Instance {
                get {
                    // The object is created on first read. The private constructor leaves this as
                    // the only way to get an instance.
                    if (instance == null) {
                        instance = new CloseTableMaintenanceWindowProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var t = new Dictionary<string, string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast works only for handlers of this class's own delegate type.
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public void Invoke() {
                // The array is empty because the procedure takes no parameters.
                Argument[] localArgs = {
                };
                WrappedScript.Invoke(localArgs);
            }
        }
    }
}
