namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    ///Object wrapping the TRIGGER_PM_Batch_Entry_Delete_Button script.
    ///<para>Script source is unavailable.</para>
    ///</summary>
    public class TriggerPmBatchEntryDeleteButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper; it is created on the first read of _Instance and then reused.
        /// </summary>
        private static TriggerPmBatchEntryDeleteButtonProcedure instance;

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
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
            // Handlers added here run after the script's own code has finished.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private TriggerPmBatchEntryDeleteButtonProcedure() {
        }
        
        /// <summary>
        ///Gets a value representing the script TRIGGER_PM_Batch_Entry_Delete_Button.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly, or the lookup finds
                // nothing. It is looked up again on every read and never cached.
                return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Delete_Button"];
            }
        }
        
        /// <summary>
        ///Gets an object for working with the script TRIGGER_PM_Batch_Entry_Delete_Button.
        ///</summary>
        [System.CLSCompliant(false)]
        public static TriggerPmBatchEntryDeleteButtonProcedure _Instance {
            get {
                // Creates the instance on the first read only. Every later read returns that same
                // object, so its events and UserProperties are shared.
                if ((instance == null)) {
                    instance = new TriggerPmBatchEntryDeleteButtonProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a collection of key, value pairs containing data stored on the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read. Entries added through any reference
                // stay on the shared instance.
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
                // Nothing shown ever assigns this field, so the property returns an empty string,
                // never null.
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
            // The handler must be an InvokeEventHandler, or this cast throws InvalidCastException.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            // Each handler call builds its own InvokeEventArgs from the same args array.
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invokes the TRIGGER_PM_Batch_Entry_Delete_Button script.
        ///<para>Script source is unavailable.</para>
        ///</summary>
        /// <param name='BatchHeaders'>An input/output argument of type BatchHeaders.</param>
        /// <param name='McBatchHeaders'>An input/output argument of type McBatchHeaders.</param>
        /// <param name='PmSetp'>An input/output argument of type PmSetp.</param>
        public void Invoke(BatchHeadersTable BatchHeaders, McBatchHeadersTable McBatchHeaders, PmSetpTable PmSetp) {
            // The array length and slot order must match the script's three parameters. Reordering
            // the slots passes each table to the wrong parameter.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
            Arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(McBatchHeaders);
            Arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmSetp);
            // Any InvokeBeforeOriginal and InvokeAfterOriginal handlers also run around this call.
            WrappedScript.Invoke(Arguments);
        }
        
        /// <summary>
        ///Provides arguments for the script event handlers.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private BatchHeadersTable _BatchHeaders;
            
            private McBatchHeadersTable _McBatchHeaders;
            
            private PmSetpTable _PmSetp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a table reference, or the cast throws. The handler gets a clone
                // bound to that reference.
                _BatchHeaders = BatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Slot 1 is the McBatchHeaders table reference and gets the same cast and clone.
                _McBatchHeaders = McBatchHeadersTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Slot 2 is the PmSetp table reference.
                _PmSetp = PmSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            ///Gets a value representing the input/output parameter 'BatchHeaders'.
            ///</summary>
            public virtual BatchHeadersTable inoutParam1 {
                get {
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            ///Gets a value representing the input/output parameter 'McBatchHeaders'.
            ///</summary>
            public virtual McBatchHeadersTable inoutParam2 {
                get {
                    return _McBatchHeaders;
                }
            }
            
            /// <summary>
            ///Gets a value representing the input/output parameter 'PmSetp'.
            ///</summary>
            public virtual PmSetpTable inoutParam3 {
                get {
                    return _PmSetp;
                }
            }
        }

        /// <summary>
        ///EventHandler for triggerpmbatchentrydeletebutton.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
