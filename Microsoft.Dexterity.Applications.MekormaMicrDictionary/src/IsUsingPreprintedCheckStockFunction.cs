/*
 * Wraps the ME_Check_Setup form's IsUsingPreprintedCheckStock function, which takes a checkbook ID
 * and a module string and returns a bool, as one shared object. Invoke fills a three-slot argument
 * array, runs the script named by WrappedScript, and reads the bool back from slot 0. Handlers
 * attached through the before and after events get an InvokeEventArgs. It snapshots the result and
 * both inputs when it is built and lets them replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the IsUsingPreprintedCheckStock function of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public class IsUsingPreprintedCheckStockFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Attached with AttachType.Before, while InvokeAfterOriginal below uses
            /// AttachType.After. Both remove by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {base.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {base.RemoveEventHandler(value);}
            }
            
            private static IsUsingPreprintedCheckStockFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private IsUsingPreprintedCheckStockFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsUsingPreprintedCheckStock"];}
            }
            
            [global::System.CLSCompliant(false)]
            public static IsUsingPreprintedCheckStockFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsUsingPreprintedCheckStockFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first read, and the same one is returned
            /// afterwards. Nothing in this class reads or writes its entries.
            /// </summary>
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
            /// Slot 0 is the result, slot 1 the checkbook ID and slot 2 the module. The arguments
            /// are placed by position only, so this order cannot change without changing what the
            /// script receives.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CbkModule) {
                var args = new global::Microsoft.Dexterity.Bridge.Argument[3];
            global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(CbkId);
            args[2] = PrimitiveToArgument(CbkModule);
            WrappedScript.Invoke(args);
                // The value is read back only when the field is not anchored. The (bool) unbox
                // needs a boxed bool exactly, so a slot holding, for example, the int 1 would
                // throw InvalidCastException.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _BPreprinted;
                
                private string _CbkId;
                
                private string _CbkModule;
                
                /// <summary>
                /// Here args[0] and args[1] are the two inputs, and the result comes through
                /// returnValue. Convert.ChangeType throws InvalidCastException for a null result
                /// because bool is a value type, while the string inputs pass through as null. A
                /// string result such as "True" would convert to true.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _BPreprinted = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _CbkId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _CbkModule = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue.Value, so the change reaches the base
                /// argument and not only this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return _BPreprinted;
                    }
                    set {
                        _BPreprinted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _CbkId;
                    }
                }
                
                /// <summary>
                /// Exposes the module string read-only; inParam1 does the same for the checkbook
                /// ID.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _CbkModule;
                    }
                }
            }
            #region DelegateDefs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion DelegateDefs
        }
    }
}
