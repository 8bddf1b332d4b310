/*
 * Wraps the income register procedure as one shared object that .NET code can run through two
 * Invoke overloads and hook through before and after events. The script takes two table buffers, a
 * read-only summary flag, and an in/out income counter and running income total. Invoke places
 * them in five positional argument slots, runs the script, then copies the counter and total back
 * into unanchored fields. Handlers get an InvokeEventArgs view of the arguments, where only the
 * counter and total can be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Automatically generated Dexterity Procedure wrapper.
    /// </summary>
    public class JoeCpyCreateRegisterTempFilesIncomeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper object once _Instance has been read.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesIncomeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private constructor; _Instance is the only source of objects.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesIncomeProcedure() {
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesIncomeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyCreateRegisterTempFilesIncomeProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Resolves the script from the dictionary by name on each access rather than storing it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Income"];
            }
        }
        
        /// <summary>
        /// Handlers added here run before the script's own logic.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the script's own logic.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Starts empty on first access and persists on the object for later reads.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = new_userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string, because nothing else ever assigns documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each registered handler is invoked with its own InvokeEventArgs built from the shared
        /// argument array; a handler of another delegate type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Unlike the deduction wrappers, the read-only input here is the summary flag in slot 2,
        /// and the in/out values sit in slots 3 and 4.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable PBatchWork, Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ISummaryIncome, ref Microsoft.Dexterity.Bridge.Field<int> IoIncomeCounter, ref Microsoft.Dexterity.Bridge.Field<decimal> IoTotalIncome) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PBatchWork);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(JoeChequeRegisterTemp);
            args[2] = this.PrimitiveToArgument(ISummaryIncome);
            args[3] = this.PrimitiveToArgument(IoIncomeCounter);
            args[4] = this.PrimitiveToArgument(IoTotalIncome);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 4 feeds the total and slot 3 the counter, each only when the field is not
            // anchored. For example, a counter of 2 that the script advances to 4 comes back as 4.
            // The summary flag is never copied back.
            if ((IoTotalIncome.IsAnchored == false)) {
                IoTotalIncome.Value = ((decimal)(args[4].Value));
            }
            if ((IoIncomeCounter.IsAnchored == false)) {
                IoIncomeCounter.Value = ((int)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Turns the bool and the two ref values into temporary bridge fields, runs the Field-based
        /// overload, then converts the temporaries back into the ref arguments.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable PBatchWork, Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp, bool ISummaryIncome, ref int IoIncomeCounter, ref decimal IoTotalIncome) {
            Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable tmpPBatchWork = PBatchWork;
            Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable tmpJoeChequeRegisterTemp = JoeChequeRegisterTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpISummaryIncome = ISummaryIncome;
            Microsoft.Dexterity.Bridge.Field<int> tmpIoIncomeCounter = IoIncomeCounter;
            Microsoft.Dexterity.Bridge.Field<decimal> tmpIoTotalIncome = IoTotalIncome;
            this.Invoke(tmpPBatchWork, tmpJoeChequeRegisterTemp, tmpISummaryIncome, ref tmpIoIncomeCounter, ref tmpIoTotalIncome);
            IoIncomeCounter = tmpIoIncomeCounter;
            IoTotalIncome = tmpIoTotalIncome;
        }
        
        /// <summary>
        /// Handler signature used by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable _PBatchWork;
            
            private Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            
            private bool _ISummaryIncome;
            
            private int _IoIncomeCounter;
            
            private decimal _IoTotalIncome;
            
            /// <summary>
            /// Table arguments are cloned from their table singletons using slots 0 and 1. The
            /// flag, counter and total are converted with Convert.ChangeType, which throws if a
            /// slot holds an unconvertible value.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._PBatchWork = Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._JoeChequeRegisterTemp = Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._ISummaryIncome = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._IoIncomeCounter = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._IoTotalIncome = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            public virtual Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable inoutParam1 {
                get {
                    return this._PBatchWork;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable inoutParam2 {
                get {
                    return this._JoeChequeRegisterTemp;
                }
            }
            
            /// <summary>
            /// Read-only, so a handler cannot change whether summary income is requested.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._ISummaryIncome;
                }
            }
            
            public virtual int inoutParam4 {
                get {
                    return this._IoIncomeCounter;
                }
                // Updates the cached counter and argument slot 3 together, so the shared arguments
                // carry the handler's value.
                set {
                    this._IoIncomeCounter = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._IoTotalIncome;
                }
                // Updates the cached total and argument slot 4 together.
                set {
                    this._IoTotalIncome = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
