/*
 * Presents the parameterless Dexterity procedure Company_Switch as one .NET object, handed out by
 * _Instance and run with Invoke. Subscribers to InvokeBeforeOriginal and InvokeAfterOriginal are
 * registered with the base class as before or after handlers. When the base class raises them,
 * FireInvokeEvent wraps the arguments in a new InvokeEventArgs for each handler.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class CompanySwitchProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered to run before the procedure's own code. Removal uses
                // one shared base call for both events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private CompanySwitchProcedure() {
            }
            protected override Script WrappedScript {
                // The name is resolved against the dictionary each time the property is read.
                get { return root.Dictionary.Procedures["Company_Switch"]; }
            }
            private static CompanySwitchProcedure instance;
            [CLSCompliant(false)]
            public static CompanySwitchProcedure _Instance {
                get {
                    // The single instance is made lazily. The constructor is private, so no other
                    // copy can be created.
                    if (instance == null) {
                        instance = new CompanySwitchProcedure();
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
                // A handler of any other delegate type would fail this cast with
                // InvalidCastException.
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public void Invoke() {
                // No arguments are needed, since the procedure declares none.
                Argument[] localArgs = {
                };
                WrappedScript.Invoke(localArgs);
            }
        }
    }
}
