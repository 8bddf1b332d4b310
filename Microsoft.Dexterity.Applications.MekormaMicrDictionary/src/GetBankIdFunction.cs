/*
 * Wraps the ME_Check_Setup form's GetBankID function, which takes a checkbook ID and returns a
 * string, as one shared object. Invoke packs a return slot and the input into an Argument array,
 * runs the script found through WrappedScript, and reads the result back from slot 0. Handlers on
 * the two events receive an InvokeEventArgs that copies the return value and the input when it is
 * built. A handler can replace the result through its setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the GetBankID function of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public class GetBankIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {base.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {base.RemoveEventHandler(value);}
            }
            
            private static GetBankIdFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetBankIdFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetBankID"];}
            }
            
            [global::System.CLSCompliant(false)]
            public static GetBankIdFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetBankIdFunction();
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
            
            /// <summary>
            /// Slot 0 is reserved for the result and slot 1 carries the checkbook ID, so the array
            /// is one longer than the parameter count.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId) {
                var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
            // The null string is implicitly wrapped in a Field<string>, and that field is what
            // PrimitiveToArgument turns into the return slot.
            global::Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(ICheckbookId);
            WrappedScript.Invoke(args);
                // When the field is not anchored, the value in slot 0 is copied back and cast to
                // string, and a slot holding a non-string object throws InvalidCastException here.
                // When it is anchored, the field is returned without this copy.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RReturn;
                
                private string _ICheckbookId;
                
                /// <summary>
                /// Indexes here count from the first parameter: args[0] is the checkbook ID, and
                /// the result comes in separately as returnValue. Convert.ChangeType gives null for
                /// a null value with target string, so a missing ID or result reads as null instead
                /// of throwing.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _RReturn = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _ICheckbookId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and _returnValue, so the new string
                /// is not confined to these event args. The getter shows the value as it stood when
                /// the args were built, or the last value set.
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
                /// Read-only, so handlers can see the checkbook ID but cannot change it through
                /// these args.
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
