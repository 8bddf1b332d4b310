/*
 * Wraps the Dexterity procedure ME_Log, which takes four string parameters that are all optional
 * from the .NET side. Invoke places whatever the caller passes into a four-slot argument array in
 * parameter order and runs the procedure. Before and after handlers receive the same four values,
 * converted to strings, through InvokeEventArgs. Nothing flows back to the caller. _Instance
 * lazily creates the one shared wrapper.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class MeLogProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered to run before the procedure. Removal does not
                // distinguish before from after.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private MeLogProcedure() {
            }
            protected override Script WrappedScript {
                // The procedure is resolved by name in the dictionary on every read.
                get { return root.Dictionary.Procedures["ME_Log"]; }
            }
            private static MeLogProcedure instance;
            [CLSCompliant(false)]
            public static MeLogProcedure _Instance {
                get {
                    if (instance == null) {
                        // The instance is created on first access. The private constructor keeps
                        // it the only one.
                        instance = new MeLogProcedure();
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
                // The cast requires a handler of this class's delegate type. Each call gets a
                // newly built InvokeEventArgs.
                InvokeEventHandler localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _String1;
                private String _String2;
                private String _String3;
                private String _String4;
                /// <summary>
                /// The constructor reads slots 0 to 3 in order, so the array must hold at least
                /// four entries or it throws IndexOutOfRangeException. A null value converts to a
                /// null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _String1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _String2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _String3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _String4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                /// <summary>
                /// These properties are read-only, like the FieldReadOnly parameters of Invoke, so
                /// a handler can inspect the values but cannot change them here.
                /// </summary>
                public virtual String inOptionalParam1 {
                    get { return _String1; }
                }
                public virtual String inOptionalParam2 {
                    get { return _String2; }
                }
                public virtual String inOptionalParam3 {
                    get { return _String3; }
                }
                public virtual String inOptionalParam4 {
                    get { return _String4; }
                }
            }
            /// <summary>
            /// An omitted argument arrives as its type's default value, as C# does for [Optional]
            /// without a stated default. It still fills its slot, so the procedure always receives
            /// four arguments in order.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<String> String1, [Optional] FieldReadOnly<String> String2, [Optional] FieldReadOnly<String> String3, [Optional] FieldReadOnly<String> String4) {
                Argument[] localArgs = {
                    PrimitiveToArgument(String1),
                    PrimitiveToArgument(String2),
                    PrimitiveToArgument(String3),
                    PrimitiveToArgument(String4)
                };
                // Nothing is read back after the call, because every parameter is read-only.
                WrappedScript.Invoke(localArgs);
            }
        }
    }
}
