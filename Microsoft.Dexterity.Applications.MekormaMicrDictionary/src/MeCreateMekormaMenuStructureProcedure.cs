namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeCreateMekormaMenuStructureProcedure {
        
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
            
            private System.Int16 _ILoadMode;

            /// <summary>
            /// The single argument is converted to Int16 when the event is raised, and handlers can
            /// only read it.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ILoadMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
            }

            public virtual System.Int16 inParam1 {
                get {
                    return this._ILoadMode;
                }
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are reference and/or const.</summary>
        /// <param name="ILoadMode">An input-only numeric argument.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ILoadMode) {
            // One slot for the script's single input-only load mode. Nothing is copied back after
            // the call.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument(ILoadMode);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
