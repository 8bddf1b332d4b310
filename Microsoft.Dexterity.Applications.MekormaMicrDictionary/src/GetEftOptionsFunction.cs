/*
 * Wraps the ME_Check_Setup form's GetEFTOptions function as one shared object. Invoke passes a
 * checkbook ID and a company ID that callers may omit, runs the script found through
 * WrappedScript, and returns the short left in the result slot. Handlers attached through the two
 * events are called through FireInvokeEvent with an InvokeEventArgs built from the same arguments.
 * A handler may overwrite the result but can only read the inputs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the GetEFTOptions function of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public class GetEftOptionsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {base.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {base.RemoveEventHandler(value);}
            }
            
            private static GetEftOptionsFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetEftOptionsFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetEFTOptions"];}
            }
            
            [global::System.CLSCompliant(false)]
            public static GetEftOptionsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetEftOptionsFunction();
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
            /// OptionalAttribute lets C# callers omit OiCompanyId, in which case the default value
            /// of FieldReadOnly&lt;short&gt; is passed. Slot 2 is filled either way, so the array
            /// handed to the script has three entries.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId) {
                // Three slots: the result at 0, then the inputs in declared order at 1 and 2.
                var args = new global::Microsoft.Dexterity.Bridge.Argument[3];
            global::Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InCheckbookId);
            args[2] = PrimitiveToArgument(OiCompanyId);
            WrappedScript.Invoke(args);
                // The (short) cast unboxes, so slot 0 must hold a boxed short exactly. A boxed int
                // such as 5 would throw InvalidCastException even though it fits in a short.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private string _InCheckbookId;
                
                private short _OiCompanyId;
                
                /// <summary>
                /// Positions count from the first parameter here: args[0] is the checkbook ID and
                /// args[1] the company ID. Convert.ChangeType converts other numeric types, so an
                /// int 7 becomes 7, but 40000 is outside short's range and throws
                /// OverflowException. A null value throws InvalidCastException because short is a
                /// value type.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    _OutResult = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InCheckbookId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _OiCompanyId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes into _returnValue as well as the cached field, so a handler's
                /// new value is not only local to these args.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                /// Holds whatever was passed for the optional company ID, converted to short.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return _OiCompanyId;
                    }
                }
            }
            #region DelegateDefs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion DelegateDefs
        }
    }
}
