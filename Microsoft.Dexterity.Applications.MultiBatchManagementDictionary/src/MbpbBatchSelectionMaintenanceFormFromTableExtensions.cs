/*
 * Gives access to the twelve tables attached to the form. Each property creates its table proxy on
 * first read, passing the form's name, and keeps it in its field for later reads. A FormTables
 * object is made once per form proxy, so a proxy built after Dispose gets fresh table objects,
 * unlike the function and procedure wrappers, which are shared statics.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class FormTables {
            /// <summary>
            /// Each field stays null until its property is read, so a table that is never used gets
            /// no proxy.
            /// </summary>
            private CmCheckbookEftTable _CmCheckbookEft;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyCreditCardMstrTable _SyCreditCardMstr;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private SyCurrentActivityTable _SyCurrentActivity;
            private MmmEntityTempTable _MmmEntityTemp;
            private MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;
            private MppCompanySetpTable _MppCompanySetp;
            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            private MbpbCompanyTempTable _MbpbCompanyTemp;
            /// <summary>
            /// Creatable only inside this assembly or by subclasses; the form makes one in a field
            /// initializer.
            /// </summary>
            protected internal FormTables() {
            }

            [OriginalName("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((_CmCheckbookEft == null)) {
                        // Constructed with the form's name, which ties the proxy to the table as
                        // attached to this form.
                        _CmCheckbookEft = new CmCheckbookEftTable("MBPB_Batch_Selection_Maintenance");
                    }
                    // Later reads return the same object for as long as this FormTables lives.
                    return _CmCheckbookEft;
                }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        // Created once, with the same form name as the other tables.
                        _SyCompanyMstr = new SyCompanyMstrTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _SyCompanyMstr;
                }
            }

            [OriginalName("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr {
                get {
                    if ((_SyCreditCardMstr == null)) {
                        // Lazily created; null until first read.
                        _SyCreditCardMstr = new SyCreditCardMstrTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _SyCreditCardMstr;
                }
            }

            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((_CmCheckbookMstr == null)) {
                        // One proxy per FormTables, made with the form's name.
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _CmCheckbookMstr;
                }
            }

            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((_SyCurrentActivity == null)) {
                        // Created on first read and then kept.
                        _SyCurrentActivity = new SyCurrentActivityTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _SyCurrentActivity;
                }
            }

            [OriginalName("MMM_Entity_TEMP")]
            public MmmEntityTempTable MmmEntityTemp {
                get {
                    if ((_MmmEntityTemp == null)) {
                        // Made once with the form's name and reused afterwards.
                        _MmmEntityTemp = new MmmEntityTempTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MmmEntityTemp;
                }
            }

            [OriginalName("MMM_MEM_Entities_SETP")]
            public MmmMemEntitiesSetpTable MmmMemEntitiesSetp {
                get {
                    if ((_MmmMemEntitiesSetp == null)) {
                        // Null until first read, then reused.
                        _MmmMemEntitiesSetp = new MmmMemEntitiesSetpTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MmmMemEntitiesSetp;
                }
            }

            [OriginalName("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((_MppCompanySetp == null)) {
                        // Created lazily with the form's name.
                        _MppCompanySetp = new MppCompanySetpTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MppCompanySetp;
                }
            }

            [OriginalName("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
                get {
                    if ((_MbpbBatchProcessHdr == null)) {
                        // Made once; later reads return this object.
                        _MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MbpbBatchProcessHdr;
                }
            }

            [OriginalName("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((_MbpbBatchProcessDtl == null)) {
                        // This object is separate from MbpbBatchProcessDtlTable._Instance, which
                        // the table procedures' event arguments use to rebuild the table.
                        _MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MbpbBatchProcessDtl;
                }
            }

            [OriginalName("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((_MbpbCriteriaMstr == null)) {
                        // Created on first read with the form's name.
                        _MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MbpbCriteriaMstr;
                }
            }

            [OriginalName("MBPB_Company_TEMP")]
            public MbpbCompanyTempTable MbpbCompanyTemp {
                get {
                    if ((_MbpbCompanyTemp == null)) {
                        // The last of the twelve; created and kept like the rest.
                        _MbpbCompanyTemp = new MbpbCompanyTempTable("MBPB_Batch_Selection_Maintenance");
                    }
                    return _MbpbCompanyTemp;
                }
            }
        }
    }
}
