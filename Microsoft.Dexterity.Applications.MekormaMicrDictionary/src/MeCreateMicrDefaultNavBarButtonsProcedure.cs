namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeCreateMicrDefaultNavBarButtonsProcedure {
        
        /// <summary>
        /// Event handler for the Invoke events.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The arguments passed to the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Passes arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// This procedure has no parameters, so handlers receive only the base event data.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are reference and/or const.</summary>
        public void Invoke() {
            // A zero-length array is passed because the script declares no parameters.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
