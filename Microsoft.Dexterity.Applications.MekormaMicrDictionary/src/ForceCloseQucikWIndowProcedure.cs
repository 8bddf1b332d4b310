/*
 * Wraps the parameterless ForceCloseQucikWIndow procedure of the ME_Check_Setup form as one shared
 * object. Callers get it through _Instance and run the script with Invoke. Handlers attached
 * through the two events are called back through FireInvokeEvent with the script's arguments. The
 * script is looked up by form and procedure name each time WrappedScript is read, so no reference
 * to it is kept here.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the ForceCloseQucikWIndow script of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public class ForceCloseQucikWIndowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those on
            /// InvokeAfterOriginal with AttachType.After. Both remove accessors pass only the
            /// delegate to RemoveEventHandler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {base.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {base.RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Holds the one wrapper that every caller shares. It is set on the first read of
            /// _Instance and is not cleared anywhere in this class.
            /// </summary>
            private static ForceCloseQucikWIndowProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private ForceCloseQucikWIndowProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The form and procedure names are plain string keys, so a wrong spelling is not
                // caught at compile time.
                get {return root.Dictionary.Forms["ME_Check_Setup"].Procedures["ForceCloseQucikWIndow"];}
            }
            
            [global::System.CLSCompliant(false)]
            public static ForceCloseQucikWIndowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ForceCloseQucikWIndowProcedure();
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The handler arrives as a plain Delegate. The cast through object throws
                // InvalidCastException if it is not an InvokeEventHandler.
                var handlerTyped = ((InvokeEventHandler)((object)handler));
            handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The script takes no parameters, so it is passed an empty argument array.
                var args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                }
            }
            #region DelegateDefs
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion DelegateDefs
        }
    }
}
