/*
 * Exposes one Dexterity script function, UpdateKeyStatus, to .NET, and groups this form's function
 * and table accessors. UpdateKeyStatusFunction.Invoke packs a success flag and four inputs into an
 * argument array, runs the wrapped script, then reads the flag back from the array. Its
 * InvokeEventArgs gives event handlers the same values, and only the result can be changed.
 * FormFunctions returns shared static function instances. FormTables builds each table wrapper the
 * first time it is read and keeps it. FormCommands has no members.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public partial class MepRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class UpdateKeyStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Calls the wrapped script with the product id, product index, error code and error
            /// status, and returns the success flag taken from argument slot 0 after the call. The
            /// inputs are FieldReadOnly, so only their values are packed and nothing is written
            /// back to them.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdIdx, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorCode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ErrorStatus) {
                // Five slots: slot 0 holds the return value and slots 1 to 4 hold the inputs in
                // parameter order. InvokeEventArgs gets the return value separately, so there the
                // same inputs sit at indexes 0 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The flag starts as false and goes into slot 0 so that the script's return value
                // can be read from args[0] once the call ends.
                Microsoft.Dexterity.Bridge.Field<bool> FSuccess = (false);
                args[0] = base.PrimitiveToArgument<bool>(FSuccess);
                args[1] = base.PrimitiveToArgument<short>(ProdId);
                args[2] = base.PrimitiveToArgument<short>(ProdIdx);
                args[3] = base.PrimitiveToArgument<int>(ErrorCode);
                args[4] = base.PrimitiveToArgument<string>(ErrorStatus);
                // InvokeOptions.None asks for no special invocation behaviour. The read-back below
                // assumes that this call has filled args[0].
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When FSuccess is anchored, the copy from args[0] is skipped and the field's
                // current value is returned as it is.
                if (!FSuccess.IsAnchored) {
                    // This is an unboxing cast. It throws InvalidCastException if args[0].Value is
                    // not a boxed bool, and NullReferenceException if it is null. Unlike
                    // InvokeEventArgs, it does not convert the value.
                    FSuccess.Value = ((bool)(args[0].Value));
                }
                // FSuccess is a Field<bool> returned as a bool, so this relies on the bridge's
                // conversion from the field to its value.
                return FSuccess;
            }
            /// <summary>
            /// Carries one UpdateKeyStatus call to event handlers. The values are converted and
            /// cached once, in the constructor, so later changes to the argument objects do not
            /// show up in the inParam getters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FSuccess;
                private short _ProdId;
                private short _ProdIdx;
                private int _ErrorCode;
                private string _ErrorStatus;
                /// <summary>
                /// args holds only the four inputs, and returnValue arrives as its own argument.
                /// That is why ProdId is read from args[0] here, while Invoke puts it in slot 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts instead of unboxing, so a boxed int 1 becomes
                    // true and 0 becomes false. A null return value throws InvalidCastException,
                    // because bool is a value type.
                    this._FSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Converting to short throws OverflowException if the number is out of range.
                    // For example, an int of 40000 fails, while 12 becomes (short)12.
                    this._ProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ProdIdx = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ErrorCode = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    // Converting to string leaves a null ErrorStatus as null instead of throwing,
                    // unlike the numeric slots above.
                    this._ErrorStatus = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                /// <summary>
                /// The getter returns the cached value. The setter updates both the cache and
                /// _returnValue, so a handler that sets result changes the value held by the return
                /// argument, not just this object's copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FSuccess;
                    }
                    set {
                        this._FSuccess = value;
                        // Without this write, only the cached field would change, and the argument
                        // object passed in as returnValue would keep its old value.
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 to inParam4 map to ProdId, ProdIdx, ErrorCode and ErrorStatus, in that
                /// order. They have no setters, so handlers can read the inputs but can change only
                /// result.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProdId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._ProdIdx;
                    }
                }
                public virtual int inParam3 {
                    get {
                        return this._ErrorCode;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return this._ErrorStatus;
                    }
                }
            }
            /// <summary>
            /// Handler signature for subscribers that receive InvokeEventArgs for this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MepRegistrationForm.UpdateKeyStatusFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Gives access to the form's script functions. Each property returns the function class's
        /// static _Instance, so every FormFunctions object hands out the same function objects. The
        /// protected internal constructor limits creation to this assembly or to derived types.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            /// <summary>
            /// OriginalNameAttribute records the script-side name whenever the C# name differs from
            /// it. Here the two happen to match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertStringDate")]
            public MepRegistrationForm.ConvertStringDateFunction ConvertStringDate {
                get {
                    return MepRegistrationForm.ConvertStringDateFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EligibleForTempKey")]
            public MepRegistrationForm.EligibleForTempKeyFunction EligibleForTempKey {
                get {
                    return MepRegistrationForm.EligibleForTempKeyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FreeKey")]
            public MepRegistrationForm.FreeKeyFunction FreeKey {
                get {
                    return MepRegistrationForm.FreeKeyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBooleanString")]
            public MepRegistrationForm.GetBooleanStringFunction GetBooleanString {
                get {
                    return MepRegistrationForm.GetBooleanStringFunction._Instance;
                }
            }
            /// <summary>
            /// The script name ends in "ID", while the C# property uses "Id". The attribute keeps
            /// the exact script spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCustomProductID")]
            public MepRegistrationForm.GetCustomProductIdFunction GetCustomProductId {
                get {
                    return MepRegistrationForm.GetCustomProductIdFunction._Instance;
                }
            }
            /// <summary>
            /// The script name is written in capitals ("GetMSAN") and the property is GetMsan. The
            /// attribute keeps the two linked despite the different casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMSAN")]
            public MepRegistrationForm.GetMsanFunction GetMsan {
                get {
                    return MepRegistrationForm.GetMsanFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPlatform")]
            public MepRegistrationForm.GetPlatformFunction GetPlatform {
                get {
                    return MepRegistrationForm.GetPlatformFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSiteAccountNumber")]
            public MepRegistrationForm.GetSiteAccountNumberFunction GetSiteAccountNumber {
                get {
                    return MepRegistrationForm.GetSiteAccountNumberFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSiteName")]
            public MepRegistrationForm.GetSiteNameFunction GetSiteName {
                get {
                    return MepRegistrationForm.GetSiteNameFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsActiveCheckbook")]
            public MepRegistrationForm.IsActiveCheckbookFunction IsActiveCheckbook {
                get {
                    return MepRegistrationForm.IsActiveCheckbookFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTestCompany")]
            public MepRegistrationForm.IsTestCompanyFunction IsTestCompany {
                get {
                    return MepRegistrationForm.IsTestCompanyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateExpiryDate")]
            public MepRegistrationForm.ValidateExpiryDateFunction ValidateExpiryDate {
                get {
                    return MepRegistrationForm.ValidateExpiryDateFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateKey")]
            public MepRegistrationForm.ValidateKeyFunction ValidateKey {
                get {
                    return MepRegistrationForm.ValidateKeyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetGraceDays")]
            public MepRegistrationForm.GetGraceDaysFunction GetGraceDays {
                get {
                    return MepRegistrationForm.GetGraceDaysFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConditionallyActivateProducts")]
            public MepRegistrationForm.ConditionallyActivateProductsFunction ConditionallyActivateProducts {
                get {
                    return MepRegistrationForm.ConditionallyActivateProductsFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserCanOpen")]
            public MepRegistrationForm.UserCanOpenFunction UserCanOpen {
                get {
                    return MepRegistrationForm.UserCanOpenFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetModernLifecycle")]
            public MepRegistrationForm.SetModernLifecycleFunction SetModernLifecycle {
                get {
                    return MepRegistrationForm.SetModernLifecycleFunction._Instance;
                }
            }
            /// <summary>
            /// This accessor returns the same static instance whose Invoke and InvokeEventArgs are
            /// defined above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateKeyStatus")]
            public MepRegistrationForm.UpdateKeyStatusFunction UpdateKeyStatus {
                get {
                    return MepRegistrationForm.UpdateKeyStatusFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Holds one wrapper per table that the form uses. Unlike FormFunctions, these wrappers
        /// belong to each FormTables object and are not shared statics, so two FormTables objects
        /// create separate wrappers.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each field stays null until its property is first read. After that it keeps the same
            /// wrapper for the life of this FormTables object.
            /// </summary>
            private MepSetupTable _MepSetup;
            private MepCsrResultsTable _MepCsrResults;
            private MepRegistrationTable _MepRegistration;
            private MepUpgradeLogTempTable _MepUpgradeLogTemp;
            private MepUpgradeLogTable _MepUpgradeLog;
            private MepUpgradeLogHistTable _MepUpgradeLogHist;
            private MepCompanyUpgradeTable _MepCompanyUpgrade;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private CmTransactionTable _CmTransaction;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyRegistrationTable _SyRegistration;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private MepMemoryTable _MepMemory;
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;
            private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
            protected internal FormTables() {
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Setup")]
            public MepSetupTable MepSetup {
                get {
                    // This is lazy creation. The first read constructs the wrapper, and later
                    // reads return that same object, so any state held in the wrapper carries over
                    // between reads.
                    if ((_MepSetup == null)) {
                        // Every table here is built with the same "MEP_Registration" argument, not
                        // with its own name.
                        _MepSetup = new MepSetupTable("MEP_Registration");
                    }
                    return _MepSetup;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_CSR_Results")]
            public MepCsrResultsTable MepCsrResults {
                get {
                    if ((_MepCsrResults == null)) {
                        _MepCsrResults = new MepCsrResultsTable("MEP_Registration");
                    }
                    return _MepCsrResults;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Registration")]
            public MepRegistrationTable MepRegistration {
                get {
                    if ((_MepRegistration == null)) {
                        _MepRegistration = new MepRegistrationTable("MEP_Registration");
                    }
                    return _MepRegistration;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog_Temp")]
            public MepUpgradeLogTempTable MepUpgradeLogTemp {
                get {
                    if ((_MepUpgradeLogTemp == null)) {
                        _MepUpgradeLogTemp = new MepUpgradeLogTempTable("MEP_Registration");
                    }
                    return _MepUpgradeLogTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog")]
            public MepUpgradeLogTable MepUpgradeLog {
                get {
                    if ((_MepUpgradeLog == null)) {
                        _MepUpgradeLog = new MepUpgradeLogTable("MEP_Registration");
                    }
                    return _MepUpgradeLog;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog_HIST")]
            public MepUpgradeLogHistTable MepUpgradeLogHist {
                get {
                    if ((_MepUpgradeLogHist == null)) {
                        _MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_Registration");
                    }
                    return _MepUpgradeLogHist;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_CompanyUpgrade")]
            public MepCompanyUpgradeTable MepCompanyUpgrade {
                get {
                    if ((_MepCompanyUpgrade == null)) {
                        _MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP_Registration");
                    }
                    return _MepCompanyUpgrade;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((_CmCheckbookMstr == null)) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MEP_Registration");
                    }
                    return _CmCheckbookMstr;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Transaction")]
            public CmTransactionTable CmTransaction {
                get {
                    if ((_CmTransaction == null)) {
                        _CmTransaction = new CmTransactionTable("MEP_Registration");
                    }
                    return _CmTransaction;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        // The system company table also receives "MEP_Registration", the same
                        // argument as the MEP tables.
                        _SyCompanyMstr = new SyCompanyMstrTable("MEP_Registration");
                    }
                    return _SyCompanyMstr;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((_SyRegistration == null)) {
                        _SyRegistration = new SyRegistrationTable("MEP_Registration");
                    }
                    return _SyRegistration;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((_SyUserCompanyAccessRel == null)) {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MEP_Registration");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Memory")]
            public MepMemoryTable MepMemory {
                get {
                    if ((_MepMemory == null)) {
                        _MepMemory = new MepMemoryTable("MEP_Registration");
                    }
                    return _MepMemory;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp {
                get {
                    if ((_MepMekormaProductsTemp == null)) {
                        _MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Registration");
                    }
                    return _MepMekormaProductsTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_CompanyProductStatus_MEM")]
            public MepCompanyProductStatusMemTable MepCompanyProductStatusMem {
                get {
                    if ((_MepCompanyProductStatusMem == null)) {
                        // This is the last of the fifteen table wrappers, each of which follows
                        // the same null-check-then-create pattern.
                        _MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_Registration");
                    }
                    return _MepCompanyProductStatusMem;
                }
            }
        }
        /// <summary>
        /// Declares no commands. The protected internal constructor limits creation in the same way
        /// as FormFunctions and FormTables.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
