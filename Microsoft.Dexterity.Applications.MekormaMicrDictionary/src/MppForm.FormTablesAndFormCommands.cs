/*
 * Gives the MppForm proxy a set of table accessors, grouped in the nested FormTables class, plus
 * an empty FormCommands class. Each accessor builds its table object on the first read, passing
 * the string "MPP" to that table's constructor. It stores the object in a backing field and
 * returns that same instance on every later read of the same FormTables object. No accessor reads
 * another, so they can be used in any order, and a table that is never read is never constructed.
 * FormCommands has no members beyond a protected internal constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    
    public partial class MppForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FormTables {

            /// <summary>
            /// The attribute pairs this property with the name string it holds, which is spelled
            /// differently from the C# identifier, so renaming the property leaves that string
            /// unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                // Lazy getter: the first read constructs the table, and every later read returns
                // the cached object.
                get {
                    // ReferenceEquals tests identity against null, so an equality operator
                    // overloaded on the table type cannot change whether a new instance is built
                    // here.
                    if ((object.ReferenceEquals(this._PmPaymentWork, null) == true)) {
                        // "MPP" is the only argument given, and every accessor in this class
                        // passes the same string. For example, the first read of PmPaymentWork
                        // creates one PmPaymentWorkTable. A second read finds the field non-null
                        // and returns that same object, so any state left on it by the first
                        // caller is seen by the second.
                        this._PmPaymentWork = new PmPaymentWorkTable("MPP");
                    }
                    // Always non-null at this point, because the branch above fills the field
                    // whenever it was empty.
                    return this._PmPaymentWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                // Same pattern as PmPaymentWork: reading this property constructs only
                // McCurrencySetpTable and leaves every other backing field as it was.
                get {
                    if ((object.ReferenceEquals(this._McCurrencySetp, null) == true)) {
                        this._McCurrencySetp = new McCurrencySetpTable("MPP");
                    }
                    return this._McCurrencySetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    // The cache lives in this FormTables instance, so two separate FormTables
                    // objects each build and hold their own SyLocationMstrTable.
                    if ((object.ReferenceEquals(this._SyLocationMstr, null) == true)) {
                        this._SyLocationMstr = new SyLocationMstrTable("MPP");
                    }
                    return this._SyLocationMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    // Nothing here ever resets the field back to null, so after the first read the
                    // same PmVendorMstrTable is returned for the life of this FormTables object.
                    if ((object.ReferenceEquals(this._PmVendorMstr, null) == true)) {
                        this._PmVendorMstr = new PmVendorMstrTable("MPP");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    // Construction happens inside the getter, so an exception thrown by the
                    // MeMemoryTable constructor surfaces at the point of first access and leaves
                    // the field null for the next attempt.
                    if ((object.ReferenceEquals(this._MeMemory, null) == true)) {
                        this._MeMemory = new MeMemoryTable("MPP");
                    }
                    return this._MeMemory;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    // The guard and the assignment are two separate steps, and no lock surrounds
                    // them.
                    if ((object.ReferenceEquals(this._MeGlobalSetup, null) == true)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable("MPP");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    // Checked by identity only; an existing instance is returned as is, whatever
                    // state it holds.
                    if ((object.ReferenceEquals(this._MeUserSignatureApprovedCheckbook, null) == true)) {
                        this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("MPP");
                    }
                    return this._MeUserSignatureApprovedCheckbook;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_Notification_TEMP")]
            public MeThresholdNotificationTempTable MeThresholdNotificationTemp {
                get {
                    // First access creates the MeThresholdNotificationTempTable with "MPP", and
                    // later reads reuse it.
                    if ((object.ReferenceEquals(this._MeThresholdNotificationTemp, null) == true)) {
                        this._MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("MPP");
                    }
                    return this._MeThresholdNotificationTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
            public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp {
                get {
                    // Same lazy creation as the other accessors, here for
                    // MeTaskSplitBatchesTempTable.
                    if ((object.ReferenceEquals(this._MeTaskSplitBatchesTemp, null) == true)) {
                        this._MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("MPP");
                    }
                    return this._MeTaskSplitBatchesTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if ((object.ReferenceEquals(this._MeUserSignatureSetup, null) == true)) {
                        this._MeUserSignatureSetup = new MeUserSignatureSetupTable("MPP");
                    }
                    return this._MeUserSignatureSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    // Reading MeCheckSetup and MeCheckStbSetup creates two independent objects
                    // with two separate backing fields, even though the names are similar.
                    if ((object.ReferenceEquals(this._MeCheckSetup, null) == true)) {
                        this._MeCheckSetup = new MeCheckSetupTable("MPP");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((object.ReferenceEquals(this._MeCheckStbSetup, null) == true)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("MPP");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit {
                get {
                    if ((object.ReferenceEquals(this._MeCheckAudit, null) == true)) {
                        this._MeCheckAudit = new MeCheckAuditTable("MPP");
                    }
                    return this._MeCheckAudit;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr {
                get {
                    // The CmBankMstrTable is built only when this property is first read, not when
                    // FormTables is created.
                    if ((object.ReferenceEquals(this._CmBankMstr, null) == true)) {
                        this._CmBankMstr = new CmBankMstrTable("MPP");
                    }
                    return this._CmBankMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((object.ReferenceEquals(this._CmCheckbookMstr, null) == true)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MPP");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    // Constructed with "MPP", like every other table in this class.
                    if ((object.ReferenceEquals(this._CmCheckbookEft, null) == true)) {
                        this._CmCheckbookEft = new CmCheckbookEftTable("MPP");
                    }
                    return this._CmCheckbookEft;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((object.ReferenceEquals(this._MeSignatureSetup, null) == true)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("MPP");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    // First read builds MeBatchApprovalWfTable, and any later read on this
                    // FormTables instance returns that object.
                    if ((object.ReferenceEquals(this._MeBatchApprovalWf, null) == true)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("MPP");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    // Lazily creates BatchHeadersTable and caches it for later reads.
                    if ((object.ReferenceEquals(this._BatchHeaders, null) == true)) {
                        this._BatchHeaders = new BatchHeadersTable("MPP");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syEmailMessages")]
            public SyEmailMessagesTable SyEmailMessages {
                get {
                    // SyEmailMessages, SyEmailSetupOptions and SyEmailSeriesDocuments each keep a
                    // separate cached instance, and reading one does not create the others.
                    if ((object.ReferenceEquals(this._SyEmailMessages, null) == true)) {
                        this._SyEmailMessages = new SyEmailMessagesTable("MPP");
                    }
                    return this._SyEmailMessages;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions {
                get {
                    if ((object.ReferenceEquals(this._SyEmailSetupOptions, null) == true)) {
                        this._SyEmailSetupOptions = new SyEmailSetupOptionsTable("MPP");
                    }
                    return this._SyEmailSetupOptions;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                get {
                    if ((object.ReferenceEquals(this._SyEmailSeriesDocuments, null) == true)) {
                        this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("MPP");
                    }
                    return this._SyEmailSeriesDocuments;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    // Same pattern: a null check, one construction with "MPP", then the cached
                    // return.
                    if ((object.ReferenceEquals(this._SyUserDefaults, null) == true)) {
                        this._SyUserDefaults = new SyUserDefaultsTable("MPP");
                    }
                    return this._SyUserDefaults;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // SyCompanyMstrTable is created on first access and reused afterwards.
                    if ((object.ReferenceEquals(this._SyCompanyMstr, null) == true)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    // Lazily creates MeVendorClassSetupTable on the first read of this property.
                    if ((object.ReferenceEquals(this._MeVendorClassSetup, null) == true)) {
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("MPP");
                    }
                    return this._MeVendorClassSetup;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                get {
                    // The last accessor in the class follows the same null check, construction
                    // with "MPP" and cached return as all the others above it.
                    if ((object.ReferenceEquals(this._MeAdditionalFeatureOptions, null) == true)) {
                        this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("MPP");
                    }
                    return this._MeAdditionalFeatureOptions;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands; it only gives the form a FormCommands type.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Protected internal access lets code in the same assembly, or a derived type, create
            /// an instance, and no other code can construct one directly.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
