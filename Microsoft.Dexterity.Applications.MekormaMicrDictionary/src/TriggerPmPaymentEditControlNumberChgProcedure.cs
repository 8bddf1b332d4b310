namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    ///Object wrapping the TRIGGER_PM_Payment_Edit_Control_Number_Chg script.
    ///<para>Script source is unavailable.</para>
    ///</summary>
    public class TriggerPmPaymentEditControlNumberChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper; it is created on the first read of _Instance and then reused.
        /// </summary>
        private static TriggerPmPaymentEditControlNumberChgProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Occurs before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the script's own code.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so the same method removes a handler whichever event
            // added it.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Occurs after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the script's own code.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only source of this wrapper.
        /// </summary>
        private TriggerPmPaymentEditControlNumberChgProcedure() {
        }
        
        /// <summary>
        ///Gets a value representing the script TRIGGER_PM_Payment_Edit_Control_Number_Chg.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly, including its abbreviated
                // _Chg ending. It is looked up again on every read.
                return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_Control_Number_Chg"];
            }
        }
        
        /// <summary>
        ///Gets an object for working with the script TRIGGER_PM_Payment_Edit_Control_Number_Chg.
        ///</summary>
        [System.CLSCompliant(false)]
        public static TriggerPmPaymentEditControlNumberChgProcedure _Instance {
            get {
                // Created on first read only; later reads share one object, along with its events
                // and properties.
                if ((instance == null)) {
                    instance = new TriggerPmPaymentEditControlNumberChgProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a collection of key, value pairs containing data stored on the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and kept on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets data describing the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Nothing shown assigns this field, so an empty string is returned, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        /// <param name='args'>Argument passed to the script.</param>
        /// <param name='handler'>Event handler to invoke.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler must be an InvokeEventHandler, or this cast throws.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invokes the TRIGGER_PM_Payment_Edit_Control_Number_Chg script.
        ///<para>Script source is unavailable.</para>
        ///</summary>
        public void Invoke() {
            // The script takes no parameters, so an empty array is passed.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(Arguments);
        }
        
        /// <summary>
        ///Provides arguments for the script event handlers.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// There are no typed parameters to unpack; handlers get only what the base class
            /// exposes.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        ///EventHandler for triggerpmpaymenteditcontrolnumberchg.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
