/*
 * Extends the nested classes of MeResourcesLibForm with access to the form's functions, tables and
 * commands. FormFunctions has five read-only properties, and each returns the static _Instance of
 * its function type instead of building an object. FormTables keeps 23 private fields, one per
 * table, that stay null until their property is first read. Each read then builds a table object
 * from the name "meResourcesLib" and keeps it, so later reads on that FormTables instance reuse
 * the same object. FormCommands adds no members here beyond a constructor only this assembly or
 * derived types can call.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>Represents the Dexterity meResourcesLib window.</summary>
    public partial class MeResourcesLibForm : FormProxy
    {
        /// <summary>Holds user-defined form level functions.</summary>
        public partial class FormFunctions
        {
            /// <summary>
            /// Nothing is created or cached here: each read returns whatever
            /// GetBatchActivtyStatusFunction._Instance holds at that moment, so all FormFunctions
            /// instances hand out that same shared object.
            /// </summary>
            [OriginalName("GetBatchActivtyStatus")]
            public GetBatchActivtyStatusFunction GetBatchActivtyStatus
            {
                get
                {
                    return GetBatchActivtyStatusFunction._Instance;
                }
            }
            /// <summary>
            /// Like the getter above, this returns the static
            /// SetSeparateRemittanceFunction._Instance, so callers share one object rather than
            /// owning a copy.
            /// </summary>
            [OriginalName("SetSeparateRemittance")]
            public SetSeparateRemittanceFunction SetSeparateRemittance
            {
                get
                {
                    return SetSeparateRemittanceFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the shared static EftRemitMicrOptionsFunction._Instance. The property adds
            /// no state of its own.
            /// </summary>
            [OriginalName("EftRemitMicrOptions")]
            public EftRemitMicrOptionsFunction EftRemitMicrOptions
            {
                get
                {
                    return EftRemitMicrOptionsFunction._Instance;
                }
            }
            /// <summary>
            /// Returns the shared static IsEnableOmit0ChecksPayablesFunction._Instance. The
            /// attribute string and the property name match here, so no name translation is
            /// involved.
            /// </summary>
            [OriginalName("IsEnableOmit0ChecksPayables")]
            public IsEnableOmit0ChecksPayablesFunction IsEnableOmit0ChecksPayables
            {
                get
                {
                    return IsEnableOmit0ChecksPayablesFunction._Instance;
                }
            }
            /// <summary>
            /// The attribute string spells the name CheckbookMEMMatchesUser, while the property and
            /// its type use CheckbookMemMatchesUser. Keep the attribute text as it is if the
            /// property is renamed.
            /// </summary>
            [OriginalName("CheckbookMEMMatchesUser")]
            public CheckbookMemMatchesUserFunction CheckbookMemMatchesUser
            {
                get
                {
                    return CheckbookMemMatchesUserFunction._Instance;
                }
            }
        }
        /// <summary>Holds the form's tables.</summary>
        public class FormTables
        {
            /// <summary>
            /// Each of these fields starts as null and is filled by its matching property on first
            /// read. After that, the field keeps its table object for the life of this FormTables
            /// instance.
            /// </summary>
            private SyCurrentActivityTable _SyCurrentActivity;
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            private SySecurityViewTable _SySecurityView;
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;
            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
            private SyEmailCardDocumentsTable _SyEmailCardDocuments;
            private SyEmailMessagesTable _SyEmailMessages;
            private BatchHeadersTable _BatchHeaders;
            private McBatchHeadersTable _McBatchHeaders;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private SyCreditCardMstrTable _SyCreditCardMstr;
            private McCurrencySetpTable _McCurrencySetp;
            private McCurrencyAccessTable _McCurrencyAccess;
            private CmBankMstrTable _CmBankMstr;
            private CmCheckbookEftTable _CmCheckbookEft;
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            private SyPeriodHdrTable _SyPeriodHdr;
            private SyPeriodSetpTable _SyPeriodSetp;
            private SyCompanyMstrTable _SyCompanyMstr;
            private PmPaymentWorkTable _PmPaymentWork;
            private PmVendorMstrTable _PmVendorMstr;
            /// <summary>
            /// The constructor is empty, so building a FormTables creates no table objects. The
            /// cost of each table is paid only when its property is first used, and tables that are
            /// never read are never built.
            /// </summary>
            protected internal FormTables()
            {
            }
            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity
            {
                get
                {
                    // The cast to object turns this into a plain reference check. Any == operator
                    // overloaded on the table type is skipped, so the test is true only while the
                    // field has never been set.
                    if ((object)_SyCurrentActivity == null)
                    {
                        // Every getter in this class passes the same string, "meResourcesLib". If
                        // the form's name changes, each of the 23 constructor calls must change
                        // together.
                        _SyCurrentActivity = new SyCurrentActivityTable("meResourcesLib");
                    }
                    // The second and later reads skip the branch and return the stored object. Any
                    // state that a caller leaves on the table, such as a current record, is still
                    // there on the next read.
                    return _SyCurrentActivity;
                }
            }
            [OriginalName("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
            {
                get
                {
                    if ((object)_SySecurityAssignUserModAlt == null)
                    {
                        // This uses the same lazy pattern as SyCurrentActivity: the object is
                        // built on the first read and reused afterwards.
                        _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("meResourcesLib");
                    }
                    return _SySecurityAssignUserModAlt;
                }
            }
            [OriginalName("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
            {
                get
                {
                    if ((object)_SySecurityAssignModAltOperations == null)
                    {
                        // Built only when SySecurityAssignModAltOperations is first read, and kept
                        // apart from the user assignment table above it.
                        _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("meResourcesLib");
                    }
                    return _SySecurityAssignModAltOperations;
                }
            }
            [OriginalName("sySecurityView")]
            public SySecurityViewTable SySecurityView
            {
                get
                {
                    if ((object)_SySecurityView == null)
                    {
                        // This is created on demand; reading SySecurityView never creates or
                        // touches the other security tables.
                        _SySecurityView = new SySecurityViewTable("meResourcesLib");
                    }
                    return _SySecurityView;
                }
            }
            [OriginalName("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions
            {
                get
                {
                    if ((object)_SyEmailSetupOptions == null)
                    {
                        // The e-mail tables, from SyEmailSetupOptions down to SyEmailMessages, are
                        // each built on their own first read, so reading one does not build the
                        // others.
                        _SyEmailSetupOptions = new SyEmailSetupOptionsTable("meResourcesLib");
                    }
                    return _SyEmailSetupOptions;
                }
            }
            [OriginalName("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments
            {
                get
                {
                    if ((object)_SyEmailSeriesDocuments == null)
                    {
                        // The object is created on the first read and then reused.
                        _SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("meResourcesLib");
                    }
                    return _SyEmailSeriesDocuments;
                }
            }
            [OriginalName("syEmailCardDocuments")]
            public SyEmailCardDocumentsTable SyEmailCardDocuments
            {
                get
                {
                    if ((object)_SyEmailCardDocuments == null)
                    {
                        // This follows the same created-once, reused-afterwards rule.
                        _SyEmailCardDocuments = new SyEmailCardDocumentsTable("meResourcesLib");
                    }
                    return _SyEmailCardDocuments;
                }
            }
            [OriginalName("syEmailMessages")]
            public SyEmailMessagesTable SyEmailMessages
            {
                get
                {
                    if ((object)_SyEmailMessages == null)
                    {
                        // The object is created once on first read and then returned from the
                        // field.
                        _SyEmailMessages = new SyEmailMessagesTable("meResourcesLib");
                    }
                    return _SyEmailMessages;
                }
            }
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if ((object)_BatchHeaders == null)
                    {
                        // BatchHeaders and McBatchHeaders below are separate fields, so each read
                        // builds or returns only its own table object.
                        _BatchHeaders = new BatchHeadersTable("meResourcesLib");
                    }
                    return _BatchHeaders;
                }
            }
            [OriginalName("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders
            {
                get
                {
                    if ((object)_McBatchHeaders == null)
                    {
                        // This is built on its first read, independently of BatchHeaders.
                        _McBatchHeaders = new McBatchHeadersTable("meResourcesLib");
                    }
                    return _McBatchHeaders;
                }
            }
            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr
            {
                get
                {
                    if ((object)_SyBatchActivityMstr == null)
                    {
                        // A table object is created on first read, then returned from the field on
                        // every later read.
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("meResourcesLib");
                    }
                    return _SyBatchActivityMstr;
                }
            }
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if ((object)_CmCheckbookMstr == null)
                    {
                        // CmCheckbookMstr is built lazily; CmCheckbookEft and CmBankMstr further
                        // down each have their own field and are not created by this read.
                        _CmCheckbookMstr = new CmCheckbookMstrTable("meResourcesLib");
                    }
                    return _CmCheckbookMstr;
                }
            }
            [OriginalName("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr
            {
                get
                {
                    if ((object)_SyCreditCardMstr == null)
                    {
                        // The object is created once and reused.
                        _SyCreditCardMstr = new SyCreditCardMstrTable("meResourcesLib");
                    }
                    return _SyCreditCardMstr;
                }
            }
            [OriginalName("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp
            {
                get
                {
                    if ((object)_McCurrencySetp == null)
                    {
                        // McCurrencySetp and McCurrencyAccess are created separately, each on its
                        // own first read.
                        _McCurrencySetp = new McCurrencySetpTable("meResourcesLib");
                    }
                    return _McCurrencySetp;
                }
            }
            [OriginalName("MC_Currency_Access")]
            public McCurrencyAccessTable McCurrencyAccess
            {
                get
                {
                    if ((object)_McCurrencyAccess == null)
                    {
                        // This uses the same lazy pattern as the rest of the class.
                        _McCurrencyAccess = new McCurrencyAccessTable("meResourcesLib");
                    }
                    return _McCurrencyAccess;
                }
            }
            [OriginalName("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr
            {
                get
                {
                    if ((object)_CmBankMstr == null)
                    {
                        // The object is created on first read and kept in _CmBankMstr.
                        _CmBankMstr = new CmBankMstrTable("meResourcesLib");
                    }
                    return _CmBankMstr;
                }
            }
            [OriginalName("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft
            {
                get
                {
                    if ((object)_CmCheckbookEft == null)
                    {
                        // Reading this creates only the checkbook EFT table. CmTransactionEftBatch
                        // below is built separately.
                        _CmCheckbookEft = new CmCheckbookEftTable("meResourcesLib");
                    }
                    return _CmCheckbookEft;
                }
            }
            [OriginalName("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch
            {
                get
                {
                    if ((object)_CmTransactionEftBatch == null)
                    {
                        // The object is created on first read and then reused.
                        _CmTransactionEftBatch = new CmTransactionEftBatchTable("meResourcesLib");
                    }
                    return _CmTransactionEftBatch;
                }
            }
            [OriginalName("SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr
            {
                get
                {
                    if ((object)_SyPeriodHdr == null)
                    {
                        // SyPeriodHdr and SyPeriodSetp are independent fields, so each read builds
                        // at most its own object.
                        _SyPeriodHdr = new SyPeriodHdrTable("meResourcesLib");
                    }
                    return _SyPeriodHdr;
                }
            }
            [OriginalName("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp
            {
                get
                {
                    if ((object)_SyPeriodSetp == null)
                    {
                        // This is built the first time SyPeriodSetp is read.
                        _SyPeriodSetp = new SyPeriodSetpTable("meResourcesLib");
                    }
                    return _SyPeriodSetp;
                }
            }
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((object)_SyCompanyMstr == null)
                    {
                        // The object is created once per FormTables instance and returned on every
                        // later read.
                        _SyCompanyMstr = new SyCompanyMstrTable("meResourcesLib");
                    }
                    return _SyCompanyMstr;
                }
            }
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if ((object)_PmPaymentWork == null)
                    {
                        // The object is created on first read and kept in _PmPaymentWork.
                        _PmPaymentWork = new PmPaymentWorkTable("meResourcesLib");
                    }
                    return _PmPaymentWork;
                }
            }
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if ((object)_PmVendorMstr == null)
                    {
                        // This is the last of the 23 lazily built tables. It follows the same null
                        // check, build and return steps as the others.
                        _PmVendorMstr = new PmVendorMstrTable("meResourcesLib");
                    }
                    return _PmVendorMstr;
                }
            }
        }
        /// <summary>Holds the form's commands.</summary>
        public class FormCommands
        {
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// class can create FormCommands. It takes no arguments and sets no state.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
