namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the strongly typed wrapper for the MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed procedure.
    /// </summary>
    public class MeepTriggerPmVendorAddressSaveRecordDelayedProcedure : ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares one wrapper
        /// and one set of attached handlers.
        /// </summary>
        private static MeepTriggerPmVendorAddressSaveRecordDelayedProcedure instance;
        
        /// <summary>
        /// Triggered before the wrapped script's MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the wrapped procedure's own code.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Triggered after the wrapped script's MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the wrapped procedure has finished.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private MeepTriggerPmVendorAddressSaveRecordDelayedProcedure() {
        }
        
        /// <summary>
        /// Represents the script that is wrapped by this typed wrapper instance.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is looked up on every access, so it must match the procedure name in
                // the dictionary exactly.
                return root.Dictionary.Procedures["MEEP_Trigger_PMVendorAddress_SaveRecord_Delayed"];
            }
        }
        
        /// <summary>
        /// Gets a singleton instance for this wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerPmVendorAddressSaveRecordDelayedProcedure _Instance {
            get {
                // The null check and the assignment are not locked, so two threads reading at once
                // can each build a wrapper.
                if ((instance == null)) {
                    instance = new MeepTriggerPmVendorAddressSaveRecordDelayedProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a dictionary with the user-defined properties that were defined for the wrapped script.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so it is never null; nothing shown adds entries, so it
                // stays empty unless a caller fills it.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation that was defined for the wrapped script.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null; with nothing assigned it returns the empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Internal method used by the typed wrapper libraries to initiate event notification.
        /// </summary>
        /// <param name="args">An <see cref="System.Array"/> of <see cref="Microsoft.Dexterity.Bridge.Argument"/> objects representing the arguments to be used for event notification.</param>
        /// <param name="handler">The event handler that is to be invoked.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a handler of another delegate type reaches
            // this wrapper.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Synchronously invokes the wrapped script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InAddressCode) {
            // Argument order must match the procedure's parameter list: vendor ID first, then
            // address code.
            Argument[] parameters = new Argument[2];
            parameters[0] = this.PrimitiveToArgument<string>(InVendorId);
            parameters[1] = this.PrimitiveToArgument<string>(InAddressCode);
            this.WrappedScript.Invoke(parameters);
        }
        
        /// <summary>
        /// Supplies data for the <see cref="MeepTriggerPmVendorAddressSaveRecordDelayedProcedure.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InVendorId;
            
            private string _InAddressCode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Positions follow the order Invoke uses: index 0 is the vendor ID and index 1 is
                // the address code.
                this._InVendorId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InAddressCode = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only copy of the vendor ID, taken when the event args were built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InVendorId;
                }
            }
            
            /// <summary>
            /// Read-only copy of the address code, taken when the event args were built.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InAddressCode;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a <see cref="MeepTriggerPmVendorAddressSaveRecordDelayedProcedure"/> object.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="InvokeEventArgs"/> object that represents the event data.</param>
        public delegate void InvokeEventHandler(object sender, MeepTriggerPmVendorAddressSaveRecordDelayedProcedure.InvokeEventArgs e);
    }
}
