/*
 * Wraps the ME_Check_Setup form's GetTransitNumber function, which takes a checkbook ID and
 * returns a string, as one lazily created shared object. Invoke sends a result slot plus the ID to
 * the script named by WrappedScript and copies the result back. Handlers on the two events see the
 * same call through InvokeEventArgs, whose result setter lets them change the returned string.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the GetTransitNumber function of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public class GetTransitNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {base.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {base.RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Shared by every caller; it is set on the first read of _Instance and not cleared in
            /// this class.
            /// </summary>
            private static GetTransitNumberFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetTransitNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The lookup runs on every read, so each Invoke fetches the script afresh by form
                // and function name.
                get {return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetTransitNumber"];}
            }
            
            [global::System.CLSCompliant(false)]
            public static GetTransitNumberFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetTransitNumberFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var newUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                var handlerTyped = ((InvokeEventHandler)((object)handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId) {
                var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
            // Implicitly wraps null in a Field<string>. This field, not a raw string, is what
            // PrimitiveToArgument receives for the result slot.
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(ICheckbookId);
            WrappedScript.Invoke(args);
                // The copy back from slot 0 happens only when the field is not anchored. The
                // (string) cast throws InvalidCastException if the slot holds any other type,
                // while null passes through.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private string _ICheckbookId;
                
                /// <summary>
                /// Here args[0] is the first parameter, not the result slot it is in Invoke; the
                /// result arrives as returnValue. Null values convert to null strings instead of
                /// throwing.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _RReturn = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _ICheckbookId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Assigning result also sets _returnValue.Value, which keeps the cached copy and
                /// the base argument in step.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter, so handlers can read the checkbook ID but not change it
                /// through these args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ICheckbookId;
                    }
                }
            }
            #region DelegateDefs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion DelegateDefs
        }
    }
}
