/*
 * Exposes the parameterless Dexterity procedure RegisterTriggers_All as a single .NET object
 * obtained from _Instance. Invoke runs it with an empty argument list. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class as before or
 * after handlers. The base class calls FireInvokeEvent to deliver a fresh InvokeEventArgs to each
 * handler.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class RegisterTriggersAllProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler attaches it before the procedure. Removal shares one base call
                // with the after event.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private RegisterTriggersAllProcedure() {
            }
            protected override Script WrappedScript {
                // The procedure is looked up by name in the dictionary whenever this is read.
                get { return root.Dictionary.Procedures["RegisterTriggers_All"]; }
            }
            private static RegisterTriggersAllProcedure instance;
            [CLSCompliant(false)]
            public static RegisterTriggersAllProcedure _Instance {
                get {
                    // The instance is lazily created once. The private constructor prevents other
                    // instances.
                    if (instance == null) {
                        instance = new RegisterTriggersAllProcedure();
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
                // The cast only accepts handlers of this class's delegate type. A new event-args
                // object is made per call.
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public void Invoke() {
                // The array is empty because the procedure has no parameters.
                Argument[] localArgs = {
                };
                WrappedScript.Invoke(localArgs);
            }
        }
    }
}
