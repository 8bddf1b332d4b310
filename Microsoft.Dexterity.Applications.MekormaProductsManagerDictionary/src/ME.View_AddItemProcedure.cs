/*
 * Exposes the dictionary procedure View_AddItem on form ME to .NET code. Callers run it through
 * Invoke, and handlers can subscribe to run before or after it. Invoke packs the item index, the
 * text and the data value into a three-slot argument array in the script's parameter order, runs
 * the looked-up script, and copies slot 0 back because the index is in/out. When the framework
 * fires a subscribed handler, FireInvokeEvent wraps an argument array in InvokeEventArgs, which
 * converts each slot to its .NET type and lets a handler overwrite only the index. One static
 * wrapper, reached through _Instance, serves every caller.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!View_AddItem.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!View_AddItem.
        /// </summary>
        public class ViewAddItemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!View_AddItem.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Cached copy of argument slot 0, the in/out item index; the setter of inoutParam1
                /// keeps it in step with the argument itself.
                /// </summary>
                private int _IoItemIndex;
                
                private string _IAddString;
                
                private int _IData;
                
                /// <summary>
                /// Converts each slot with Convert.ChangeType in the fixed order 0 index, 1 text, 2
                /// data, which must match Invoke. A null in slot 0 or 2 throws InvalidCastException
                /// because int is a value type, and a numeric value outside the int range throws
                /// OverflowException; a null string simply stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IoItemIndex = ((int)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(int))));
                    _IAddString = ((string)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                    _IData = ((int)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(int))));
                }
                
                /// <summary>
                /// The only writable parameter: setting it updates both the cached value and
                /// _arguments[0], so a handler's new index does not stay confined to this object.
                /// inParam2 and inParam3 have getters only.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return _IoItemIndex;
                    }
                    set {
                        _IoItemIndex = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IAddString;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _IData;
                    }
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!View_AddItem.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Created on the first read of _Instance and shared by every caller after that.
            /// </summary>
            private static ViewAddItemProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!View_AddItem.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registers the handler to run ahead of the dictionary script; removal
                    // below takes no attach type.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!View_AddItem.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ViewAddItemProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access, so the form and procedure strings must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["ME"].Procedures["View_AddItem"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ViewAddItemProcedure _Instance {
                get {
                    // The first access creates the wrapper and later accesses return the same
                    // object, so event subscriptions made through it accumulate on one instance.
                    if ((instance == null)) {
                        instance = new ViewAddItemProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and then reused, so entries added by one caller
                    // are visible to every other caller of this instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Nothing shown assigns this field, so the getter returns an empty string.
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
                // The cast requires the handler to be this class's InvokeEventHandler; a delegate
                // of any other type throws InvalidCastException. A fresh InvokeEventArgs is built
                // for each handler call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!View_AddItem.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IoItemIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAddString, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IData) {
                // Slot positions must follow the script's parameter order; InvokeEventArgs reads
                // the same positions, so reordering here breaks both.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(IoItemIndex);
                args[1] = PrimitiveToArgument(IAddString);
                args[2] = PrimitiveToArgument(IData);
                WrappedScript.Invoke(args);
                // Only the index is in/out, so only slot 0 is copied back, and only when the field
                // reports it is not anchored; the two read-only inputs are never read back.
                if (!IoItemIndex.IsAnchored)
                    IoItemIndex.Value = ((int)(args[0].Value));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!View_AddItem.
            /// </summary>
            public void Invoke(ref int IoItemIndex, string IAddString, int IData) {
                // Wraps the plain values in bridge fields through explicit conversions and lets
                // the field overload do the work. For example, a caller passing 0 whose script
                // sets the index to 5 gets 5 back in IoItemIndex through the final conversion,
                // provided the wrapper field was not anchored.
                Microsoft.Dexterity.Bridge.Field<int> ifIoItemIndex = ((Microsoft.Dexterity.Bridge.Field<int>)(IoItemIndex));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ifIAddString = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IAddString));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> ifIData = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(IData));
                Invoke(ref ifIoItemIndex, ifIAddString, ifIData);
                IoItemIndex=((int)(ifIoItemIndex));
            }
        }
    }
    #endregion
}
