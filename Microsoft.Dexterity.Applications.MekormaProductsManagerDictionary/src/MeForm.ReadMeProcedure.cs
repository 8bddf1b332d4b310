namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!~ReadMe.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!~ReadMe.
        /// </summary>
        public class ReadMeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!~ReadMe.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// The script takes no parameters, so there is nothing to convert or cache.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!~ReadMe.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private static ReadMeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!~ReadMe.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-original handlers run ahead of the read-me script.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!~ReadMe.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-original handlers run once the read-me script has finished.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the single instance comes only from _Instance.
            /// </summary>
            private ReadMeProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name, tilde included, must match the dictionary script exactly.
                    return root.Dictionary.Forms["ME"].Procedures["~ReadMe"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ReadMeProcedure _Instance {
                get {
                    // Lazy creation with no lock; concurrent first calls may each build an
                    // instance.
                    if ((instance == null)) {
                        instance = new ReadMeProcedure();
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
                // The argument wrapper is built per call even though it carries no values.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!~ReadMe.
            /// </summary>
            public void Invoke() {
                // An empty array, not null, because the script is invoked with no arguments.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args);
            }
        }
    }
    #endregion
}
