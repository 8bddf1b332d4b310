/*
 * Calls the form's Set_VS_CheckbookInfo script with one short and returns its bool. Invoke places
 * the return slot first and the short second, runs the script, and copies the bool out of slot 0
 * unless the result is anchored. Handlers hooked before or after the script see the short input
 * and may replace the bool that is returned.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class SetVsCheckbookInfoFunction : FunctionBase {
            /// <summary>
            /// Shared instance, created on first read of _Instance and never cleared by this class.
            /// </summary>
            private static SetVsCheckbookInfoFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static SetVsCheckbookInfoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetVsCheckbookInfoFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// A dictionary created only on first read.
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
            /// The backing field is private and set only here, so the value is never null.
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
            /// Not callable from outside; use _Instance.
            /// </summary>
            private SetVsCheckbookInfoFunction() {
            }

            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["Set_VS_CheckbookInfo"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Runs the handler before the script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // Runs the handler after the script.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own event object.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<short> InValue) {
                Argument[] parameters = new Argument[2];
                // The bool result starts false.
                Field<bool> result = false;
                parameters[0] = PrimitiveToArgument(result);
                // The short input goes in slot 1, after the return slot.
                parameters[1] = PrimitiveToArgument(InValue);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Cast to bool after the script; throws if slot 0 holds another type.
                    result.Value = ((bool)(parameters[0].Value));
                }
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutResult;
                private short _InValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] holds the short input, since the result is read from returnValue.
                    _InValue = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual bool result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        // Pushes the new value into the return argument too.
                        _returnValue.Value = value;;
                    }
                }
                public virtual short inParam1 {
                    get { return _InValue; }
                }
            }
        }
    }
}
