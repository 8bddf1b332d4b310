/*
 * Binds ME_Payroll_Output_Pay_Data_Category to a .NET class with the same shape as the local taxes
 * wrapper: a job id plus the UprWorkCheck, UprWorkChkDesc, UprWorkChkYtd and CmCheckbookMstr
 * tables. Callers run the procedure with Invoke, which builds a five-slot Argument array and
 * passes it to the script from WrappedScript. Subscribers to the before and after events get that
 * array back as an InvokeEventArgs, built by FireInvokeEvent, whose getters expose each slot. The
 * lazily created singleton from _Instance carries all handler registrations.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    public class MePayrollOutputPayDataCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Static and set once by _Instance; every subscriber registers on this one object.
        /// </summary>
        private static MePayrollOutputPayDataCategoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event MePayrollOutputPayDataCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MePayrollOutputPayDataCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MePayrollOutputPayDataCategoryProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Pay_Data_Category"];
            }
        }

        [System.CLSCompliant(false)]
        public static MePayrollOutputPayDataCategoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayrollOutputPayDataCategoryProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: a null backing field is replaced on first read, and no member of
        /// this class writes it otherwise.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The handler arrives as System.Delegate; the cast relies on it having been added through
        /// one of this class's events, which accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MePayrollOutputPayDataCategoryProcedure.InvokeEventHandler convertedHandler = ((MePayrollOutputPayDataCategoryProcedure.InvokeEventHandler)(handler));
            convertedHandler(this, new MePayrollOutputPayDataCategoryProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId, UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable UprWorkChkDesc, 
                Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr) {
            // One slot per parameter of Invoke; WrappedScript.Invoke receives the array in slot
            // order, and InvokeEventArgs indexes into it by the same positions.
            Microsoft.Dexterity.Bridge.Argument[] tmpArgs = new Microsoft.Dexterity.Bridge.Argument[5];
            tmpArgs[0] = this.PrimitiveToArgument(JobId);
            tmpArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
            tmpArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkDesc);
            tmpArgs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkYtd);
            tmpArgs[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
            // InvokeOptions.None runs the original procedure, with any attached before and after
            // handlers around it.
            this.WrappedScript.Invoke(tmpArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Shape every before and after handler must have; FireInvokeEvent casts to exactly this
        /// type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds each argument converted once in the constructor; the getters only return those
        /// stored values and never read the raw array again.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _JobId;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable _UprWorkChkDesc;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _UprWorkChkYtd;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            /// <summary>
            /// Internal, so only this assembly builds it. Slot 0 is the job id; slots 1 to 4 are
            /// the four tables in Invoke's parameter order.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._JobId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._UprWorkChkDesc = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._UprWorkChkYtd = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// Slot 0 after string conversion, which is null if the raw value was null.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _JobId;
                }
            }
            
            /// <summary>
            /// Table object cloned from slot 1; inoutParam3 to inoutParam5 follow for slots 2 to 4,
            /// and each returns the same object on every read.
            /// </summary>
            public virtual UprWorkCheckTable inoutParam2 {
                get {
                    return _UprWorkCheck;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable inoutParam3 {
                get {
                    return _UprWorkChkDesc;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam4 {
                get {
                    return _UprWorkChkYtd;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam5 {
                get {
                    return _CmCheckbookMstr;
                }
            }
        }
    }
}
