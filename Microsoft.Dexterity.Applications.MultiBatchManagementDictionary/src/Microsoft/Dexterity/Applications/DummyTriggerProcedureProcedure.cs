/*
 * Exposes the parameterless Dexterity procedure Dummy_Trigger_Procedure as a single .NET object
 * reached through _Instance. Invoke runs it with an empty argument list. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base class as before or after
 * handlers. When the base class raises them, it calls FireInvokeEvent, which builds the
 * InvokeEventArgs each handler receives.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class DummyTriggerProcedureProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler marks it as a before handler. Removing it from either event
                // goes through the same base method.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private DummyTriggerProcedureProcedure() {
            }
            protected override Script WrappedScript {
                // The script is fetched by name from the dictionary's procedures on every access.
                get { return root.Dictionary.Procedures["Dummy_Trigger_Procedure"]; }
            }
            private static DummyTriggerProcedureProcedure instance;
            [CLSCompliant(false)]
            public static DummyTriggerProcedureProcedure _Instance {
                get {
                    // The instance is built on first use. Because the constructor is private,
                    // every caller shares this one object.
                    if (instance == null) {
                        instance = new DummyTriggerProcedureProcedure();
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
                // A new InvokeEventArgs is created for each handler call. The cast accepts only
                // this class's delegate type.
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public void Invoke() {
                // The array is empty to match the procedure, which has no parameters.
                Argument[] localArgs = {
                };
                WrappedScript.Invoke(localArgs);
            }
        }
    }
}
