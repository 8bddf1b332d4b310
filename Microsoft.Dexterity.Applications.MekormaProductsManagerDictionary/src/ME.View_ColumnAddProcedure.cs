namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!View_ColumnAdd.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!View_ColumnAdd.
        /// </summary>
        public class ViewColumnAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!View_ColumnAdd.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Stored as short because the script takes a short subitem index; a larger value
                /// fails to convert.
                /// </summary>
                private short _ISubItemIndex;
                
                private string _IColumnName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType throws if the raw value does not fit a short.
                    _ISubItemIndex = ((short)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                    _IColumnName = ((string)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                }
                
                /// <summary>
                /// Both parameters are inputs only, so there are no setters and handlers cannot
                /// alter what the script gets.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ISubItemIndex;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IColumnName;
                    }
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!View_ColumnAdd.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static ViewColumnAddProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!View_ColumnAdd.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-original handlers run ahead of the script that adds the column.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!View_ColumnAdd.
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
            private ViewColumnAddProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary script exactly.
                    return root.Dictionary.Forms["ME"].Procedures["View_ColumnAdd"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ViewColumnAddProcedure _Instance {
                get {
                    // Lazy creation with no lock; concurrent first calls may each build an
                    // instance.
                    if ((instance == null)) {
                        instance = new ViewColumnAddProcedure();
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
                // A new argument wrapper is built for every handler call, so cached values reflect
                // the arguments at that moment.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!View_ColumnAdd.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISubItemIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName) {
                // Two slots in the script's order: subitem index, then column name.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(ISubItemIndex);
                args[1] = PrimitiveToArgument(IColumnName);
                // Nothing is copied back afterwards because both parameters are inputs.
                WrappedScript.Invoke(args);
            }
        }
    }
    #endregion
}
