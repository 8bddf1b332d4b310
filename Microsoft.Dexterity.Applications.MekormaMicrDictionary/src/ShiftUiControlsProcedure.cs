/*
 * Wraps the parameterless Shift_UI_Controls procedure of the ME_Check_Setup form. _Instance hands
 * out one shared wrapper, and Invoke runs the script with no arguments. FireInvokeEvent passes the
 * script's arguments to a typed handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <remarks>
    /// This class represents the Shift_UI_Controls script of the ME_Check_Setup form.
    /// </remarks>
    public partial class MeCheckSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class ShiftUiControlsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The procedure is fetched by form and name on each read. The key matches the
                // OriginalName on FormProcedures.ShiftUiControls.
                get {return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Shift_UI_Controls"];}
            }
            
            [global::System.CLSCompliant(false)]
            public static ShiftUiControlsProcedure _Instance {
                // The first read creates the wrapper and stores it in instance, and every later
                // read returns that same object.
                get {
                    if (instance == null) {
                        instance = new ShiftUiControlsProcedure();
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
                // The cast through object throws InvalidCastException if the delegate supplied is
                // not an InvokeEventHandler. The sender passed on is this wrapper.
                var handlerTyped = ((InvokeEventHandler)((object)handler));
            handlerTyped(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The procedure has no parameters, so the array is empty.
                var args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Passes the arguments straight to ProcedureEventArgs. No typed accessors are
                /// added because there are no parameters to expose.
                /// </summary>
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
