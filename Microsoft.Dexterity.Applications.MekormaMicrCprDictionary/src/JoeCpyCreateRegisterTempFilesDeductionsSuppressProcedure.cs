/*
 * Exposes the _Suppress variant of the deduction register procedure as one shared object with two
 * Invoke overloads and before/after events. Its parameter list matches the non-suppress deductions
 * wrapper: two table buffers, an in/out counter, an in/out withholding total and a read-only
 * factor. Invoke packs these into five argument slots, runs the script, then copies the counter
 * and total back into unanchored fields. Handlers receive the arguments through InvokeEventArgs,
 * whose setters on the two in/out scalars write through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Automatically generated Dexterity Procedure wrapper.
    /// </summary>
    public class JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then holds the single object for the process.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private; callers get the object only through _Instance.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure() {
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The name string selects the _Suppress script in the dictionary; it is resolved again on
        /// each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Deductions_Suppress"];
            }
        }
        
        /// <summary>
        /// Attaches the handler with AttachType.Before so it runs ahead of the script's code.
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
        /// Attaches the handler with AttachType.After so it runs once the script's code has
        /// finished.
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
        /// Lazily creates an empty string-to-string map and returns that same map from then on.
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
        /// The documentation field is set only here, to an empty string, so callers always get an
        /// empty string.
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
        /// Casts the stored delegate back to InvokeEventHandler, which throws if a different
        /// delegate type was registered, and passes it new event arguments built from args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument order is fixed by position: PBatchWork, JoeChequeRegisterTemp, counter,
        /// withholding total, factor.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable PBatchWork, Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp, ref Microsoft.Dexterity.Bridge.Field<int> IoDeductionsCounter, ref Microsoft.Dexterity.Bridge.Field<decimal> IoTotalWithholding, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IEiFactor) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PBatchWork);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(JoeChequeRegisterTemp);
            args[2] = this.PrimitiveToArgument(IoDeductionsCounter);
            args[3] = this.PrimitiveToArgument(IoTotalWithholding);
            args[4] = this.PrimitiveToArgument(IEiFactor);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only unanchored fields take the script's output. For example, a total of 100.00 that
            // the script raises to 140.00 comes back as 140.00 from slot 3. IEiFactor is input
            // only and never read back.
            if ((IoTotalWithholding.IsAnchored == false)) {
                IoTotalWithholding.Value = ((decimal)(args[3].Value));
            }
            if ((IoDeductionsCounter.IsAnchored == false)) {
                IoDeductionsCounter.Value = ((int)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Adapts plain values to the Field-based overload through implicit conversions in both
        /// directions. The ref variables end up holding whatever the temporary fields contain after
        /// the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable PBatchWork, Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp, ref int IoDeductionsCounter, ref decimal IoTotalWithholding, int IEiFactor) {
            Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable tmpPBatchWork = PBatchWork;
            Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable tmpJoeChequeRegisterTemp = JoeChequeRegisterTemp;
            Microsoft.Dexterity.Bridge.Field<int> tmpIoDeductionsCounter = IoDeductionsCounter;
            Microsoft.Dexterity.Bridge.Field<decimal> tmpIoTotalWithholding = IoTotalWithholding;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpIEiFactor = IEiFactor;
            this.Invoke(tmpPBatchWork, tmpJoeChequeRegisterTemp, ref tmpIoDeductionsCounter, ref tmpIoTotalWithholding, tmpIEiFactor);
            IoDeductionsCounter = tmpIoDeductionsCounter;
            IoTotalWithholding = tmpIoTotalWithholding;
        }
        
        /// <summary>
        /// Both events use this delegate; sender is the wrapper object that raised them.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable _PBatchWork;
            
            private Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            
            private int _IoDeductionsCounter;
            
            private decimal _IoTotalWithholding;
            
            private int _IEiFactor;
            
            /// <summary>
            /// Clones both tables from their singletons using the reference values in slots 0 and
            /// 1. The three scalars are converted with Convert.ChangeType, which throws on a value
            /// it cannot convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._PBatchWork = Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._JoeChequeRegisterTemp = Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._IoDeductionsCounter = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._IoTotalWithholding = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._IEiFactor = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            public virtual Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable inoutParam1 {
                get {
                    return this._PBatchWork;
                }
            }
            
            /// <summary>
            /// Getter only; the handler works on the clone made in the constructor.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable inoutParam2 {
                get {
                    return this._JoeChequeRegisterTemp;
                }
            }
            
            public virtual int inoutParam3 {
                get {
                    return this._IoDeductionsCounter;
                }
                // Keeps the cached counter and argument slot 2 in step, so a handler's new value
                // is carried in the shared arguments.
                set {
                    this._IoDeductionsCounter = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._IoTotalWithholding;
                }
                // Keeps the cached total and argument slot 3 in step.
                set {
                    this._IoTotalWithholding = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Exposed without a setter, so the factor stays input only for handlers.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._IEiFactor;
                }
            }
        }
    }
}
