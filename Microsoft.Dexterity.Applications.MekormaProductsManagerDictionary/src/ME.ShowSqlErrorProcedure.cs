namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!ShowSQLError.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!ShowSQLError.
        /// </summary>
        public partial class ShowSqlErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!ShowSQLError.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Holds the value of the one in/out argument so handlers can read it without
                /// converting the raw argument again.
                /// </summary>
                private int _IoConnection;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw argument into an int; a value that cannot
                    // become an int throws here, before any handler runs.
                    _IoConnection = ((int)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(int))));
                }
                
                /// <summary>
                /// Setting this writes through to the argument array as well, so a handler's new
                /// value is the one the framework sees after the event.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!ShowSQLError.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!ShowSQLError.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Only an after-original hook is offered for this procedure, so handlers see
                    // the value the script has already set.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that the only instance comes from _Instance.
            /// </summary>
            private ShowSqlErrorProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary exactly; the lookup
                    // runs on every access, not once.
                    return root.Dictionary.Forms["ME"].Procedures["ShowSQLError"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ShowSqlErrorProcedure _Instance {
                get {
                    // Lazy creation with no lock: two threads reaching this at once may each build
                    // an instance, and the last one stored wins.
                    if ((instance == null)) {
                        instance = new ShowSqlErrorProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Built on first read, so the getter never returns null.
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null field becomes an empty string, so callers never get null back.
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
                // The cast throws if the framework hands over a delegate of another type, which
                // cannot happen for handlers added through the events above.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!ShowSQLError.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // One slot, matching the one parameter of the script; the order of slots must
                // follow the script's parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(args);
                // An anchored field is bound to a window field, so it presumably already reflects
                // the script's change; only a free field gets the value copied back.
                if (!IoConnection.IsAnchored)
                    IoConnection.Value = ((int)(args[0].Value));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!ShowSQLError.
            /// </summary>
            public void Invoke(ref int IoConnection) {
                // Wraps the plain int in a field so the Field overload does the work, then copies
                // the result back through the ref.
                Microsoft.Dexterity.Bridge.Field<int> ifIoConnection = ((Microsoft.Dexterity.Bridge.Field<int>)(IoConnection));
                Invoke(ref ifIoConnection);
                IoConnection=((int)(ifIoConnection));
            }
        }
    }
    #endregion
}
