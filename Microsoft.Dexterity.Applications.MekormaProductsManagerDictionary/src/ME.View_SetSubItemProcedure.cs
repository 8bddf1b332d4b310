/*
 * Exposes the dictionary procedure View_SetSubItem on form ME: Invoke passes an item index, a
 * sub-item index and a string to the script, and subscribers can run before or after it. All three
 * parameters are inputs, so Invoke sends them and reads nothing back, and InvokeEventArgs gives
 * handlers read-only views of them. For each subscribed handler the framework calls
 * FireInvokeEvent, which builds typed values from the argument slots. Callers reach the single
 * lazily created wrapper through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!View_SetSubItem.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!View_SetSubItem.
        /// </summary>
        public class ViewSetSubItemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!View_SetSubItem.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Slot 0, the item index, held as int, while the sub-item index below is a short,
                /// so the two indexes have different ranges.
                /// </summary>
                private int _IItemIndex;
                
                private short _ISubItemIndex;
                
                private string _IAddString;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slots 0, 1 and 2 in Invoke's order. A sub-item value outside
                    // -32768..32767, such as 40000, throws OverflowException on conversion to
                    // short, and a null in either numeric slot throws InvalidCastException.
                    _IItemIndex = ((int)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(int))));
                    _ISubItemIndex = ((short)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    _IAddString = ((string)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(string))));
                }
                
                /// <summary>
                /// Getters only: handlers can read these arguments but cannot change them through
                /// this class.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _IItemIndex;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _ISubItemIndex;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IAddString;
                    }
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!View_SetSubItem.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Created on the first read of _Instance and reused afterwards.
            /// </summary>
            private static ViewSetSubItemProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!View_SetSubItem.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registers the handler to run ahead of the script; After below
                    // registers it to run once the script has finished.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!View_SetSubItem.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ViewSetSubItemProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access; the strings must match the dictionary's
                    // form and procedure names.
                    return root.Dictionary.Forms["ME"].Procedures["View_SetSubItem"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ViewSetSubItemProcedure _Instance {
                get {
                    // The first access creates the wrapper; every later access returns the same
                    // object, so handlers attached through it stay on that one instance.
                    if ((instance == null)) {
                        instance = new ViewSetSubItemProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, then the same dictionary is returned each time.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Never assigned in the code shown, so this yields an empty string.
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
                // The handler must be this class's InvokeEventHandler or the cast throws
                // InvalidCastException; each call gets its own InvokeEventArgs.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!View_SetSubItem.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IItemIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISubItemIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAddString) {
                // Three slots in the order item index, sub-item index, string, matching
                // InvokeEventArgs. Since every parameter is an input, nothing is copied back after
                // the script runs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(IItemIndex);
                args[1] = PrimitiveToArgument(ISubItemIndex);
                args[2] = PrimitiveToArgument(IAddString);
                WrappedScript.Invoke(args);
            }
        }
    }
    #endregion
}
