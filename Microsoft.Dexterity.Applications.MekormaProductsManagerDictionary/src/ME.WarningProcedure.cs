namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!Warning.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!Warning.
        /// </summary>
        public class WarningProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!Warning.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// The type and the number are shorts to match the script's parameters; values
                /// outside the short range fail to convert.
                /// </summary>
                private short _IType;
                
                private string _IName;
                
                private short _IErrorNum;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each conversion throws if its argument cannot become the stated type.
                    _IType = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    _IName = ((string)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                    _IErrorNum = ((short)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(short))));
                }
                
                /// <summary>
                /// All three parameters are inputs, so handlers can read them but not change them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IType;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IName;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _IErrorNum;
                    }
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!Warning.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static WarningProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!Warning.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-original handlers run ahead of the script that raises the warning.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!Warning.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-original handlers run once the script has finished.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the single instance comes only from _Instance.
            /// </summary>
            private WarningProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary script exactly.
                    return root.Dictionary.Forms["ME"].Procedures["Warning"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WarningProcedure _Instance {
                get {
                    // Lazy creation with no lock; concurrent first calls may each build an
                    // instance.
                    if ((instance == null)) {
                        instance = new WarningProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the framework when an event handler is invoked for this procedure.
            /// Do not call directly.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new argument wrapper is built for every handler call.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!Warning.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IErrorNum) {
                // Three slots in the script's order: type, name, number.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(IType);
                args[1] = PrimitiveToArgument(IName);
                args[2] = PrimitiveToArgument(IErrorNum);
                // Nothing is copied back because every parameter is an input.
                WrappedScript.Invoke(args);
            }
        }
    }
    #endregion
}
