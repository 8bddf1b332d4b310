/*
 * Gives the batch management form typed, lazily created access to six table proxies, plus an empty
 * command container. Each property getter checks its backing field, builds the proxy on first read
 * and returns that same instance afterwards, so callers share one object per table for as long as
 * the FormTables instance lives. Every proxy is built with the same name string,
 * 'MEEP_Trx_BatchManagement'. No call order is required, and any property can be read first.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Contains all of the Forms tables.
        /// </summary>
        public partial class FormTables {
            
            /// <summary>
            /// The 'MEEP_VendorEnrollment' table.  Tied to 'MEEP_VendorEnrollment'.
            /// </summary>
            [OriginalNameAttribute("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment {
                get {
                    // A null field means this table has not been read yet. Once set, the field is
                    // never cleared here, so later reads skip construction.
                    if ((this._MeepVendorEnrollment == null)) {
                        // The argument is the shared 'MEEP_Trx_BatchManagement' string, not the
                        // table's own name. The same string is passed to all six tables in this
                        // class.
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Trx_BatchManagement");
                    }
                    return this._MeepVendorEnrollment;
                }
            }
            
            /// <summary>
            /// The 'Batch_Headers' table.  Tied to 'Batch_Headers'.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("MEEP_Trx_BatchManagement");
                    }
                    // Returns the cached proxy, so every caller of this getter holds the same
                    // object and sees the same state.
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// The 'PM_Payment_WORK' table.  Tied to 'PM_Payment_WORK'.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        // Construction happens only on the first read of PmPaymentWork. Reading
                        // other tables never creates this one.
                        this._PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// The 'MC_PM_Transactions' table.  Tied to 'MC_PM_Transactions'.
            /// </summary>
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((this._McPmTransactions == null)) {
                        this._McPmTransactions = new McPmTransactionsTable("MEEP_Trx_BatchManagement");
                    }
                    return this._McPmTransactions;
                }
            }
            
            /// <summary>
            /// The 'PM_SETP' table.  Tied to 'PM_SETP'.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PmSetp;
                }
            }
            
            /// <summary>
            /// The 'popPOPrepaymentWorkHist' table.  Tied to 'popPOPrepaymentWorkHist'.
            /// </summary>
            [OriginalNameAttribute("popPOPrepaymentWorkHist")]
            public PopPoPrepaymentWorkHistTable PopPoPrepaymentWorkHist {
                get {
                    if ((this._PopPoPrepaymentWorkHist == null)) {
                        // Uses the same lazy pattern as the other getters. The class keeps no list
                        // of its tables, so a new table needs its own property and backing field.
                        this._PopPoPrepaymentWorkHist = new PopPoPrepaymentWorkHistTable("MEEP_Trx_BatchManagement");
                    }
                    return this._PopPoPrepaymentWorkHist;
                }
            }
        }
        
        /// <summary>
        /// Contains all of the Forms commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// protected internal limits construction to this assembly and to derived types. The
            /// class declares no commands, so an instance carries no state.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
