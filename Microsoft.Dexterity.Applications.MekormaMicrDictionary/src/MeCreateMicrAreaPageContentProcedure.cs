namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MeCreateMicrAreaPageContentProcedure {
        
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
            
            private System.Int16 _DictId;

            private System.Int16 _FormId;

            private System.Int16 _CommandId;

            /// <summary>
            /// The three values are read in the order DictId, FormId, CommandId, matching argument
            /// indexes 0 to 2. Each is converted to Int16, so a value outside that range throws.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._CommandId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
            }

            public virtual System.Int16 inParam1 {
                get {
                    return this._DictId;
                }
            }

            public virtual System.Int16 inParam2 {
                get {
                    return this._FormId;
                }
            }

            public virtual System.Int16 inParam3 {
                get {
                    return this._CommandId;
                }
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are reference and/or const.</summary>
        /// <param name="DictId">An input-only numeric argument.</param>
        /// <param name="FormId">An input-only numeric argument.</param>
        /// <param name="CommandId">An input-only numeric argument.</param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> DictId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CommandId) {
            // The slot order must match the constructor's reads and the script's parameters.
            // Swapping the slots would silently exchange the form and command identifiers.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(DictId);
            args[1] = PrimitiveToArgument(FormId);
            args[2] = PrimitiveToArgument(CommandId);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
