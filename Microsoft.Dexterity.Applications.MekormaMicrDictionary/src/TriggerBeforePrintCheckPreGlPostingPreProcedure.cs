namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public partial class TriggerBeforePrintCheckPreGlPostingPreProcedure {
        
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
            /// The wrapped script takes no arguments, so these event arguments carry nothing beyond
            /// the base data.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are reference and/or const.</summary>
        public void Invoke() {
            // An empty argument array matches the script's empty parameter list. The call is made
            // only for its side effects.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
