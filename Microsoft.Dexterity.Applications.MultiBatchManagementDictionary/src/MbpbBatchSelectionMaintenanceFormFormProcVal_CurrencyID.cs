/*
 * Wraps the form's ValidateCurrencyID procedure, which takes a currency status composite by
 * reference and a bool flag. The first Invoke converts the composite with its own ToArgument, runs
 * the script and, unless the composite is anchored, reloads it from the ComponentValueCollection
 * left in slot 0. The second Invoke takes the plain data type and a bool, converts both, calls the
 * first, and converts the updated composite back into the caller's variable.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class ValidateCurrencyIdProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance, created lazily and kept.
            /// </summary>
            private static ValidateCurrencyIdProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static ValidateCurrencyIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateCurrencyIdProcedure();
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
            /// Only this getter writes the field, so it is never null.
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
            /// Private; _Instance is the only route.
            /// </summary>
            private ValidateCurrencyIdProcedure() {
            }

            protected override Script WrappedScript {
                // Looked up by name in the form's Procedures collection on each use.
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["ValidateCurrencyID"]; }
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

            public void Invoke(ref CurrIdStatusObjComposite IoCurrObj, FieldReadOnly<bool> InPresentWarning) {
                Argument[] parameters = new Argument[2];
                // A procedure has no return slot, so the composite takes slot 0.
                parameters[0] = IoCurrObj.ToArgument();
                parameters[1] = PrimitiveToArgument(InPresentWarning);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                // An anchored composite is not reloaded here; an unanchored one gets the script's
                // changes through FromResult.
                if ((IoCurrObj.IsAnchored == false)) {
                    IoCurrObj.FromResult(((ComponentValueCollection)(parameters[0].Value)));
                }
            }

            public void Invoke(ref CurrIdStatusObjCompositeData IoCurrObj, bool InPresentWarning) {
                // Implicit conversions give the Bridge types; the ref local carries the updated
                // composite back.
                CurrIdStatusObjComposite lIoCurrObj = IoCurrObj;
                FieldReadOnly<bool> lInPresentWarning = InPresentWarning;
                this.Invoke(ref lIoCurrObj, lInPresentWarning);
                // The caller's variable is replaced with the converted result, which is how the
                // script's changes reach it.
                IoCurrObj = ((CurrIdStatusObjCompositeData)(lIoCurrObj));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private CurrIdStatusObjComposite _IoCurrObj;
                private bool _InPresentWarning;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Wrapped as a writable composite, unlike the read-only wrappers used for
                    // input-only composites in this form.
                    _IoCurrObj = new CurrIdStatusObjComposite(((ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType throws if the second argument cannot become a bool.
                    _InPresentWarning = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                public virtual CurrIdStatusObjComposite inoutParam1 {
                    get { return _IoCurrObj; }
                }
                public virtual bool inParam2 {
                    get { return _InPresentWarning; }
                }
            }
        }
    }
}
