/*
 * Exposes the ME_Global_Security_Setup Dexterity form to .NET code through nested wrapper classes.
 * FormFunctions hands out static shared wrappers for the form's functions. FormTables builds table
 * objects on first access, each bound to the form by name. FormCommands looks up the form's
 * OpenForm command. A function wrapper's Invoke packs a short result Field, plus any inputs, into
 * an Argument array, runs the wrapped script, and reads the result back from slot 0. Handlers
 * attach before or after the function's logic through events, and FireInvokeEvent passes each one
 * an InvokeEventArgs built from the arguments and the return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Class representing the ME_Global_Security_Setup form.
    /// </summary>
    public partial class MeGlobalSecuritySetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Wrapper for the ME_Global_Security_Setup form functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no state of its own. Every property below returns a static wrapper, so two
            /// FormFunctions objects hand out the very same wrapper instances.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Function GetSecurityType
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSecurityType")]
            public GetSecurityTypeFunction GetSecurityType {
                get {
                    // Returns the type's static wrapper rather than a new object, so every caller
                    // gets the same object, along with any event handlers attached to it.
                    return GetSecurityTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsChanged
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsChanged")]
            public IsChangedFunction IsChanged {
                get {
                    return IsChangedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function RetreiveEnhancedSecurityTable
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RetreiveEnhancedSecurityTable")]
            public RetreiveEnhancedSecurityTableFunction RetreiveEnhancedSecurityTable {
                get {
                    // Same pattern as the other function properties: no per-call allocation here,
                    // only a read of the wrapper type's _Instance.
                    return RetreiveEnhancedSecurityTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function ThresholdSecurityOnly
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ThresholdSecurityOnly")]
            public ThresholdSecurityOnlyFunction ThresholdSecurityOnly {
                get {
                    return ThresholdSecurityOnlyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function AuthorizerCount
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AuthorizerCount")]
            public AuthorizerCountFunction AuthorizerCount {
                get {
                    return AuthorizerCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function HandleChanges
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleChanges")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function IsThresholdSplitBatch
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsThresholdSplitBatch")]
            public IsThresholdSplitBatchFunction IsThresholdSplitBatch {
                get {
                    // Like its neighbours, this only forwards to the static _Instance of its
                    // wrapper type.
                    return IsThresholdSplitBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function Authorizer_Financial_Count
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Authorizer_Financial_Count")]
            public AuthorizerFinancialCountFunction AuthorizerFinancialCount {
                get {
                    return AuthorizerFinancialCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function Authorizer_Financial_TaskID
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Authorizer_Financial_TaskID")]
            public AuthorizerFinancialTaskIdFunction AuthorizerFinancialTaskId {
                get {
                    return AuthorizerFinancialTaskIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function Authorizer_Payroll_Count
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Authorizer_Payroll_Count")]
            public AuthorizerPayrollCountFunction AuthorizerPayrollCount {
                get {
                    return AuthorizerPayrollCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function Authorizer_Payroll_TaskID
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Authorizer_Payroll_TaskID")]
            public AuthorizerPayrollTaskIdFunction AuthorizerPayrollTaskId {
                get {
                    return AuthorizerPayrollTaskIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function GetCoUserActivity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCoUserActivity")]
            public GetCoUserActivityFunction GetCoUserActivity {
                get {
                    return GetCoUserActivityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function UseDirectDepositecurity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UseDirectDepositecurity")]
            public UseDirectDepositecurityFunction UseDirectDepositecurity {
                get {
                    // The property keeps the spelling of the function name given in
                    // OriginalNameAttribute, so a lookup by that name must use the same spelling.
                    return UseDirectDepositecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function UseEFTSecurity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UseEFTSecurity")]
            public UseEftSecurityFunction UseEftSecurity {
                get {
                    return UseEftSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function PendingWorkflowTrxExist
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PendingWorkflowTrxExist")]
            public PendingWorkflowTrxExistFunction PendingWorkflowTrxExist {
                get {
                    return PendingWorkflowTrxExistFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function SetScreenSize
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetScreenSize")]
            public SetScreenSizeFunction SetScreenSize {
                get {
                    return SetScreenSizeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function GetNextRejectID
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextRejectID")]
            public GetNextRejectIdFunction GetNextRejectId {
                get {
                    // The wrapper returned here is declared partial, and its Invoke below takes a
                    // company id and returns a short.
                    return GetNextRejectIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function GetTaskSecurityFrequency
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTaskSecurityFrequency")]
            public GetTaskSecurityFrequencyFunction GetTaskSecurityFrequency {
                get {
                    // GetTaskSecurityFrequencyFunction._Instance creates the wrapper the first
                    // time it is read. If nothing touched it earlier, this getter is what builds
                    // it.
                    return GetTaskSecurityFrequencyFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the ME_Global_Security_Setup form tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing field for the table built on first use. It stays null until the
            /// MePowerAppsSetup getter first runs, and that object is then kept for the life of
            /// this FormTables instance.
            /// </summary>
            private MePowerAppsSetupTable _MePowerAppsSetup;

            /// <summary>
            /// Each backing field below follows the same rule: null until its property is first
            /// read, then holding one table object reused on every later read.
            /// </summary>
            private MeGlobalSecurityTempTable _MeGlobalSecurityTemp;

            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            private MeBatchApprovalWfTable _MeBatchApprovalWf;

            private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;

            private MeQuickRejectReasonTable _MeQuickRejectReason;

            private MeUserPreferencesTable _MeUserPreferences;

            private MePowerApprovalTable _MePowerApproval;

            private MePowerApprovalDetailTable _MePowerApprovalDetail;

            private MePowerApprovalUsersTable _MePowerApprovalUsers;

            private SyUsersMstrTable _SyUsersMstr;

            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            private SyCompanyMstrTable _SyCompanyMstr;

            /// <summary>
            /// Last of the cached table fields. Each is separate, so building one table never
            /// builds another.
            /// </summary>
            private SyCurrentActivityTable _SyCurrentActivity;
            
            /// <summary>
            /// No tables are created here; each is constructed on first access by its own property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Table ME_PowerApps_Setup
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApps_Setup")]
            public MePowerAppsSetupTable MePowerAppsSetup {
                get {
                    // Lazy creation: the first read builds the table, and later reads skip this
                    // branch and return the same object together with whatever state it carries.
                    if ((this._MePowerAppsSetup == null)) {
                        // Every table constructor in this class is passed the same form name,
                        // ME_Global_Security_Setup, as its only argument.
                        this._MePowerAppsSetup = new MePowerAppsSetupTable("ME_Global_Security_Setup");
                    }
                    return this._MePowerAppsSetup;
                }
            }
            
            /// <summary>
            /// Table ME_Global_Security_TEMP
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Security_TEMP")]
            public MeGlobalSecurityTempTable MeGlobalSecurityTemp {
                get {
                    if ((this._MeGlobalSecurityTemp == null)) {
                        // Built with the form name just as the other tables are, then cached in
                        // its field.
                        this._MeGlobalSecurityTemp = new MeGlobalSecurityTempTable("ME_Global_Security_Setup");
                    }
                    return this._MeGlobalSecurityTemp;
                }
            }
            
            /// <summary>
            /// Table ME_Enhanced_Security
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Global_Security_Setup");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Table ME_BatchApprovalWF
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_Global_Security_Setup");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Table ME_Threshold_Approval_WORK
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_WORK")]
            public MeThresholdApprovalWorkTable MeThresholdApprovalWork {
                get {
                    if ((this._MeThresholdApprovalWork == null)) {
                        // Same lazy pattern. Reading MeThresholdApprovalWork twice yields one
                        // object, not two.
                        this._MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("ME_Global_Security_Setup");
                    }
                    return this._MeThresholdApprovalWork;
                }
            }
            
            /// <summary>
            /// Table ME_Threshold_Approval_HIST
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist {
                get {
                    if ((this._MeThresholdApprovalHist == null)) {
                        this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_Global_Security_Setup");
                    }
                    return this._MeThresholdApprovalHist;
                }
            }
            
            /// <summary>
            /// Table ME_QuickRejectReason
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_QuickRejectReason")]
            public MeQuickRejectReasonTable MeQuickRejectReason {
                get {
                    if ((this._MeQuickRejectReason == null)) {
                        this._MeQuickRejectReason = new MeQuickRejectReasonTable("ME_Global_Security_Setup");
                    }
                    return this._MeQuickRejectReason;
                }
            }
            
            /// <summary>
            /// Table ME_UserPreferences
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserPreferences")]
            public MeUserPreferencesTable MeUserPreferences {
                get {
                    if ((this._MeUserPreferences == null)) {
                        this._MeUserPreferences = new MeUserPreferencesTable("ME_Global_Security_Setup");
                    }
                    return this._MeUserPreferences;
                }
            }
            
            /// <summary>
            /// Table ME_PowerApproval
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApproval")]
            public MePowerApprovalTable MePowerApproval {
                get {
                    if ((this._MePowerApproval == null)) {
                        this._MePowerApproval = new MePowerApprovalTable("ME_Global_Security_Setup");
                    }
                    return this._MePowerApproval;
                }
            }
            
            /// <summary>
            /// Table ME_PowerApprovalDetail
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApprovalDetail")]
            public MePowerApprovalDetailTable MePowerApprovalDetail {
                get {
                    if ((this._MePowerApprovalDetail == null)) {
                        this._MePowerApprovalDetail = new MePowerApprovalDetailTable("ME_Global_Security_Setup");
                    }
                    return this._MePowerApprovalDetail;
                }
            }
            
            /// <summary>
            /// Table ME_PowerApproval_Users
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApproval_Users")]
            public MePowerApprovalUsersTable MePowerApprovalUsers {
                get {
                    if ((this._MePowerApprovalUsers == null)) {
                        this._MePowerApprovalUsers = new MePowerApprovalUsersTable("ME_Global_Security_Setup");
                    }
                    return this._MePowerApprovalUsers;
                }
            }
            
            /// <summary>
            /// Table SY_Users_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // The SY tables are created through the same form-name constructor as the
                        // ME tables, with no difference in handling here.
                        this._SyUsersMstr = new SyUsersMstrTable("ME_Global_Security_Setup");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Table SY_User_Company_Access_REL
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Global_Security_Setup");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Table SY_Company_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Global_Security_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Table SY_Current_Activity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        // Last table. Created once per FormTables object with the form name, then
                        // reused on every later read.
                        this._SyCurrentActivity = new SyCurrentActivityTable("ME_Global_Security_Setup");
                    }
                    return this._SyCurrentActivity;
                }
            }
        }

        /// <summary>
        /// Wrapper for the ME_Global_Security_Setup form commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Holds no state. The command is fetched by name each time its property is read.
            /// </summary>
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Command OpenForm
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenForm")]
            public global::Microsoft.Dexterity.Bridge.Command OpenForm {
                get {
                    // Looked up by form name and command name on every read, so no Command object
                    // is cached in this class.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Commands["OpenForm"];
                }
            }
        }
        /// <summary>
        /// Wrapper for the ME_Global_Security_Setup form function GetNextRejectID.
        /// </summary>
        public partial class GetNextRejectIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Invoke the GetNextRejectID function.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId) {
                // Two slots in a fixed order: index 0 for the returned value and index 1 for the
                // company id input.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts at 0 before the call. It is the object placed in slot 0,
                // and its value is returned at the end.
                global::Microsoft.Dexterity.Bridge.Field<short> OutResult = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(OutResult);
                // The caller's read-only field is converted into an argument as given; nothing
                // here checks or changes its value.
                args[1] = base.PrimitiveToArgument(InCompanyId);
                // Runs the form function with both arguments. The returned value is read back from
                // args[0] below.
                this.WrappedScript.Invoke(args);
                // When OutResult is not anchored, the value is copied from args[0] into it. For
                // example, an args[0].Value of 3 sets OutResult.Value to 3 and the method returns
                // 3. When it is anchored, this copy is skipped and the field's current value is
                // returned.
                if (!(OutResult.IsAnchored)) {
                    OutResult.Value = ((short)(args[0].Value));
                }
                // The explicit cast reads the short held by the Field wrapper.
                return ((short)(OutResult));
            }
            
            /// <summary>
            /// Event arguments for before and after events on this function.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the return value, converted to short when these event args are
                /// built.
                /// </summary>
                private short _OutResult;
                
                /// <summary>
                /// Snapshot of an input value, converted once in the constructor and exposed
                /// read-only through inParam1.
                /// </summary>
                private short _InCompanyId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    // Convert.ChangeType turns the raw argument value into a short. Later reads of
                    // result return this stored copy rather than reading returnValue again.
                    this._OutResult = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Converted from args[0] at construction, so inParam1 reflects the argument as
                    // it was when the handler's args were built.
                    this._InCompanyId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Get the result of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        // The cached copy is updated so a later read of result returns the new
                        // value.
                        this._OutResult = value;
                        // Writing through to the return argument as well keeps the getter and the
                        // underlying return value in step. Updating only the field would leave the
                        // two disagreeing.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so a handler can read this input but cannot replace it through
                /// these event args.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Event handler type for before and after events on this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the ME_Global_Security_Setup form function GetTaskSecurityFrequency.
        /// </summary>
        public class GetTaskSecurityFrequencyFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance and kept in this
            /// static field afterwards.
            /// </summary>
            private static GetTaskSecurityFrequencyFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on the first read of Documentation and never assigned
            /// anything else in this class.
            /// </summary>
            private string documentation;

            /// <summary>
            /// This event can be used to attach handlers to this function that execute before the business logic in this function.
            /// </summary>
            public event GetTaskSecurityFrequencyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before, so they are tied
                    // to the point ahead of the form function's own logic.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves both this event and
                    // InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event can be used to attach handlers to this function that execute after the business logic in this function.
            /// </summary>
            public event GetTaskSecurityFrequencyFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Identical to the Before event except for AttachType.After, which ties the
                    // handler to the point after the function's logic.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // As with the Before event, removal goes through the same call whichever
                    // attach type was used when the handler was added.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a GetTaskSecurityFrequencyFunction.
            /// </summary>
            private GetTaskSecurityFrequencyFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved through the dictionary by form name and function name on each read
                    // rather than stored, so Invoke works against whatever this lookup returns at
                    // call time.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Functions["GetTaskSecurityFrequency"];
                }
            }

            /// <summary>
            /// Return the singleton instance of this function.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetTaskSecurityFrequencyFunction _Instance {
                get {
                    // The first read builds the wrapper, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new GetTaskSecurityFrequencyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary for accessing user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is built on first access and then stored, so this
                    // property never returns null.
                    if ((this.userProperties == null)) {
                        // The new dictionary uses the default string comparer, so its keys are
                        // case-sensitive.
                        System.Collections.Generic.Dictionary<string, string> _up_ = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _up_;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Function documentation property
            /// </summary>
            public string Documentation {
                get {
                    // Lazy default: a null documentation field becomes an empty string, so callers
                    // get "" rather than null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                // The cast expects an InvokeEventHandler. That matches handlers added through the
                // two events above, since their type is fixed to it. A delegate of any other type
                // would raise InvalidCastException at this cast.
                GetTaskSecurityFrequencyFunction.InvokeEventHandler h = ((GetTaskSecurityFrequencyFunction.InvokeEventHandler)(handler));
                // Each call wraps the given args and returnValue in a fresh InvokeEventArgs. A
                // result set by the handler therefore reaches returnValue even though the wrapper
                // object is discarded afterwards.
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the GetTaskSecurityFrequency function.
            /// </summary>
            public short Invoke() {
                // Only one slot: this function takes no inputs, so index 0 carries just the
                // result.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0 before the script runs. This field is what gets converted into the
                // single argument.
                global::Microsoft.Dexterity.Bridge.Field<short> OutResult = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(OutResult);
                // Runs the form function. The returned value comes back through args[0].
                this.WrappedScript.Invoke(args);
                // Same copy-back rule as GetNextRejectId: when not anchored, args[0].Value is
                // stored into OutResult. For example, a script result of 12 makes this method
                // return 12.
                if (!(OutResult.IsAnchored)) {
                    OutResult.Value = ((short)(args[0].Value));
                }
                return ((short)(OutResult));
            }
            
            /// <summary>
            /// Event arguments for before and after events on this function.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the return value. This event args type has no input fields, because
                /// the function takes no parameters.
                /// </summary>
                private short _OutResult;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    // The one value captured, converted to short once so that result can be read
                    // without touching returnValue again.
                    this._OutResult = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// Get the result of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        // Keeps the cached snapshot consistent with a value assigned by a handler.
                        this._OutResult = value;
                        // Pushes the new value into the underlying return argument, which is how a
                        // handler's change reaches that return value rather than staying in this
                        // object only.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler type for before and after events on this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
