namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeCreateMicrNavigationBarItemsProcedure {
        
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
            
            private System.Int16 _NLoadMode;

            private System.Boolean _FShowProgress;

            /// <summary>
            /// Index 0 is the load mode and index 1 is the progress flag. Each is converted on
            /// read, so a value that cannot be converted throws before handlers run.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._NLoadMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._FShowProgress = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
            }

            public virtual System.Int16 inParam1 {
                get {
                    return this._NLoadMode;
                }
            }

            /// <summary>
            /// The flag is optional in the script signature, but here it is always read from its
            /// argument slot.
            /// </summary>
            public virtual System.Boolean inOptionalParam2 {
                get {
                    return this._FShowProgress;
                }
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are reference and/or const.</summary>
        /// <param name="NLoadMode">An input-only numeric argument.</param>
        /// <param name="FShowProgress">An input-only argument of type Boolean.</param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NLoadMode, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> FShowProgress) {
            // Both slots are filled even when FShowProgress is omitted. The omitted field is
            // passed through PrimitiveToArgument like any other.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument(NLoadMode);
            args[1] = PrimitiveToArgument(FShowProgress);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
