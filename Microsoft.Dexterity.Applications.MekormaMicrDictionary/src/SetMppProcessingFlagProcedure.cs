/*
 * Makes the Dexterity procedure Set_MPP_Processing_Flag, which takes three boolean inputs,
 * callable and hookable from .NET through one shared object. Invoke packs the three values into an
 * argument array by position and runs the procedure. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal run before or after the procedure and receive InvokeEventArgs, whose
 * constructor reads the same positions back as bools. Invoke, the procedure and InvokeEventArgs
 * must use the same argument order, or a flag lands in the wrong parameter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public class SetMppProcessingFlagProcedure : ProcedureBase {
        
        private static SetMppProcessingFlagProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes only the delegate, so one call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private SetMppProcessingFlagProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Set_MPP_Processing_Flag"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SetMppProcessingFlagProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The constructor is private, so this is the only place an instance is
                    // created, and every caller shares one object and its registered handlers.
                    instance = new SetMppProcessingFlagProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitVar = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempInitVar;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No setter exists, so this stays an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> InFlag, FieldReadOnly<bool> InSendEft, FieldReadOnly<bool> InPrintEft) {
            // The procedure and InvokeEventArgs read positions 0 to 2; reordering the lines below
            // would swap the flags the procedure receives.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(InFlag);
            args[1] = this.PrimitiveToArgument(InSendEft);
            args[2] = this.PrimitiveToArgument(InPrintEft);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These fields are set once in the constructor, so handlers see the values as they
            /// were when the event fired.
            /// </summary>
            private bool _InFlag;

            private bool _InSendEft;

            private bool _InPrintEft;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each value into a bool, so 1 gives true and 0 gives
                // false; a value it cannot convert throws.
                this._InFlag = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._InSendEft = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._InPrintEft = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Returns the value Invoke passed as InFlag.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._InFlag;
                }
            }

            /// <summary>
            /// Returns the value Invoke passed as InSendEft.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return this._InSendEft;
                }
            }

            /// <summary>
            /// Returns the value Invoke passed as InPrintEft.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._InPrintEft;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
