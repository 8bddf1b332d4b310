namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the Dexterity PrintPayrollCheckFileProcedure procedure.
    /// </summary>
    public class PrintPayrollCheckFileProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and kept for the life of the process, so every caller
        /// and every attached handler shares this one wrapper.
        /// </summary>
        private static PrintPayrollCheckFileProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, so a wrapper that never uses properties
        /// allocates no dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Attach event handlers to the InvokeBeforeOriginal chain to act before this procedure is invoked.
        /// </summary>
        /// <remarks>
        /// ActivateOriginal and CancelOriginal are not supported when using this event. Use localized InvokeOptions options to  control the original behavior.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attach event handlers to the InvokeAfterOriginal chain to act after this procedure is invoked.
        /// </summary>
        /// <remarks>
        /// ActivateOriginal and CancelOriginal are not supported when using this event. Use localized InvokeOptions options to  control the original behavior.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Hide default constructor
        /// </summary>
        private PrintPayrollCheckFileProcedure() {}

        /// <summary>
        /// Gets the procedure that this class invokes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string must match the procedure name in
                // the dictionary exactly.
                return root.Dictionary.Procedures["Print_Payroll_Check_File"];
            }
        }

        /// <summary>
        /// Gets or creates a wrapper object for processing the Print_Payroll_Check_File procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PrintPayrollCheckFileProcedure _Instance {
            get {
                // The null check and assignment are not locked, so two threads reaching this at
                // once could each build a wrapper and one would be lost.
                if (PrintPayrollCheckFileProcedure.instance == null) {
                    PrintPayrollCheckFileProcedure.instance = new PrintPayrollCheckFileProcedure();
                }
                return PrintPayrollCheckFileProcedure.instance;
            }
        }
        
        /// <summary>
        /// Gets a shared collection of key/value properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets user information about this item.
        /// </summary>
        public string Documentation {
            get {
                // Callers never see null: an unset value becomes an empty string on first read and
                // stays that way, since nothing here assigns anything else.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Fires events for this procedure only.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events above.
            InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure Print_Payroll_Check_File
        /// </summary>
        public void Invoke(
                    [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, 
                    ref Microsoft.Dexterity.Bridge.Field<bool> IoReturn, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICalledBy) {
            // Slot order must match the procedure's parameter order: checkbook, return flag,
            // session, caller.
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(ICheckbookId);
            args[1] = this.PrimitiveToArgument(IoReturn);
            args[2] = this.PrimitiveToArgument(ISessionId);
            args[3] = this.PrimitiveToArgument(ICalledBy);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a live value, which the call updates itself; only a
            // free-standing field needs the result copied back from slot 1.
            if ((IoReturn.IsAnchored == false)) {
                IoReturn.Value = ((bool)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure Print_Payroll_Check_File
        /// </summary>
        public void Invoke(
                    [System.Runtime.InteropServices.Optional()] string ICheckbookId, 
                    ref bool IoReturn, 
                    string ISessionId, 
                    short ICalledBy) {
            // Each plain value is wrapped in a field so this overload can reuse the field-based
            // Invoke and then read the result back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId_field = ICheckbookId;
            Microsoft.Dexterity.Bridge.Field<bool> IoReturn_field = IoReturn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionId_field = ISessionId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICalledBy_field = ICalledBy;
            this.Invoke(ICheckbookId_field, ref IoReturn_field, ISessionId_field, ICalledBy_field);
            // Copies the possibly changed flag back into the caller's ref variable.
            IoReturn = ((bool)(IoReturn_field));
        }

        /// <summary>
        /// Represents the params object for the PrintPayrollCheckFileProcedure'sInvokeEvents invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            // Original parameter values
            
            private string _ICheckbookId;
            
            /// <summary>
            /// Procedure parameter ICheckbookId
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value is read once when the event fires; the properties below return these
                // copies, not the live arguments.
                this._ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IoReturn = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._ISessionId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ICalledBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }

            
            /// <summary>
            /// Gets the value of the ICheckbookId parameter
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return this._ICheckbookId;
                }
            }
            
            private bool _IoReturn;
            
            /// <summary>
            /// Gets or sets the value of the IoReturn parameter
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._IoReturn;
                }
                set {
                    this._IoReturn = value;
                    // Writing through to the argument lets a handler change the value the
                    // procedure sees or returns, and keeps the cached copy in step.
                    this._arguments[1].Value = value;
                }
            }
            
            private string _ISessionId;
            
            /// <summary>
            /// Gets the value of the ISessionId parameter
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._ISessionId;
                }
            }
            
            private short _ICalledBy;
            
            /// <summary>
            /// Gets the value of the ICalledBy parameter
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._ICalledBy;
                }
            }
        }
        
        /// <summary>
        /// Defines the delegate for this procedure's InvokeEvents events.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
