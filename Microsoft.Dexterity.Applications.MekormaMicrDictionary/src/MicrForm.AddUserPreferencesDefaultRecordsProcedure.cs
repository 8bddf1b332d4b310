namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using sc = System.Collections;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, System.IDisposable {
        
        public partial class AddUserPreferencesDefaultRecordsProcedure : ProcedureBase {

            /// <summary>
            /// The handler arrives as a plain delegate and is cast to this procedure's handler
            /// type; a handler of any other type throws an invalid cast here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// For internal use only. This method could be removed or its signature
            /// could be changed in future releases of Microsoft Dynamics GP.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed and
                // event args expose no typed values.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries only the base argument list, since there are no parameters to surface.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// For internal use only.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }           
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
