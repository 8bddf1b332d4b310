/*
 * Wraps ME_Payroll_Output_Pay_Stub_Information_Category, which, unlike the tax and pay data
 * wrappers, takes four arguments: a job id plus the UprWorkCheck, UprWorkChkYtd and
 * CmCheckbookMstr tables, with no UprWorkChkDesc table. Invoke writes them into a four-slot
 * Argument array and runs the script fetched by name through WrappedScript. FireInvokeEvent turns
 * the same array into an InvokeEventArgs for before and after handlers, whose indices therefore
 * shift down by one from slot 2 onwards compared with those wrappers. Registrations are held on
 * the one object handed out by _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    public class MePayrollOutputPayStubInformationCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MePayrollOutputPayStubInformationCategoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Before-handlers are stored with AttachType.Before; the remove accessor needs the same
        /// delegate that was added.
        /// </summary>
        public event MePayrollOutputPayStubInformationCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MePayrollOutputPayStubInformationCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MePayrollOutputPayStubInformationCategoryProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on each read; Invoke and the events both go through this property, so
        /// the name decides which script they reach.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Pay_Stub_Information_Category"];
            }
        }

        [System.CLSCompliant(false)]
        public static MePayrollOutputPayStubInformationCategoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayrollOutputPayStubInformationCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is made on first read, then the same object is returned every time.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built from the raw array for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MePayrollOutputPayStubInformationCategoryProcedure.InvokeEventHandler convertedHandler = ((MePayrollOutputPayStubInformationCategoryProcedure.InvokeEventHandler)(handler));
            convertedHandler(this, new MePayrollOutputPayStubInformationCategoryProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Four parameters map to slots 0 to 3; with no UprWorkChkDesc slot, UprWorkChkYtd sits at
        /// slot 2 and CmCheckbookMstr at slot 3.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobId, UprWorkCheckTable UprWorkCheck, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable UprWorkChkYtd, 
                CmCheckbookMstrTable CmCheckbookMstr) {
            // Length 4, one slot per parameter; the five-slot layout of the other payroll output
            // wrappers does not apply here.
            Microsoft.Dexterity.Bridge.Argument[] tmpArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            tmpArgs[0] = this.PrimitiveToArgument(JobId);
            tmpArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
            tmpArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkYtd);
            tmpArgs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
            // InvokeOptions.None runs the original procedure with attached handlers around it.
            this.WrappedScript.Invoke(tmpArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _JobId;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _UprWorkChkYtd;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            /// <summary>
            /// Reads slots 0 to 3 in the order Invoke writes them; reading a fifth slot would index
            /// past the end of the array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._JobId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Slot 2 here is the UprWorkChkYtd table, so Clone is called on UprWorkChkYtdTable
                // rather than on UprWorkChkDescTable as in the five-argument wrappers.
                this._UprWorkChkYtd = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return _JobId;
                }
            }
            
            public virtual UprWorkCheckTable inoutParam2 {
                get {
                    return _UprWorkCheck;
                }
            }
            
            /// <summary>
            /// Returns the UprWorkChkYtd table from slot 2; inoutParam4 is the checkbook table from
            /// slot 3.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam3 {
                get {
                    return _UprWorkChkYtd;
                }
            }
            
            public virtual CmCheckbookMstrTable inoutParam4 {
                get {
                    return _CmCheckbookMstr;
                }
            }
        }
    }
}
