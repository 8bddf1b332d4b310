namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity PrintPayrollChecksToFileProcedure procedure.
    /// </summary>
    public class PrintPayrollChecksToFileProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and kept for the life of the process, so every caller
        /// and every attached handler shares this one wrapper.
        /// </summary>
        private static PrintPayrollChecksToFileProcedure instance;
        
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
        private PrintPayrollChecksToFileProcedure() {}

        /// <summary>
        /// Gets the procedure that this class invokes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string must match the procedure name in
                // the dictionary exactly.
                return root.Dictionary.Procedures["Print_Payroll_Checks_to_File"];
            }
        }

        /// <summary>
        /// Gets or creates a wrapper object for processing the Print_Payroll_Checks_to_File procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PrintPayrollChecksToFileProcedure _Instance {
            get {
                // The null check and assignment are not locked, so two threads reaching this at
                // once could each build a wrapper and one would be lost.
                if (PrintPayrollChecksToFileProcedure.instance == null) {
                    PrintPayrollChecksToFileProcedure.instance = new PrintPayrollChecksToFileProcedure();
                }
                return PrintPayrollChecksToFileProcedure.instance;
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
        /// Invoke procedure Print_Payroll_Checks_to_File
        /// </summary>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkbookno, 
                    ref Microsoft.Dexterity.Bridge.Field<bool> Retval, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Docdate, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkcomment, 
                    ref Microsoft.Dexterity.Bridge.Field<string> Check1, 
                    ref Microsoft.Dexterity.Bridge.Field<string> Check2, 
                    MeUprWorkCheckTempTable MeUprWorkCheckTemp, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId) {
            // Nine slots in the procedure's parameter order; the table goes in slot 7 as a table
            // reference rather than as a primitive value.
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument(IQueueId);
            args[1] = this.PrimitiveToArgument(Checkbookno);
            args[2] = this.PrimitiveToArgument(Retval);
            args[3] = this.PrimitiveToArgument(Docdate);
            args[4] = this.PrimitiveToArgument(Checkcomment);
            args[5] = this.PrimitiveToArgument(Check1);
            args[6] = this.PrimitiveToArgument(Check2);
            // The table is passed by reference, so rows the procedure writes into it are visible
            // through the caller's object with no copy-back step.
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeUprWorkCheckTemp);
            args[8] = this.PrimitiveToArgument(JobId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only unanchored fields take their values from the argument slots; slots 6, 5 and 2
            // hold Check2, Check1 and Retval.
            if ((Check2.IsAnchored == false)) {
                Check2.Value = ((string)(args[6].Value));
            }
            if ((Check1.IsAnchored == false)) {
                Check1.Value = ((string)(args[5].Value));
            }
            if ((Retval.IsAnchored == false)) {
                Retval.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure Print_Payroll_Checks_to_File
        /// </summary>
        public void Invoke(
                    short IQueueId, 
                    string Checkbookno, 
                    ref bool Retval, 
                    System.DateTime Docdate, 
                    string Checkcomment, 
                    ref string Check1, 
                    ref string Check2, 
                    MeUprWorkCheckTempTable MeUprWorkCheckTemp, 
                    string JobId) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQueueId_field = IQueueId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkbookno_field = Checkbookno;
            Microsoft.Dexterity.Bridge.Field<bool> Retval_field = Retval;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Docdate_field = Docdate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Checkcomment_field = Checkcomment;
            Microsoft.Dexterity.Bridge.Field<string> Check1_field = Check1;
            Microsoft.Dexterity.Bridge.Field<string> Check2_field = Check2;
            MeUprWorkCheckTempTable MeUprWorkCheckTemp_field = MeUprWorkCheckTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId_field = JobId;
            // Only Retval, Check1 and Check2 are copied back afterwards; the remaining parameters
            // go in only.
            this.Invoke(IQueueId_field, Checkbookno_field, ref Retval_field, Docdate_field, Checkcomment_field, ref Check1_field, ref Check2_field, MeUprWorkCheckTemp_field, JobId_field);
            Retval = ((bool)(Retval_field));
            Check1 = ((string)(Check1_field));
            Check2 = ((string)(Check2_field));
        }

        /// <summary>
        /// Represents the params object for the PrintPayrollChecksToFileProcedure'sInvokeEvents invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            // Original parameter values
            
            private short _IQueueId;
            
            private string _Checkbookno;
            
            private bool _Retval;
            
            private System.DateTime _Docdate;
            
            private string _Checkcomment;
            
            private string _Check1;
            
            private string _Check2;

            // Table declarations
            
            private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
            
            private string _JobId;
            
            /// <summary>
            /// Procedure parameter Retval
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value is read once when the event fires; the properties below return these
                // copies, not the live arguments.
                this._IQueueId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Checkbookno = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Retval = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Docdate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._Checkcomment = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Check1 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._Check2 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // The handler gets a clone bound to the same table reference as the procedure, so
                // it sees the procedure's buffer instead of a fresh empty table.
                this._MeUprWorkCheckTemp = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                this._JobId = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the value of the IQueueId parameter
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IQueueId;
                }
            }
            
            /// <summary>
            /// Gets the value of the Checkbookno parameter
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Checkbookno;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Retval parameter
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    // Writing through to the argument lets a handler change the value the
                    // procedure sees or returns, and keeps the cached copy in step.
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the Docdate parameter
            /// </summary>
            public virtual System.DateTime inParam4 {
                get {
                    return this._Docdate;
                }
            }
            
            /// <summary>
            /// Gets the value of the Checkcomment parameter
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._Checkcomment;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Check1 parameter
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._Check1;
                }
                set {
                    this._Check1 = value;
                    // Slot 5 holds Check1; writing here changes what the caller receives.
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Check2 parameter
            /// </summary>
            public virtual string inoutParam7 {
                get {
                    return this._Check2;
                }
                set {
                    this._Check2 = value;
                    // Slot 6 holds Check2; writing here changes what the caller receives.
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the MeUprWorkCheckTemp parameter
            /// </summary>
            public virtual MeUprWorkCheckTempTable inoutParam8 {
                // There is no setter, but rows can still be changed through the returned table
                // object.
                get {
                    return this._MeUprWorkCheckTemp;
                }
            }
            
            /// <summary>
            /// Gets the value of the JobId parameter
            /// </summary>
            public virtual string inParam9 {
                get {
                    return this._JobId;
                }
            }
        }
        
        /// <summary>
        /// Defines the delegate for this procedure's InvokeEvents events.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
