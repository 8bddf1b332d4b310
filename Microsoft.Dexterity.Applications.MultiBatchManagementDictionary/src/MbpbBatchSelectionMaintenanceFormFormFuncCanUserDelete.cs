/*
 * Calls the form's CanUserDelete script from .NET and lets .NET handlers run before or after it.
 * Invoke packs a bool return slot, the process id and an optional user id into an Argument array,
 * runs the wrapped script, and reads the bool back. FireInvokeEvent gives each attached handler an
 * InvokeEventArgs built from the same arguments. One shared instance serves every caller.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class CanUserDeleteFunction : FunctionBase {
            /// <summary>
            /// Shared instance, set only by _Instance and never cleared by this class.
            /// </summary>
            private static CanUserDeleteFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static CanUserDeleteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CanUserDeleteFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first read; since the function is a singleton, every caller sees
            /// the same dictionary.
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
            /// Never returns null; the private field is assigned only in this getter.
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
            /// Private, so _Instance is the only way to obtain the function.
            /// </summary>
            private CanUserDeleteFunction() {
            }

            /// <summary>
            /// Resolved by name on every access, so the form must be present in the dictionary when
            /// the function is used.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["CanUserDelete"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before runs the handler ahead of the original script; removal is the
                // same call for both events.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Handlers arrive as Delegate. Those added through this class's events are
                // InvokeEventHandler, so the cast holds for them.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> InProcessId, [System.Runtime.InteropServices.Optional()]FieldReadOnly<string> OiUserId) {
                // Slot 0 is the return value, followed by the parameters in declaration order.
                Argument[] parameters = new Argument[3];
                Field<bool> result = false;
                parameters[0] = PrimitiveToArgument(result);
                parameters[1] = PrimitiveToArgument(InProcessId);
                // If a C# caller leaves out OiUserId, the Optional attribute makes the compiler
                // pass the type's default value.
                parameters[2] = PrimitiveToArgument(OiUserId);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The result is copied from slot 0 only when it is unanchored; an anchored result
                // is returned without this copy.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(parameters[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutResult;
                private string _InProcessId;
                private string _OiUserId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately as returnValue, so args[0] is the
                    // process id and args[1] the user id, one position lower than in Invoke's
                    // array. Convert.ChangeType throws if a value cannot be converted.
                    _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InProcessId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OiUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                public virtual bool result {
                    get { return _OutResult; }
                    // Writes to both the cached copy and the underlying return argument, so a
                    // handler's change is not kept only in this object.
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;;
                    }
                }
                public virtual string inParam1 {
                    get { return _InProcessId; }
                }
                public virtual string inOptionalParam2 {
                    get { return _OiUserId; }
                }
            }
        }
    }
}
