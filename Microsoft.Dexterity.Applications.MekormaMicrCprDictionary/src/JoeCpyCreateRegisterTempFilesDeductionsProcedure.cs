/*
 * Wraps the named Dexterity procedure in one shared .NET object. Callers can run it through either
 * Invoke overload, and handlers can observe or change its arguments before or after it runs. A
 * call packs the two table buffers and three scalars into a five-slot argument array and runs the
 * script. It then copies the updated deduction counter and withholding total back into the
 * caller's fields. The base class dispatches event handlers through FireInvokeEvent, and each
 * handler receives an InvokeEventArgs built from that argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Automatically generated Dexterity Procedure wrapper.
    /// </summary>
    public class JoeCpyCreateRegisterTempFilesDeductionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesDeductionsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesDeductionsProcedure() {
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesDeductionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyCreateRegisterTempFilesDeductionsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The procedure is looked up by its dictionary name on every read rather than cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Deductions"];
            }
        }
        
        /// <summary>
        /// Adding a handler attaches it to run before the script's own code; removal passes only
        /// the handler, with no attach type.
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
        /// Same as InvokeBeforeOriginal, except the handler is attached to run after the script.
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
        /// Created empty on first read, and the same dictionary is returned on later reads; callers
        /// fill it themselves.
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
        /// Nothing but this getter assigns documentation, so it always returns an empty string.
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
        /// The delegate must be an InvokeEventHandler or the cast throws; each handler call gets a
        /// freshly built InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots are positional: tables at 0 and 1, the counter at 2, the withholding total at 3
        /// and the factor at 4.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable PBatchWork, Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp, ref Microsoft.Dexterity.Bridge.Field<int> IoDeductionsCounter, ref Microsoft.Dexterity.Bridge.Field<decimal> IoTotalWithholding, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IEiFactor) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PBatchWork);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(JoeChequeRegisterTemp);
            args[2] = this.PrimitiveToArgument(IoDeductionsCounter);
            args[3] = this.PrimitiveToArgument(IoTotalWithholding);
            args[4] = this.PrimitiveToArgument(IEiFactor);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back only into fields that are not anchored. For example, if the
            // script leaves 5 in slot 2, an unanchored IoDeductionsCounter becomes 5. The factor
            // in slot 4 is never copied back.
            if ((IoTotalWithholding.IsAnchored == false)) {
                IoTotalWithholding.Value = ((decimal)(args[3].Value));
            }
            if ((IoDeductionsCounter.IsAnchored == false)) {
                IoDeductionsCounter.Value = ((int)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: wraps each scalar in a temporary bridge field by implicit
        /// conversion, delegates to the Field-based overload, then writes the temporaries' values
        /// back to the ref arguments.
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
        /// Handler signature shared by both events; sender is the procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable _PBatchWork;
            
            private Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            
            private int _IoDeductionsCounter;
            
            private decimal _IoTotalWithholding;
            
            private int _IEiFactor;
            
            /// <summary>
            /// Tables are rebuilt by cloning from the table singletons with the passed reference
            /// values. Scalars go through Convert.ChangeType, which throws if a slot's value cannot
            /// be converted.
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
            
            public virtual Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable inoutParam2 {
                get {
                    return this._JoeChequeRegisterTemp;
                }
            }
            
            public virtual int inoutParam3 {
                get {
                    return this._IoDeductionsCounter;
                }
                // Writes both the cached value and argument slot 2 held by the base class, so the
                // change reaches the shared argument array.
                set {
                    this._IoDeductionsCounter = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._IoTotalWithholding;
                }
                // Same write-through as inoutParam3, for slot 3.
                set {
                    this._IoTotalWithholding = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so handlers can read the factor but not change it.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._IEiFactor;
                }
            }
        }
    }
}
