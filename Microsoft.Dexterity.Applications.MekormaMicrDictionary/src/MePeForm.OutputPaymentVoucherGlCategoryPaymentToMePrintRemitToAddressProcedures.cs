namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity MePeForm class.
    /// </summary>
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the Dexterity OutputPaymentVoucherGlCategoryPaymentProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the OutputPaymentVoucherGLCategory_Payment script of the ME_PE form.
        /// </remarks>
        public class OutputPaymentVoucherGlCategoryPaymentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OutputPaymentVoucherGlCategoryPaymentProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the Invoke method is invoked, before the wrapped script is invoked.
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
            /// Occurs when the Invoke method is invoked, after the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OutputPaymentVoucherGlCategoryPaymentProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_Payment"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the OutputPaymentVoucherGlCategoryPaymentProcedure class.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static OutputPaymentVoucherGlCategoryPaymentProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutputPaymentVoucherGlCategoryPaymentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesValue;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="args">The event arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Provides access to script's execution.
            /// </summary>
            /// <remarks>
            /// This method encapsulates the script's invoke method.
            /// </remarks>
            /// <param name="ISessionId">The ISessionId Argument.</param>
            /// <param name="PmPaymentWork">The PmPaymentWork Argument.</param>
            /// <param name="McPmTransactions">The McPmTransactions Argument.</param>
            /// <param name="IIsEft">The IIsEft Argument.</param>
            /// <param name="OOrigignalCurrency">The OOrigignalCurrency Argument.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionId, PmPaymentWorkTable PmPaymentWork, McPmTransactionsTable McPmTransactions, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IIsEft, ref Microsoft.Dexterity.Bridge.Field<bool> OOrigignalCurrency) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument(ISessionId);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(McPmTransactions);
                arguments[3] = this.PrimitiveToArgument(IIsEft);
                arguments[4] = this.PrimitiveToArgument(OOrigignalCurrency);
                WrappedScript.Invoke(arguments);
                if ((OOrigignalCurrency.IsAnchored == false)) {
                    OOrigignalCurrency.Value = ((bool)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Provides access to script's execution.
            /// </summary>
            /// <remarks>
            /// This method encapsulates the script's invoke method.
            /// </remarks>
            /// <param name="ISessionId">The ISessionId Argument.</param>
            /// <param name="PmPaymentWork">The PmPaymentWork Argument.</param>
            /// <param name="McPmTransactions">The McPmTransactions Argument.</param>
            /// <param name="IIsEft">The IIsEft Argument.</param>
            /// <param name="OOrigignalCurrency">The OOrigignalCurrency Argument.</param>
            public void Invoke(string ISessionId, PmPaymentWorkTable PmPaymentWork, McPmTransactionsTable McPmTransactions, bool IIsEft, out bool OOrigignalCurrency) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionIdValue = ISessionId;
                PmPaymentWorkTable PmPaymentWorkValue = PmPaymentWork;
                McPmTransactionsTable McPmTransactionsValue = McPmTransactions;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IIsEftValue = IIsEft;
                Microsoft.Dexterity.Bridge.Field<bool> OOrigignalCurrencyValue = false;
                Invoke(ISessionIdValue, PmPaymentWorkValue, McPmTransactionsValue, IIsEftValue, ref OOrigignalCurrencyValue);
                OOrigignalCurrency = OOrigignalCurrencyValue;
            }
            
            /// <summary>
            /// Represents the Invoke method event arguments.
            /// </summary>
            /// <remarks>
            /// Provides properties that allow access to the procedure's input arguments and allow setting its output and ref arguments.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ISessionId;
                
                private PmPaymentWorkTable _PmPaymentWork;
                
                private McPmTransactionsTable _McPmTransactions;
                
                private bool _IIsEft;
                
                private bool _OOrigignalCurrency;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ISessionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                    this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._McPmTransactions = McPmTransactionsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    this._IIsEft = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                    this._OOrigignalCurrency = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// Gets the ISessionId argument.
                /// </summary>
                /// <value>The ISessionId argument.</value>
                public virtual string inParam1 {
                    get {
                        return this._ISessionId;
                    }
                }
                
                /// <summary>
                /// Gets the PmPaymentWork argument.
                /// </summary>
                /// <value>The PmPaymentWork argument.</value>
                public virtual PmPaymentWorkTable inoutParam2 {
                    get {
                        return this._PmPaymentWork;
                    }
                }
                
                /// <summary>
                /// Gets the McPmTransactions argument.
                /// </summary>
                /// <value>The McPmTransactions argument.</value>
                public virtual McPmTransactionsTable inoutParam3 {
                    get {
                        return this._McPmTransactions;
                    }
                }
                
                /// <summary>
                /// Gets the IIsEft argument.
                /// </summary>
                /// <value>The IIsEft argument.</value>
                public virtual bool inParam4 {
                    get {
                        return this._IIsEft;
                    }
                }
                
                /// <summary>
                /// Gets or sets the OOrigignalCurrency argument.
                /// </summary>
                /// <value>The OOrigignalCurrency argument.</value>
                public virtual bool outParam5 {
                    get {
                        return this._OOrigignalCurrency;
                    }
                    set {
                        this._OOrigignalCurrency = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity OutputPaymentVoucherGlCategoryPaymentApplyProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the OutputPaymentVoucherGLCategory_PaymentApply script of the ME_PE form.
        /// </remarks>
        public partial class OutputPaymentVoucherGlCategoryPaymentApplyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OutputPaymentVoucherGlCategoryPaymentApplyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the Invoke method is invoked, before the wrapped script is invoked.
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
            /// Occurs when the Invoke method is invoked, after the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OutputPaymentVoucherGlCategoryPaymentApplyProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_PaymentApply"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the OutputPaymentVoucherGlCategoryPaymentApplyProcedure class.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static OutputPaymentVoucherGlCategoryPaymentApplyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutputPaymentVoucherGlCategoryPaymentApplyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesValue;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MePayrollOutputPayDataCategoryProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the ME_Payroll_Output_Pay_Data_Category script of the ME_PE form.
        /// </remarks>
        public partial class MePayrollOutputPayDataCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Represents the Invoke method event arguments.
            /// </summary>
            /// <remarks>
            /// Provides properties that allow access to the procedure's input arguments and allow setting its output and ref arguments.
            /// </remarks>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Gets the CmCheckbookMstr argument.
                /// </summary>
                /// <value>The CmCheckbookMstr argument.</value>
                public virtual CmCheckbookMstrTable inoutParam5 {
                    get {
                        return this._CmCheckbookMstr;
                    }
                }
                
                /// <summary>
                /// Gets the McCurrencySetp argument.
                /// </summary>
                /// <value>The McCurrencySetp argument.</value>
                public virtual McCurrencySetpTable inoutParam6 {
                    get {
                        return this._McCurrencySetp;
                    }
                }
                
                /// <summary>
                /// Gets the InTestCheck argument.
                /// </summary>
                /// <value>The InTestCheck argument.</value>
                public virtual bool inOptionalParam7 {
                    get {
                        return this._InTestCheck;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity MePayrollOutputPayStubInformationCategoryProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the ME_Payroll_Output_Pay_Stub_Information_Category script of the ME_PE form.
        /// </remarks>
        public class MePayrollOutputPayStubInformationCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MePayrollOutputPayStubInformationCategoryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the Invoke method is invoked, before the wrapped script is invoked.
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
            /// Occurs when the Invoke method is invoked, after the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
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
            /// Gets the underlying wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Pay_Stub_Information_Category"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the MePayrollOutputPayStubInformationCategoryProcedure class.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MePayrollOutputPayStubInformationCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputPayStubInformationCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesValue;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="args">The event arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Provides access to script's execution.
            /// </summary>
            /// <param name="UprWorkCheck">The UprWorkCheck Argument.</param>
            /// <param name="UprWorkChkYtd">The UprWorkChkYtd Argument.</param>
            /// <param name="CmCheckbookMstr">The CmCheckbookMstr Argument.</param>
            /// <param name="McCurrencySetp">The McCurrencySetp Argument.</param>
            public void Invoke(UprWorkCheckTable UprWorkCheck, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkYtd);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
                arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(McCurrencySetp);
                WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Represents the Invoke method event arguments.
            /// </summary>
            /// <remarks>
            /// Provides properties that allow access to the procedure's input arguments and allow setting its output and ref arguments.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private UprWorkCheckTable _UprWorkCheck;
                
                private UprWorkChkYtdTable _UprWorkChkYtd;
                
                private CmCheckbookMstrTable _CmCheckbookMstr;
                
                private McCurrencySetpTable _McCurrencySetp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    this._McCurrencySetp = McCurrencySetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value));
                }
                
                /// <summary>
                /// Gets the UprWorkCheck argument.
                /// </summary>
                /// <value>The UprWorkCheck argument.</value>
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._UprWorkCheck;
                    }
                }
                
                /// <summary>
                /// Gets the UprWorkChkYtd argument.
                /// </summary>
                /// <value>The UprWorkChkYtd argument.</value>
                public virtual UprWorkChkYtdTable inoutParam2 {
                    get {
                        return this._UprWorkChkYtd;
                    }
                }
                
                /// <summary>
                /// Gets the CmCheckbookMstr argument.
                /// </summary>
                /// <value>The CmCheckbookMstr argument.</value>
                public virtual CmCheckbookMstrTable inoutParam3 {
                    get {
                        return this._CmCheckbookMstr;
                    }
                }
                
                /// <summary>
                /// Gets the McCurrencySetp argument.
                /// </summary>
                /// <value>The McCurrencySetp argument.</value>
                public virtual McCurrencySetpTable inoutParam4 {
                    get {
                        return this._McCurrencySetp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity MePayrollOutputStateTaxesCategoryProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the ME_Payroll_Output_State_Taxes_Category script of the ME_PE form.
        /// </remarks>
        public class MePayrollOutputStateTaxesCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MePayrollOutputStateTaxesCategoryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the Invoke method is invoked, before the wrapped script is invoked.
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
            /// Occurs when the Invoke method is invoked, after the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePayrollOutputStateTaxesCategoryProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_State_Taxes_Category"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the MePayrollOutputStateTaxesCategoryProcedure class.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MePayrollOutputStateTaxesCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputStateTaxesCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesValue;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="args">The event arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Provides access to script's execution.
            /// </summary>
            /// <param name="UprWorkCheck">The UprWorkCheck Argument.</param>
            /// <param name="UprWorkChkDesc">The UprWorkChkDesc Argument.</param>
            /// <param name="UprWorkChkYtd">The UprWorkChkYtd Argument.</param>
            /// <param name="CmCheckbookMstr">The CmCheckbookMstr Argument.</param>
            /// <param name="McCurrencySetp">The McCurrencySetp Argument.</param>
            public void Invoke(UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkDesc);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkChkYtd);
                arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(CmCheckbookMstr);
                arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(McCurrencySetp);
                WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Represents the Invoke method event arguments.
            /// </summary>
            /// <remarks>
            /// Provides properties that allow access to the procedure's input arguments and allow setting its output and ref arguments.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private UprWorkCheckTable _UprWorkCheck;
                
                private UprWorkChkDescTable _UprWorkChkDesc;
                
                private UprWorkChkYtdTable _UprWorkChkYtd;
                
                private CmCheckbookMstrTable _CmCheckbookMstr;
                
                private McCurrencySetpTable _McCurrencySetp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    this._CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value));
                    this._McCurrencySetp = McCurrencySetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value));
                }
                
                /// <summary>
                /// Gets the UprWorkCheck argument.
                /// </summary>
                /// <value>The UprWorkCheck argument.</value>
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._UprWorkCheck;
                    }
                }
                
                /// <summary>
                /// Gets the UprWorkChkDesc argument.
                /// </summary>
                /// <value>The UprWorkChkDesc argument.</value>
                public virtual UprWorkChkDescTable inoutParam2 {
                    get {
                        return this._UprWorkChkDesc;
                    }
                }
                
                /// <summary>
                /// Gets the UprWorkChkYtd argument.
                /// </summary>
                /// <value>The UprWorkChkYtd argument.</value>
                public virtual UprWorkChkYtdTable inoutParam3 {
                    get {
                        return this._UprWorkChkYtd;
                    }
                }
                
                /// <summary>
                /// Gets the CmCheckbookMstr argument.
                /// </summary>
                /// <value>The CmCheckbookMstr argument.</value>
                public virtual CmCheckbookMstrTable inoutParam4 {
                    get {
                        return this._CmCheckbookMstr;
                    }
                }
                
                /// <summary>
                /// Gets the McCurrencySetp argument.
                /// </summary>
                /// <value>The McCurrencySetp argument.</value>
                public virtual McCurrencySetpTable inoutParam5 {
                    get {
                        return this._McCurrencySetp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity MePayrollOutputTipsCategoryProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the ME_Payroll_Output_Tips_Category script of the ME_PE form.
        /// </remarks>
        public class MePayrollOutputTipsCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MePayrollOutputTipsCategoryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the Invoke method is invoked, before the wrapped script is invoked.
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
            /// Occurs when the Invoke method is invoked, after the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePayrollOutputTipsCategoryProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Tips_Category"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the MePayrollOutputTipsCategoryProcedure class.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MePayrollOutputTipsCategoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePayrollOutputTipsCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesValue;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="args">The event arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Provides access to script's execution.
            /// </summary>
            /// <param name="UprWorkCheck">The UprWorkCheck Argument.</param>
            /// <param name="McCurrencySetp">The McCurrencySetp Argument.</param>
            /// <param name="MeUprWorkHdrTemp">The MeUprWorkHdrTemp Argument.</param>
            public void Invoke(UprWorkCheckTable UprWorkCheck, McCurrencySetpTable McCurrencySetp, MeUprWorkHdrTempTable MeUprWorkHdrTemp) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprWorkCheck);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(McCurrencySetp);
                arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeUprWorkHdrTemp);
                WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Represents the Invoke method event arguments.
            /// </summary>
            /// <remarks>
            /// Provides properties that allow access to the procedure's input arguments and allow setting its output and ref arguments.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private UprWorkCheckTable _UprWorkCheck;
                
                private McCurrencySetpTable _McCurrencySetp;
                
                private MeUprWorkHdrTempTable _MeUprWorkHdrTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._McCurrencySetp = McCurrencySetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._MeUprWorkHdrTemp = MeUprWorkHdrTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                }
                
                /// <summary>
                /// Gets the UprWorkCheck argument.
                /// </summary>
                /// <value>The UprWorkCheck argument.</value>
                public virtual UprWorkCheckTable inoutParam1 {
                    get {
                        return this._UprWorkCheck;
                    }
                }
                
                /// <summary>
                /// Gets the McCurrencySetp argument.
                /// </summary>
                /// <value>The McCurrencySetp argument.</value>
                public virtual McCurrencySetpTable inoutParam2 {
                    get {
                        return this._McCurrencySetp;
                    }
                }
                
                /// <summary>
                /// Gets the MeUprWorkHdrTemp argument.
                /// </summary>
                /// <value>The MeUprWorkHdrTemp argument.</value>
                public virtual MeUprWorkHdrTempTable inoutParam3 {
                    get {
                        return this._MeUprWorkHdrTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity MePrintRemitToAddressProcedure class.
        /// </summary>
        /// <remarks>
        /// Wraps the ME_Print_Remit_to_Address script of the ME_PE form.
        /// </remarks>
        public class MePrintRemitToAddressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MePrintRemitToAddressProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the Invoke method is invoked, before the wrapped script is invoked.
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
            /// Occurs when the Invoke method is invoked, after the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MePrintRemitToAddressProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_PE"].Procedures["ME_Print_Remit_to_Address"]));
                }
            }
            
            /// <summary>
            /// Gets an instance of the MePrintRemitToAddressProcedure class.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static MePrintRemitToAddressProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MePrintRemitToAddressProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userPropertiesValue;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            /// <param name="args">The event arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Provides access to script's execution.
            /// </summary>
            /// <param name="IFileNum">The IFileNum Argument.</param>
            /// <param name="PmPaymentWork">The PmPaymentWork Argument.</param>
            /// <param name="ISessionId">The ISessionId Argument.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFileNum, PmPaymentWorkTable PmPaymentWork, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISessionId) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(IFileNum);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
                arguments[2] = this.PrimitiveToArgument(ISessionId);
                WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Represents the Invoke method event arguments.
            /// </summary>
            /// <remarks>
            /// Provides properties that allow access to the procedure's input arguments and allow setting its output and ref arguments.
            /// </remarks>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IFileNum;
                
                private PmPaymentWorkTable _PmPaymentWork;
                
                private string _ISessionId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IFileNum = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                    this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._ISessionId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                }
                
                /// <summary>
                /// Gets the IFileNum argument.
                /// </summary>
                /// <value>The IFileNum argument.</value>
                public virtual short inParam1 {
                    get {
                        return this._IFileNum;
                    }
                }
                
                /// <summary>
                /// Gets the PmPaymentWork argument.
                /// </summary>
                /// <value>The PmPaymentWork argument.</value>
                public virtual PmPaymentWorkTable inParam2 {
                    get {
                        return this._PmPaymentWork;
                    }
                }
                
                /// <summary>
                /// Gets the ISessionId argument.
                /// </summary>
                /// <value>The ISessionId argument.</value>
                public virtual string inOptionalParam3 {
                    get {
                        return this._ISessionId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
