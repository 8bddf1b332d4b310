namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!ParseXMLLine.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!ParseXMLLine.
        /// </summary>
        public partial class ParseXmlLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The event arguments and delegate for this procedure are declared in another part of
            /// this partial class.
            /// </summary>
            private static ParseXmlLineProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!ParseXMLLine.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-original handlers run ahead of the XML line parse.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!ParseXMLLine.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-original handlers run once the parse has finished.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the single instance comes only from _Instance.
            /// </summary>
            private ParseXmlLineProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary script exactly, including its capitals.
                    return root.Dictionary.Forms["ME"].Procedures["ParseXMLLine"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ParseXmlLineProcedure _Instance {
                get {
                    // Lazy creation with no lock; concurrent first calls may build more than one
                    // instance.
                    if ((instance == null)) {
                        instance = new ParseXmlLineProcedure();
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
                // The argument wrapper used here comes from the other part of this partial class,
                // and one is built per handler call.
                h(this, new InvokeEventArgs(args));
            }
        }
    }
    #endregion
}
