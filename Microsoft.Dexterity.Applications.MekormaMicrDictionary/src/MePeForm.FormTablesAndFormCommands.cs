#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class FormTables {
            
            /// <summary>
            /// The attribute records "RM_Customer_MSTR" next to the C# name RmCustomerMstr. The C#
            /// name drops the underscores and recases upper-case segments, so "RM" becomes "Rm" and
            /// "MSTR" becomes "Mstr". Most properties below follow this pattern, so the attribute
            /// string, not the property name, is the exact name to search for.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Customer_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RmCustomerMstrTable RmCustomerMstr {
                // Every table getter in this class works the same way. It checks its backing
                // field, builds the table object only when the field is null, and returns the
                // field.
                get {
                    // On the first read the field is null, so one RmCustomerMstrTable is built.
                    // Every later read through the same FormTables instance skips construction and
                    // costs only this comparison.
                    if ((this._RmCustomerMstr == null)) {
                        // Every one of the 63 constructions in this class passes the same literal
                        // "ME_PE". Changing the value for one table would leave that table bound
                        // to a different value from all the others.
                        this._RmCustomerMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.RmCustomerMstrTable("ME_PE");
                    }
                    // The caller gets the object now held in the field. A caller that keeps this
                    // reference and a caller that reads the property again therefore reach the
                    // same object, and any state on it.
                    return this._RmCustomerMstr;
                }
            }
            
            /// <summary>
            /// "RM_Applied_OPEN" becomes RmAppliedOpen: the underscores go and "OPEN" is recased to
            /// "Open". This object is built on its first read whether or not RmCustomerMstr has
            /// been read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM_Applied_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RmAppliedOpenTable RmAppliedOpen {
                get {
                    if ((this._RmAppliedOpen == null)) {
                        this._RmAppliedOpen = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.RmAppliedOpenTable("ME_PE");
                    }
                    return this._RmAppliedOpen;
                }
            }
            
            /// <summary>
            /// "SOP_HDR_HIST" becomes SopHdrHist, with both upper-case trailing segments recased.
            /// It is cached apart from SopLineHist below, so the two objects never share a field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_HDR_HIST")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.SopHdrHistTable SopHdrHist {
                get {
                    if ((this._SopHdrHist == null)) {
                        this._SopHdrHist = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.SopHdrHistTable("ME_PE");
                    }
                    return this._SopHdrHist;
                }
            }
            
            /// <summary>
            /// "SOP_LINE_HIST" gets its own cached object. Reading SopHdrHist first, or not at all,
            /// does not change when this one is created.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP_LINE_HIST")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.SopLineHistTable SopLineHist {
                get {
                    if ((this._SopLineHist == null)) {
                        this._SopLineHist = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.SopLineHistTable("ME_PE");
                    }
                    return this._SopLineHist;
                }
            }
            
            /// <summary>
            /// In "CM_Bank_MSTR" the mixed-case segment "Bank" passes into CmBankMstr unchanged.
            /// Only the fully upper-case segments are recased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable CmBankMstr {
                get {
                    if ((this._CmBankMstr == null)) {
                        this._CmBankMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmBankMstrTable("ME_PE");
                    }
                    return this._CmBankMstr;
                }
            }
            
            /// <summary>
            /// "AddressEFT" has no underscores, so the only difference from AddressEft is the
            /// recased "EFT".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddressEFT")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AddressEftTable AddressEft {
                get {
                    if ((this._AddressEft == null)) {
                        this._AddressEft = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.AddressEftTable("ME_PE");
                    }
                    return this._AddressEft;
                }
            }
            
            /// <summary>
            /// A CmCheckbookMstrTable is built here with "ME_PE" on the first read. Later reads
            /// return that same instance instead of building another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckbookMstrTable("ME_PE");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// "Batch_Headers" loses only its underscore, which gives BatchHeaders.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.BatchHeadersTable("ME_PE");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// "ddDeductionLinkSetup" starts with a lower-case letter. The property capitalises it
            /// to DdDeductionLinkSetup, while the attribute keeps the original lower-case form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ddDeductionLinkSetup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.DdDeductionLinkSetupTable DdDeductionLinkSetup {
                get {
                    if ((this._DdDeductionLinkSetup == null)) {
                        this._DdDeductionLinkSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.DdDeductionLinkSetupTable("ME_PE");
                    }
                    return this._DdDeductionLinkSetup;
                }
            }
            
            /// <summary>
            /// "SY_Location_MSTR" maps to SyLocationMstr, with the first and last segments recased
            /// and "Location" kept as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable SyLocationMstr {
                get {
                    if ((this._SyLocationMstr == null)) {
                        this._SyLocationMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyLocationMstrTable("ME_PE");
                    }
                    return this._SyLocationMstr;
                }
            }
            
            /// <summary>
            /// Because GlAccountMstr is cached, repeated reads inside a loop cost only the null
            /// check after the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlAccountMstrTable("ME_PE");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            /// In "ME_Cache_MICR_Output" the segment "MICR" becomes "Micr", while "Cache" and
            /// "Output" keep their case, giving MeCacheMicrOutput.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Cache_MICR_Output")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCacheMicrOutputTable MeCacheMicrOutput {
                get {
                    if ((this._MeCacheMicrOutput == null)) {
                        this._MeCacheMicrOutput = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCacheMicrOutputTable("ME_PE");
                    }
                    return this._MeCacheMicrOutput;
                }
            }
            
            /// <summary>
            /// MeCheckAuditCurrencyDetail and MeCheckAuditDetail have distinct fields and table
            /// types. Each holds a separate object even though their names share a prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditCurrencyDetail")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail {
                get {
                    if ((this._MeCheckAuditCurrencyDetail == null)) {
                        this._MeCheckAuditCurrencyDetail = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditCurrencyDetailTable("ME_PE");
                    }
                    return this._MeCheckAuditCurrencyDetail;
                }
            }
            
            /// <summary>
            /// "ME_CheckAuditDetail" has one underscore; removing it and recasing "ME" gives
            /// MeCheckAuditDetail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditDetail")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailTable MeCheckAuditDetail {
                get {
                    if ((this._MeCheckAuditDetail == null)) {
                        this._MeCheckAuditDetail = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailTable("ME_PE");
                    }
                    return this._MeCheckAuditDetail;
                }
            }
            
            /// <summary>
            /// MeSignatureSetup is created lazily like the rest, with no dependence on any other
            /// table in this class being read first.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupTable("ME_PE");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// "MC_Currency_SETP" ends in "SETP", which the property spells "Setp". The same ending
            /// appears again in the UprSetp properties further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable McCurrencySetp {
                get {
                    if ((this._McCurrencySetp == null)) {
                        this._McCurrencySetp = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.McCurrencySetpTable("ME_PE");
                    }
                    return this._McCurrencySetp;
                }
            }
            
            /// <summary>
            /// McPmTransactions and McRmTransactions differ by a single letter in the middle
            /// segment. Each has its own field and table type, so reading the wrong one returns a
            /// different table rather than raising an error.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_PM_Transactions")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.McPmTransactionsTable McPmTransactions {
                get {
                    if ((this._McPmTransactions == null)) {
                        this._McPmTransactions = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.McPmTransactionsTable("ME_PE");
                    }
                    return this._McPmTransactions;
                }
            }
            
            /// <summary>
            /// "MC_RM_Transactions" has two recased segments, "MC" and "RM", before the mixed-case
            /// "Transactions".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_RM_Transactions")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.McRmTransactionsTable McRmTransactions {
                get {
                    if ((this._McRmTransactions == null)) {
                        this._McRmTransactions = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.McRmTransactionsTable("ME_PE");
                    }
                    return this._McRmTransactions;
                }
            }
            
            /// <summary>
            /// "PM_Distribution_HIST" maps to PmDistributionHist. This object and
            /// PmDistributionWorkOpen below are cached in separate fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Distribution_HIST")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionHistTable PmDistributionHist {
                get {
                    if ((this._PmDistributionHist == null)) {
                        this._PmDistributionHist = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionHistTable("ME_PE");
                    }
                    return this._PmDistributionHist;
                }
            }
            
            /// <summary>
            /// "PM_Distribution_WORK_OPEN" has two upper-case segments in a row, "WORK" and "OPEN".
            /// Both are recased, giving PmDistributionWorkOpen.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen {
                get {
                    if ((this._PmDistributionWorkOpen == null)) {
                        this._PmDistributionWorkOpen = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmDistributionWorkOpenTable("ME_PE");
                    }
                    return this._PmDistributionWorkOpen;
                }
            }
            
            /// <summary>
            /// PmPaymentApplyWork and PmPaymentWork share a prefix but have separate types and
            /// fields. Building one does not build the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork {
                get {
                    if ((this._PmPaymentApplyWork == null)) {
                        this._PmPaymentApplyWork = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentApplyWorkTable("ME_PE");
                    }
                    return this._PmPaymentApplyWork;
                }
            }
            
            /// <summary>
            /// "PM_Payment_WORK" is recased to PmPaymentWork and gets its own lazily created
            /// object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaymentWorkTable("ME_PE");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// "PM_Paid_Transaction_HIST" keeps "Paid" and "Transaction" as written and recases
            /// only "PM" and "HIST".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPaidTransactionHistTable("ME_PE");
                    }
                    return this._PmPaidTransactionHist;
                }
            }
            
            /// <summary>
            /// PmTransactionOpen comes from "PM_Transaction_OPEN" and is built on its first read
            /// only.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_OPEN")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmTransactionOpenTable("ME_PE");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            /// <summary>
            /// PmVendorMstr and PmVendorMstrPeriodSum below are two distinct objects. Reading one
            /// has no effect on the other's field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable("ME_PE");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// "PM_Vendor_MSTR_Period_SUM" has three recased segments, "PM", "MSTR" and "SUM",
            /// around the mixed-case "Vendor" and "Period".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR_Period_SUM")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum {
                get {
                    if ((this._PmVendorMstrPeriodSum == null)) {
                        this._PmVendorMstrPeriodSum = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrPeriodSumTable("ME_PE");
                    }
                    return this._PmVendorMstrPeriodSum;
                }
            }
            
            /// <summary>
            /// "UPR_WORK_Check" becomes UprWorkCheck. It is a different property and object from
            /// the two MeUprWorkCheck temp tables and the sorted-sequence table further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_WORK_Check")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable UprWorkCheck {
                get {
                    if ((this._UprWorkCheck == null)) {
                        this._UprWorkCheck = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkCheckTable("ME_PE");
                    }
                    return this._UprWorkCheck;
                }
            }
            
            /// <summary>
            /// "uprWorkChkDesc" has no underscores, so only its first letter changes, giving
            /// UprWorkChkDesc.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprWorkChkDesc")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkDescTable UprWorkChkDesc {
                get {
                    if ((this._UprWorkChkDesc == null)) {
                        this._UprWorkChkDesc = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkDescTable("ME_PE");
                    }
                    return this._UprWorkChkDesc;
                }
            }
            
            /// <summary>
            /// "uprWorkChkYTD" changes in two places: the first letter is raised and "YTD" becomes
            /// "Ytd", giving UprWorkChkYtd.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprWorkChkYTD")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkYtdTable UprWorkChkYtd {
                get {
                    if ((this._UprWorkChkYtd == null)) {
                        this._UprWorkChkYtd = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkChkYtdTable("ME_PE");
                    }
                    return this._UprWorkChkYtd;
                }
            }
            
            /// <summary>
            /// "uprMstrAddress" only has its first letter raised, giving UprMstrAddress.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprMstrAddress")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrAddressTable UprMstrAddress {
                get {
                    if ((this._UprMstrAddress == null)) {
                        this._UprMstrAddress = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrAddressTable("ME_PE");
                    }
                    return this._UprMstrAddress;
                }
            }
            
            /// <summary>
            /// "UPR_Employee_Tips_SUM" recases its first and last segments, giving
            /// UprEmployeeTipsSum.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_Employee_Tips_SUM")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprEmployeeTipsSumTable UprEmployeeTipsSum {
                get {
                    if ((this._UprEmployeeTipsSum == null)) {
                        this._UprEmployeeTipsSum = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprEmployeeTipsSumTable("ME_PE");
                    }
                    return this._UprEmployeeTipsSum;
                }
            }
            
            /// <summary>
            /// "UPR_MSTR" is the shortest mapped name: two segments that become UprMstr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable UprMstr {
                get {
                    if ((this._UprMstr == null)) {
                        this._UprMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable("ME_PE");
                    }
                    return this._UprMstr;
                }
            }
            
            /// <summary>
            /// UprMstrTaxInfo comes from "UPR_MSTR_Tax_Info" and is cached apart from UprMstr and
            /// UprMstrStateTax.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR_Tax_Info")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTaxInfoTable UprMstrTaxInfo {
                get {
                    if ((this._UprMstrTaxInfo == null)) {
                        this._UprMstrTaxInfo = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTaxInfoTable("ME_PE");
                    }
                    return this._UprMstrTaxInfo;
                }
            }
            
            /// <summary>
            /// This is the first of the UprSetp properties. Each of them recases "UPR_SETP" to
            /// "UprSetp" and appends the remaining segments.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Benefit")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpBenefitTable UprSetpBenefit {
                get {
                    if ((this._UprSetpBenefit == null)) {
                        this._UprSetpBenefit = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpBenefitTable("ME_PE");
                    }
                    return this._UprSetpBenefit;
                }
            }
            
            /// <summary>
            /// "UPR_SETP_Class" becomes UprSetpClass and is built lazily on its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Class")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpClassTable UprSetpClass {
                get {
                    if ((this._UprSetpClass == null)) {
                        this._UprSetpClass = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpClassTable("ME_PE");
                    }
                    return this._UprSetpClass;
                }
            }
            
            /// <summary>
            /// UprSetpDeduction gets its own cached object, separate from DdDeductionLinkSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Deduction")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpDeductionTable UprSetpDeduction {
                get {
                    if ((this._UprSetpDeduction == null)) {
                        this._UprSetpDeduction = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpDeductionTable("ME_PE");
                    }
                    return this._UprSetpDeduction;
                }
            }
            
            /// <summary>
            /// "UPR_SETP_Department" becomes UprSetpDepartment with the usual two recased leading
            /// segments.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Department")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpDepartmentTable UprSetpDepartment {
                get {
                    if ((this._UprSetpDepartment == null)) {
                        this._UprSetpDepartment = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpDepartmentTable("ME_PE");
                    }
                    return this._UprSetpDepartment;
                }
            }
            
            /// <summary>
            /// UprSetpInfo is built with "ME_PE" on its first read and reused afterward.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Info")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpInfoTable UprSetpInfo {
                get {
                    if ((this._UprSetpInfo == null)) {
                        this._UprSetpInfo = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpInfoTable("ME_PE");
                    }
                    return this._UprSetpInfo;
                }
            }
            
            /// <summary>
            /// "UPR_SETP_Job_Title" has two mixed-case trailing segments that join unchanged into
            /// UprSetpJobTitle.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Job_Title")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpJobTitleTable UprSetpJobTitle {
                get {
                    if ((this._UprSetpJobTitle == null)) {
                        this._UprSetpJobTitle = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpJobTitleTable("ME_PE");
                    }
                    return this._UprSetpJobTitle;
                }
            }
            
            /// <summary>
            /// "UPR_SETP_Local_Tax" becomes UprSetpLocalTax.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Local_Tax")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpLocalTaxTable UprSetpLocalTax {
                get {
                    if ((this._UprSetpLocalTax == null)) {
                        this._UprSetpLocalTax = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpLocalTaxTable("ME_PE");
                    }
                    return this._UprSetpLocalTax;
                }
            }
            
            /// <summary>
            /// UprSetpPayType and UprWorkPayType below are separate objects with separate types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Pay_Type")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpPayTypeTable UprSetpPayType {
                get {
                    if ((this._UprSetpPayType == null)) {
                        this._UprSetpPayType = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpPayTypeTable("ME_PE");
                    }
                    return this._UprSetpPayType;
                }
            }
            
            /// <summary>
            /// "UPR_SETP_State_Code" becomes UprSetpStateCode.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_State_Code")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpStateCodeTable UprSetpStateCode {
                get {
                    if ((this._UprSetpStateCode == null)) {
                        this._UprSetpStateCode = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpStateCodeTable("ME_PE");
                    }
                    return this._UprSetpStateCode;
                }
            }
            
            /// <summary>
            /// "UPR_SETP_Futa/Suta" contains a "/", which cannot appear in a C# identifier. The
            /// property drops it along with the underscores, giving UprSetpFutaSuta, so the slash
            /// can only be seen in this attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Futa/Suta")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpFutaSutaTable UprSetpFutaSuta {
                get {
                    // Apart from that name, the getter is identical to the others: a null check,
                    // one construction, and then a cached return.
                    if ((this._UprSetpFutaSuta == null)) {
                        this._UprSetpFutaSuta = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprSetpFutaSutaTable("ME_PE");
                    }
                    return this._UprSetpFutaSuta;
                }
            }
            
            /// <summary>
            /// UprMstrStateTax comes from "UPR_MSTR_State_Tax" and is independent of UprMstrTaxInfo
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR_State_Tax")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrStateTaxTable UprMstrStateTax {
                get {
                    if ((this._UprMstrStateTax == null)) {
                        this._UprMstrStateTax = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrStateTaxTable("ME_PE");
                    }
                    return this._UprMstrStateTax;
                }
            }
            
            /// <summary>
            /// "UPR_Transaction_HIST" becomes UprTransactionHist.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_Transaction_HIST")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprTransactionHistTable UprTransactionHist {
                get {
                    if ((this._UprTransactionHist == null)) {
                        this._UprTransactionHist = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprTransactionHistTable("ME_PE");
                    }
                    return this._UprTransactionHist;
                }
            }
            
            /// <summary>
            /// UprWorkHdr and MeUprWorkHdrTemp below are two separate objects of different types,
            /// each in its own field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_WORK_HDR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkHdrTable UprWorkHdr {
                get {
                    if ((this._UprWorkHdr == null)) {
                        this._UprWorkHdr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkHdrTable("ME_PE");
                    }
                    return this._UprWorkHdr;
                }
            }
            
            /// <summary>
            /// "ME_UPR_WORK_HDR_Temp" recases four upper-case segments before "Temp", giving
            /// MeUprWorkHdrTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_WORK_HDR_Temp")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkHdrTempTable MeUprWorkHdrTemp {
                get {
                    if ((this._MeUprWorkHdrTemp == null)) {
                        this._MeUprWorkHdrTemp = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkHdrTempTable("ME_PE");
                    }
                    return this._MeUprWorkHdrTemp;
                }
            }
            
            /// <summary>
            /// "UPR_WORK_Pay_Type" becomes UprWorkPayType.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_WORK_Pay_Type")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkPayTypeTable UprWorkPayType {
                get {
                    if ((this._UprWorkPayType == null)) {
                        this._UprWorkPayType = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprWorkPayTypeTable("ME_PE");
                    }
                    return this._UprWorkPayType;
                }
            }
            
            /// <summary>
            /// MeCheckSetup and MeCheckStbSetup below differ only by the "STB" segment and are
            /// cached separately.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupTable("ME_PE");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// In "ME_Check_STB_Setup" the segment "STB" becomes "Stb", giving MeCheckStbSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckStbSetupTable("ME_PE");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            /// <summary>
            /// "ME_CfgStubs_Payables_Checkbook_SETUP" keeps the mixed-case "CfgStubs" as written
            /// and recases "ME" and "SETUP".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        this._MeCfgStubsPayablesCheckbookSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetupTable("ME_PE");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            /// <summary>
            /// This is the payroll counterpart of the payables property above. The two are separate
            /// objects of separate types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetupTable("ME_PE");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// MeUprWorkCheckSortedSequenceTemp and MeUprWorkCheckSortedSequence further down are
            /// distinct fields and types. Building one never builds the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence_TEMP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTempTable MeUprWorkCheckSortedSequenceTemp {
                get {
                    if ((this._MeUprWorkCheckSortedSequenceTemp == null)) {
                        this._MeUprWorkCheckSortedSequenceTemp = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTempTable("ME_PE");
                    }
                    return this._MeUprWorkCheckSortedSequenceTemp;
                }
            }
            
            /// <summary>
            /// "ME_UPR_WORK_Check_TEMP" ends in "TEMP", which is recased to "Temp", unlike
            /// "ME_UPR_WORK_HDR_Temp", which was already written that way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_WORK_Check_TEMP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckTempTable MeUprWorkCheckTemp {
                get {
                    if ((this._MeUprWorkCheckTemp == null)) {
                        this._MeUprWorkCheckTemp = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckTempTable("ME_PE");
                    }
                    return this._MeUprWorkCheckTemp;
                }
            }
            
            /// <summary>
            /// "ddDeposits" only has its first letter raised, giving DdDeposits.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ddDeposits")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.DdDepositsTable DdDeposits {
                get {
                    if ((this._DdDeposits == null)) {
                        this._DdDeposits = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.DdDepositsTable("ME_PE");
                    }
                    return this._DdDeposits;
                }
            }
            
            /// <summary>
            /// "ddSetup" becomes DdSetup in the same way. It is a separate object from DdDeposits
            /// and DdDeductionLinkSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ddSetup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.DdSetupTable DdSetup {
                get {
                    if ((this._DdSetup == null)) {
                        this._DdSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.DdSetupTable("ME_PE");
                    }
                    return this._DdSetup;
                }
            }
            
            /// <summary>
            /// "ME_UPR_WORK_Check_Sorted_Sequence" is the non-temp name matching the temp property
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        // As with every getter here, this construction runs only while the field
                        // is null.
                        this._MeUprWorkCheckSortedSequence = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTable("ME_PE");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            /// <summary>
            /// MeEnhancedSecurity comes from "ME_Enhanced_Security" and is created on its first
            /// read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityTable("ME_PE");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// "ME_Memory" becomes MeMemory.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable("ME_PE");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// "SY_Company_MSTR" becomes SyCompanyMstr and is cached apart from SyLocationMstr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.SyCompanyMstrTable("ME_PE");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// "ME_Global_Setup" becomes MeGlobalSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupTable("ME_PE");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// "ME_EFT_Options" recases "EFT" to "Eft", which matches the AddressEft property
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_EFT_Options")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEftOptionsTable MeEftOptions {
                get {
                    if ((this._MeEftOptions == null)) {
                        this._MeEftOptions = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEftOptionsTable("ME_PE");
                    }
                    return this._MeEftOptions;
                }
            }
            
            /// <summary>
            /// This is the last table property. It follows the same lazy pattern, with
            /// "ME_VendorClassSetup" losing one underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorClassSetup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((this._MeVendorClassSetup == null)) {
                        this._MeVendorClassSetup = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassSetupTable("ME_PE");
                    }
                    return this._MeVendorClassSetup;
                }
            }
        }
        
        /// <summary>
        /// FormCommands declares no members besides its constructor, so an instance exposes nothing
        /// beyond what every object has.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly, or a
            /// class derived from FormCommands, can create an instance.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
