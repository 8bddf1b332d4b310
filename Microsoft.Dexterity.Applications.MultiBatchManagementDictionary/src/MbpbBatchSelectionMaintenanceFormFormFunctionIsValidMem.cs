/*
 * Calls the form's IsValidMEMEntity script with three strings, a user id, an intercompany id and
 * an entity id, and returns the bool it produces. Invoke builds a four-slot Argument array with
 * the return slot first, runs the script, and fills the result from slot 0 unless the result is
 * anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that exposes the three inputs read-only and lets them set the result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class IsValidMemEntityFunction : FunctionBase {
            /// <summary>
            /// Shared instance, made on first _Instance read.
            /// </summary>
            private static IsValidMemEntityFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static IsValidMemEntityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsValidMemEntityFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Empty dictionary created on first read; since the function is a singleton, every
            /// caller sees the same one.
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
            /// Never null; only this getter writes the field.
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
            /// Private, which leaves _Instance as the only way to get an object.
            /// </summary>
            private IsValidMemEntityFunction() {
            }

            protected override Script WrappedScript {
                // Resolved by name on every access through the form's Functions collection.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["IsValidMEMEntity"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before runs the handler ahead of the original script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // AttachType.After runs the handler once the script has returned.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Handlers arrive as Delegate. Those added through this class's events are
                // InvokeEventHandler, so the cast holds for them.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> InUserId, FieldReadOnly<string> InIntercompanyId, FieldReadOnly<string> InEntityId) {
                // Four slots: the bool return first, then user id, intercompany id and entity id
                // in that order. Swapping any two would pass the wrong value to the script's
                // parameters.
                Argument[] parameters = new Argument[4];
                Field<bool> result = false;
                parameters[0] = PrimitiveToArgument(result);
                parameters[1] = PrimitiveToArgument(InUserId);
                parameters[2] = PrimitiveToArgument(InIntercompanyId);
                parameters[3] = PrimitiveToArgument(InEntityId);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Copied from slot 0 only if unanchored; otherwise the result is returned as it
                // stands.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(parameters[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutResult;
                private string _InUserId;
                private string _InIntercompanyId;
                private string _InEntityId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Indices here are one lower than in Invoke because the return value comes in
                    // as returnValue: args[0] is the user id, args[1] the intercompany id and
                    // args[2] the entity id.
                    _InUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InIntercompanyId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InEntityId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                public virtual bool result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        // Updates both the cached value and the underlying return argument.
                        _returnValue.Value = value;;
                    }
                }
                public virtual string inParam1 {
                    get { return _InUserId; }
                }
                public virtual string inParam2 {
                    get { return _InIntercompanyId; }
                }
                public virtual string inParam3 {
                    get { return _InEntityId; }
                }
            }
        }
    }
}
