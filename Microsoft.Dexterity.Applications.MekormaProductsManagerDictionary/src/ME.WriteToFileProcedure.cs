/*
 * Exposes the dictionary procedure WriteToFile on form ME: Invoke hands the script a text and,
 * optionally, a file name, a mode and a debug-check flag, and subscribers can run before or after
 * it. The three trailing parameters carry the Optional attribute, yet Invoke always fills all four
 * argument slots and InvokeEventArgs always reads four, so the argument count stays fixed. Nothing
 * is returned to the caller. Handlers receive the four values, converted to .NET types, through
 * read-only properties, and the single wrapper is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    #region Auto-generated class
    
    /// <summary>
    /// Wrapper for <see cref="DictionaryScript"/> named ME!WriteToFile.
    /// </summary>
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wrapper for <see cref="DictionaryScript"/> named ME!WriteToFile.
        /// </summary>
        public class WriteToFileProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Wrapper class for the parameters passed to the invoke event handler
            /// for procedure ME!WriteToFile.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Slot 0, the text argument; a null converts to null rather than failing.
                /// </summary>
                private string _IText;
                
                private string _IFilename;
                
                /// <summary>
                /// Slot 2 held as short and slot 3 as bool; both are value types, so a null in
                /// either slot fails during conversion.
                /// </summary>
                private short _IMode;
                
                private bool _ICheckDebug;
                
                /// <summary>
                /// Converts slots 0 to 3 in Invoke's order. A null in slot 2 or 3 throws
                /// InvalidCastException. For the bool, a numeric slot value converts by Convert
                /// rules: 0 gives false and any nonzero value, for example 2, gives true.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IText = ((string)(System.Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    _IFilename = ((string)(System.Convert.ChangeType(((object)(args[1].Value)), typeof(string))));
                    _IMode = ((short)(System.Convert.ChangeType(((object)(args[2].Value)), typeof(short))));
                    _ICheckDebug = ((bool)(System.Convert.ChangeType(((object)(args[3].Value)), typeof(bool))));
                }
                
                /// <summary>
                /// Getter only, like the three below, so handlers cannot alter what the script
                /// receives through this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IText;
                    }
                }
                
                /// <summary>
                /// "Optional" in the name mirrors the attribute on Invoke; the getter still returns
                /// whatever slot 1 held.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return _IFilename;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return _IMode;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return _ICheckDebug;
                    }
                }
            }
            
            /// <summary>
            /// Declaration for event handlers on procedure ME!WriteToFile.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Created on the first read of _Instance and shared afterwards.
            /// </summary>
            private static WriteToFileProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler invoked before the original procedure ME!WriteToFile.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script; removal below takes no attach type.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event handler invoked after the original procedure ME!WriteToFile.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private WriteToFileProcedure() {
            }

            /// <summary>
            /// The wrapped script. This property overrides <see cref="global::Microsoft.Dexterity.Bridge.ProcedureBase.WrappedScript"/>.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time; the strings must match the dictionary exactly.
                    return root.Dictionary.Forms["ME"].Procedures["WriteToFile"];
                }
            }
            
            /// <summary>
            /// Do not modify this. This is an internal property used by the framework.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WriteToFileProcedure _Instance {
                get {
                    // The first access creates the wrapper and later accesses reuse it, so
                    // subscriptions gather on one object.
                    if ((instance == null)) {
                        instance = new WriteToFileProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and reused, so additions persist for this
                    // instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // No assignment is shown, so this returns an empty string.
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
                // A handler of another delegate type makes the cast throw InvalidCastException; a
                // new InvokeEventArgs is built per call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes dictionary script ME!WriteToFile.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IText, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilename, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMode, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ICheckDebug) {
                // When a caller omits the trailing arguments, C# supplies the default value of
                // each parameter type, and those defaults are still converted and passed, so the
                // script always receives exactly four arguments in this order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(IText);
                args[1] = PrimitiveToArgument(IFilename);
                args[2] = PrimitiveToArgument(IMode);
                args[3] = PrimitiveToArgument(ICheckDebug);
                // Every parameter is an input, so no slot is read back after the script returns.
                WrappedScript.Invoke(args);
            }
        }
    }
    #endregion
}
