/*
 * Gives the MicrForm access to its tables through FormTables, where each property creates its
 * table wrapper the first time it is read and returns that same instance on every later read. Each
 * wrapper is constructed with the same "MICR" argument, so the tables on this form are built the
 * same way and differ only in their type. A table is not created until its property is read, and
 * this code never replaces an instance once it is stored. FormCommands is an empty nested class
 * whose constructor is protected internal, so only code in this assembly or a derived class can
 * create it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        
        
        public partial class MicrForm : FormProxy, IDisposable {

            public partial class FormTables {
                
                #region Table Properties
                /// <summary>
                /// The attribute keeps the table's original name next to the C# property name, so
                /// renaming the property does not change the attribute string, and the reverse also
                /// holds.
                /// </summary>
                [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_8")]
                public MeCfgStubsPayrollCheckbookSetup8Table MeCfgStubsPayrollCheckbookSetup8 {
                    get {
                        // The null check makes creation lazy. The first read builds the wrapper,
                        // and every later read skips this branch and returns the stored object.
                        if ((_MeCfgStubsPayrollCheckbookSetup8==null)) {
                            // The constructor argument is the same "MICR" string that every table
                            // property in this class passes.
                            _MeCfgStubsPayrollCheckbookSetup8 = new MeCfgStubsPayrollCheckbookSetup8Table("MICR");
                        }
                        // Callers get the same instance on each read, so state set on it through
                        // one read is still there on the next.
                        return _MeCfgStubsPayrollCheckbookSetup8;
                    }
                }
                
                /// <summary>
                /// ME_VendorClassSetup, ME_VendorClassSetup_1 and ME_VendorClassSetup_2 are three
                /// separate properties with three distinct wrapper types, each with its own cached
                /// instance. Reading one never creates the others.
                /// </summary>
                [OriginalNameAttribute("ME_VendorClassSetup")]
                public MeVendorClassSetupTable MeVendorClassSetup {
                    get {
                        if ((_MeVendorClassSetup==null)) {
                            _MeVendorClassSetup = new MeVendorClassSetupTable("MICR");
                        }
                        return _MeVendorClassSetup;
                    }
                }
                
                [OriginalNameAttribute("ME_VendorClassSetup_1")]
                public MeVendorClassSetup1Table MeVendorClassSetup1 {
                    get {
                        if ((_MeVendorClassSetup1==null)) {
                            _MeVendorClassSetup1 = new MeVendorClassSetup1Table("MICR");
                        }
                        return _MeVendorClassSetup1;
                    }
                }
                
                [OriginalNameAttribute("ME_VendorClassSetup_2")]
                public MeVendorClassSetup2Table MeVendorClassSetup2 {
                    get {
                        if ((_MeVendorClassSetup2==null)) {
                            _MeVendorClassSetup2 = new MeVendorClassSetup2Table("MICR");
                        }
                        return _MeVendorClassSetup2;
                    }
                }
                
                /// <summary>
                /// Like every property here, this one has only a getter. Callers cannot swap in
                /// their own table object, and the cached wrapper is the only one this class hands
                /// out.
                /// </summary>
                [OriginalNameAttribute("ME_BatchRejectReason")]
                public MeBatchRejectReasonTable MeBatchRejectReason {
                    get {
                        if ((_MeBatchRejectReason==null)) {
                            _MeBatchRejectReason = new MeBatchRejectReasonTable("MICR");
                        }
                        return _MeBatchRejectReason;
                    }
                }
                
                [OriginalNameAttribute("ME_Logos")]
                public MeLogosTable MeLogos {
                    get {
                        if ((_MeLogos==null)) {
                            _MeLogos = new MeLogosTable("MICR");
                        }
                        return _MeLogos;
                    }
                }
                
                /// <summary>
                /// ME_SignatureFiles and ME_WizardSignatureFiles further down are different tables
                /// with different wrapper types and separate cached instances. Changing one
                /// property leaves the other alone.
                /// </summary>
                [OriginalNameAttribute("ME_SignatureFiles")]
                public MeSignatureFilesTable MeSignatureFiles {
                    get {
                        if ((_MeSignatureFiles==null)) {
                            _MeSignatureFiles = new MeSignatureFilesTable("MICR");
                        }
                        return _MeSignatureFiles;
                    }
                }
                
                [OriginalNameAttribute("ME_WebSecurity")]
                public MeWebSecurityTable MeWebSecurity {
                    get {
                        if ((_MeWebSecurity==null)) {
                            _MeWebSecurity = new MeWebSecurityTable("MICR");
                        }
                        return _MeWebSecurity;
                    }
                }
                
                /// <summary>
                /// The order of these properties has no effect on behavior. Each one is created on
                /// its own first read, not in the order it is declared.
                /// </summary>
                [OriginalNameAttribute("ME_Employee_Checkbook")]
                public MeEmployeeCheckbookTable MeEmployeeCheckbook {
                    get {
                        if ((_MeEmployeeCheckbook==null)) {
                            _MeEmployeeCheckbook = new MeEmployeeCheckbookTable("MICR");
                        }
                        return _MeEmployeeCheckbook;
                    }
                }
                
                [OriginalNameAttribute("ME_MultiFacility_Setup")]
                public MeMultiFacilitySetupTable MeMultiFacilitySetup {
                    get {
                        if ((_MeMultiFacilitySetup==null)) {
                            _MeMultiFacilitySetup = new MeMultiFacilitySetupTable("MICR");
                        }
                        return _MeMultiFacilitySetup;
                    }
                }
                
                /// <summary>
                /// The seven ME_Wizard properties from here to ME_WizardUserSignature are
                /// independent of each other. Reading any one of them creates only that table.
                /// </summary>
                [OriginalNameAttribute("ME_WizardApproverAssignment")]
                public MeWizardApproverAssignmentTable MeWizardApproverAssignment {
                    get {
                        if ((_MeWizardApproverAssignment==null)) {
                            _MeWizardApproverAssignment = new MeWizardApproverAssignmentTable("MICR");
                        }
                        return _MeWizardApproverAssignment;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardCompanySelection")]
                public MeWizardCompanySelectionTable MeWizardCompanySelection {
                    get {
                        if ((_MeWizardCompanySelection==null)) {
                            _MeWizardCompanySelection = new MeWizardCompanySelectionTable("MICR");
                        }
                        return _MeWizardCompanySelection;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardMasterCompany")]
                public MeWizardMasterCompanyTable MeWizardMasterCompany {
                    get {
                        if ((_MeWizardMasterCompany==null)) {
                            _MeWizardMasterCompany = new MeWizardMasterCompanyTable("MICR");
                        }
                        return _MeWizardMasterCompany;
                    }
                }
                
                /// <summary>
                /// The attribute spells the name as ME_WizardMICRLineSetup, while the C# name uses
                /// MicrLine. Only the attribute string keeps the original capitalization.
                /// </summary>
                [OriginalNameAttribute("ME_WizardMICRLineSetup")]
                public MeWizardMicrLineSetupTable MeWizardMicrLineSetup {
                    get {
                        if ((_MeWizardMicrLineSetup==null)) {
                            _MeWizardMicrLineSetup = new MeWizardMicrLineSetupTable("MICR");
                        }
                        return _MeWizardMicrLineSetup;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardSecurity")]
                public MeWizardSecurityTable MeWizardSecurity {
                    get {
                        if ((_MeWizardSecurity==null)) {
                            _MeWizardSecurity = new MeWizardSecurityTable("MICR");
                        }
                        return _MeWizardSecurity;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardSignatureFiles")]
                public MeWizardSignatureFilesTable MeWizardSignatureFiles {
                    get {
                        if ((_MeWizardSignatureFiles==null)) {
                            _MeWizardSignatureFiles = new MeWizardSignatureFilesTable("MICR");
                        }
                        return _MeWizardSignatureFiles;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardUserSignature")]
                public MeWizardUserSignatureTable MeWizardUserSignature {
                    get {
                        if ((_MeWizardUserSignature==null)) {
                            _MeWizardUserSignature = new MeWizardUserSignatureTable("MICR");
                        }
                        return _MeWizardUserSignature;
                    }
                }
                
                /// <summary>
                /// This table follows the same pattern as the rest: its wrapper is built with
                /// "MICR" on the first read and cached after that.
                /// </summary>
                [OriginalNameAttribute("ME_Memory")]
                public MeMemoryTable MeMemory {
                    get {
                        if ((_MeMemory==null)) {
                            _MeMemory = new MeMemoryTable("MICR");
                        }
                        return _MeMemory;
                    }
                }
                
                /// <summary>
                /// coAttachRef is the only table in this class whose original name lacks the ME_
                /// prefix. It still uses the same lazy creation and the same "MICR" argument.
                /// </summary>
                [OriginalNameAttribute("coAttachRef")]
                public CoAttachRefTable CoAttachRef {
                    get {
                        if ((_CoAttachRef==null)) {
                            _CoAttachRef = new CoAttachRefTable("MICR");
                        }
                        // Because the stored field is returned instead of a new object, every read
                        // after the first costs only the null check.
                        return _CoAttachRef;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Declares no members. The protected internal constructor means only this assembly or
            /// a derived class can create an instance.
            /// </summary>
            public class FormCommands {

                protected internal FormCommands() {
                }
            }
        }
    }
}
