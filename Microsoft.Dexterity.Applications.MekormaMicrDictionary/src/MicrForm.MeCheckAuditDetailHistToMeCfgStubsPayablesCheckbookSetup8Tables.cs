/*
 * Gives MicrForm code access to a set of table objects through the nested FormTables class, with
 * one read-only property per table. Each getter builds its table object the first time it is read,
 * passing the same string "MICR" to the constructor. It stores the object in a backing field and
 * returns that stored object on later reads while the field is non-null. Numbered variants and
 * _HIST variants are distinct types with their own fields, so reading one never builds another. No
 * property has a setter, so callers cannot swap an instance through these properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        public partial class FormTables
        {
            /// <summary>
            /// The attribute keeps the table's name exactly as written, with underscores and
            /// upper-case parts. The C# property name is a reshaped form of it, so the attribute
            /// string, not the property name, is the one that matches that name. The _HIST variant
            /// is its own type and field, separate from the plain MeCheckAuditDetail table.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
            public MeCheckAuditDetailHistTable MeCheckAuditDetailHist
            {
                get
                {
                    // The null test is the only thing that decides whether a new object is built.
                    // On the first read the field is null and one table object is made. On the
                    // second and later reads the same object comes back, so any state a caller
                    // leaves on it, such as a current record, is seen by the next caller too.
                    if ((_MeCheckAuditDetailHist == null))
                    {
                        // Every table in this class is built with the identical argument "MICR",
                        // so a change to that string has to be made in each getter to keep them
                        // consistent.
                        _MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable("MICR");
                    }
                    // The result is never null on this path, because the branch above fills the
                    // field before this return whenever it was empty.
                    return _MeCheckAuditDetailHist;
                }
            }
            
            /// <summary>
            /// Same build-once-and-reuse pattern as the getter above. This table has a _HIST
            /// counterpart below with a separate type and separate cache.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditCurrencyDetail")]
            public MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail
            {
                get
                {
                    // Reading this property creates only the currency detail table. It does not
                    // touch the detail or header tables that share the ME_CheckAudit prefix.
                    if ((_MeCheckAuditCurrencyDetail == null))
                    {
                        _MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable("MICR");
                    }
                    return _MeCheckAuditCurrencyDetail;
                }
            }
            
            /// <summary>
            /// This is a separate instance from MeCheckAuditCurrencyDetail, so positioning or
            /// changing one object has no effect on the other object in memory.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditCurrencyDetail_HIST")]
            public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist
            {
                get
                {
                    if ((_MeCheckAuditCurrencyDetailHist == null))
                    {
                        _MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable("MICR");
                    }
                    return _MeCheckAuditCurrencyDetailHist;
                }
            }
            
            /// <summary>
            /// Cached like the others: the first read constructs with "MICR" and later reads return
            /// the stored object.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog
            {
                get
                {
                    if ((_MeCheckBatchLog == null))
                    {
                        _MeCheckBatchLog = new MeCheckBatchLogTable("MICR");
                    }
                    return _MeCheckBatchLog;
                }
            }
            
            /// <summary>
            /// The table name in the attribute ends in _Setup with no number. It is distinct from
            /// ME_Pay_Check_Format_Setup further down, which has its own type and field.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get
                {
                    if ((_MeCheckFormatSetup == null))
                    {
                        _MeCheckFormatSetup = new MeCheckFormatSetupTable("MICR");
                    }
                    return _MeCheckFormatSetup;
                }
            }
            
            /// <summary>
            /// This is the unnumbered member of a group of five. The group is ME_Check_Setup
            /// followed by ME_Check_Setup_1 through _4, and each maps to its own table type.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    // As with every getter here, a non-null field skips construction entirely. The
                    // constructor therefore runs at most once per FormTables instance, as long as
                    // the field is not cleared elsewhere.
                    if ((_MeCheckSetup == null))
                    {
                        _MeCheckSetup = new MeCheckSetupTable("MICR");
                    }
                    return _MeCheckSetup;
                }
            }
            
            /// <summary>
            /// The suffix _1 in the attribute becomes a plain 1 in the C# names (MeCheckSetup1,
            /// MeCheckSetup1Table). The same rule shapes the _2, _3 and _4 properties that follow.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup_1")]
            public MeCheckSetup1Table MeCheckSetup1
            {
                get
                {
                    if ((_MeCheckSetup1 == null))
                    {
                        _MeCheckSetup1 = new MeCheckSetup1Table("MICR");
                    }
                    return _MeCheckSetup1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_Check_Setup group, with its own cached field.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup_2")]
            public MeCheckSetup2Table MeCheckSetup2
            {
                get
                {
                    if ((_MeCheckSetup2 == null))
                    {
                        _MeCheckSetup2 = new MeCheckSetup2Table("MICR");
                    }
                    return _MeCheckSetup2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the ME_Check_Setup group. Reading it leaves the other four
            /// members unbuilt if they have not been read.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup_3")]
            public MeCheckSetup3Table MeCheckSetup3
            {
                get
                {
                    if ((_MeCheckSetup3 == null))
                    {
                        _MeCheckSetup3 = new MeCheckSetup3Table("MICR");
                    }
                    return _MeCheckSetup3;
                }
            }
            
            /// <summary>
            /// Last numbered member of the ME_Check_Setup group, following the same once-built,
            /// then-reused rule.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Setup_4")]
            public MeCheckSetup4Table MeCheckSetup4
            {
                get
                {
                    if ((_MeCheckSetup4 == null))
                    {
                        _MeCheckSetup4 = new MeCheckSetup4Table("MICR");
                    }
                    return _MeCheckSetup4;
                }
            }
            
            /// <summary>
            /// The attribute writes STB in capitals, but the C# name uses Stb, because the property
            /// names turn each part of the original name into initial-capital form.
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get
                {
                    if ((_MeCheckStbSetup == null))
                    {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("MICR");
                    }
                    return _MeCheckStbSetup;
                }
            }
            
            /// <summary>
            /// Another single-table property, constructed with "MICR" on its first read.
            /// </summary>
            [OriginalNameAttribute("ME_Company_Activation")]
            public MeCompanyActivationTable MeCompanyActivation
            {
                get
                {
                    if ((_MeCompanyActivation == null))
                    {
                        _MeCompanyActivation = new MeCompanyActivationTable("MICR");
                    }
                    return _MeCompanyActivation;
                }
            }
            
            /// <summary>
            /// Company and user printer tables are two unrelated types with two fields. This one is
            /// built only when MeDefaultCompanyPrinters itself is read.
            /// </summary>
            [OriginalNameAttribute("ME_DefaultCompanyPrinters")]
            public MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters
            {
                get
                {
                    if ((_MeDefaultCompanyPrinters == null))
                    {
                        _MeDefaultCompanyPrinters = new MeDefaultCompanyPrintersTable("MICR");
                    }
                    return _MeDefaultCompanyPrinters;
                }
            }
            
            /// <summary>
            /// Counterpart to the company printers property above, cached in its own field.
            /// </summary>
            [OriginalNameAttribute("ME_DefaultUserPrinters")]
            public MeDefaultUserPrintersTable MeDefaultUserPrinters
            {
                get
                {
                    if ((_MeDefaultUserPrinters == null))
                    {
                        _MeDefaultUserPrinters = new MeDefaultUserPrintersTable("MICR");
                    }
                    return _MeDefaultUserPrinters;
                }
            }
            
            /// <summary>
            /// EFT in the attribute becomes Eft in the C# name, following the same casing rule as
            /// STB and HIST.
            /// </summary>
            [OriginalNameAttribute("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions
            {
                get
                {
                    if ((_MeEftOptions == null))
                    {
                        _MeEftOptions = new MeEftOptionsTable("MICR");
                    }
                    return _MeEftOptions;
                }
            }
            
            /// <summary>
            /// This is the unnumbered head of a nine-table group. The group is ME_Enhanced_Security
            /// followed by ME_Enhanced_Security_1 through _8, with each member mapped to its own
            /// type.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    // As with the rest of this class, the check and the assignment are two
                    // separate steps with nothing coordinating them across threads.
                    if ((_MeEnhancedSecurity == null))
                    {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("MICR");
                    }
                    return _MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_Enhanced_Security group.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_1")]
            public MeEnhancedSecurity1Table MeEnhancedSecurity1
            {
                get
                {
                    if ((_MeEnhancedSecurity1 == null))
                    {
                        _MeEnhancedSecurity1 = new MeEnhancedSecurity1Table("MICR");
                    }
                    return _MeEnhancedSecurity1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_Enhanced_Security group, cached separately from its
            /// siblings.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_2")]
            public MeEnhancedSecurity2Table MeEnhancedSecurity2
            {
                get
                {
                    if ((_MeEnhancedSecurity2 == null))
                    {
                        _MeEnhancedSecurity2 = new MeEnhancedSecurity2Table("MICR");
                    }
                    return _MeEnhancedSecurity2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the ME_Enhanced_Security group.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_3")]
            public MeEnhancedSecurity3Table MeEnhancedSecurity3
            {
                get
                {
                    if ((_MeEnhancedSecurity3 == null))
                    {
                        _MeEnhancedSecurity3 = new MeEnhancedSecurity3Table("MICR");
                    }
                    return _MeEnhancedSecurity3;
                }
            }
            
            /// <summary>
            /// Fourth numbered member of the ME_Enhanced_Security group.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_4")]
            public MeEnhancedSecurity4Table MeEnhancedSecurity4
            {
                get
                {
                    if ((_MeEnhancedSecurity4 == null))
                    {
                        _MeEnhancedSecurity4 = new MeEnhancedSecurity4Table("MICR");
                    }
                    return _MeEnhancedSecurity4;
                }
            }
            
            /// <summary>
            /// Fifth numbered member of the ME_Enhanced_Security group.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_5")]
            public MeEnhancedSecurity5Table MeEnhancedSecurity5
            {
                get
                {
                    if ((_MeEnhancedSecurity5 == null))
                    {
                        _MeEnhancedSecurity5 = new MeEnhancedSecurity5Table("MICR");
                    }
                    return _MeEnhancedSecurity5;
                }
            }
            
            /// <summary>
            /// Sixth numbered member of the ME_Enhanced_Security group.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_6")]
            public MeEnhancedSecurity6Table MeEnhancedSecurity6
            {
                get
                {
                    if ((_MeEnhancedSecurity6 == null))
                    {
                        _MeEnhancedSecurity6 = new MeEnhancedSecurity6Table("MICR");
                    }
                    return _MeEnhancedSecurity6;
                }
            }
            
            /// <summary>
            /// Seventh numbered member of the ME_Enhanced_Security group.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_7")]
            public MeEnhancedSecurity7Table MeEnhancedSecurity7
            {
                get
                {
                    if ((_MeEnhancedSecurity7 == null))
                    {
                        _MeEnhancedSecurity7 = new MeEnhancedSecurity7Table("MICR");
                    }
                    return _MeEnhancedSecurity7;
                }
            }
            
            /// <summary>
            /// Eighth and highest numbered member of the ME_Enhanced_Security group. Any table
            /// added to this group needs its own type, field, attribute and getter written in the
            /// same shape.
            /// </summary>
            [OriginalNameAttribute("ME_Enhanced_Security_8")]
            public MeEnhancedSecurity8Table MeEnhancedSecurity8
            {
                get
                {
                    if ((_MeEnhancedSecurity8 == null))
                    {
                        _MeEnhancedSecurity8 = new MeEnhancedSecurity8Table("MICR");
                    }
                    return _MeEnhancedSecurity8;
                }
            }
            
            /// <summary>
            /// Single table with no numbered variants. It is built on first read and reused
            /// afterwards.
            /// </summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if ((_MeGlobalSetup == null))
                    {
                        _MeGlobalSetup = new MeGlobalSetupTable("MICR");
                    }
                    return _MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// Follows the same pattern, with its own field and the "MICR" constructor argument.
            /// </summary>
            [OriginalNameAttribute("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup
            {
                get
                {
                    if ((_MeLogoSetup == null))
                    {
                        _MeLogoSetup = new MeLogoSetupTable("MICR");
                    }
                    return _MeLogoSetup;
                }
            }
            
            /// <summary>
            /// Remit_To in the attribute is joined into RemitTo in the C# name.
            /// </summary>
            [OriginalNameAttribute("ME_Payment_Remit_To")]
            public MePaymentRemitToTable MePaymentRemitTo
            {
                get
                {
                    if ((_MePaymentRemitTo == null))
                    {
                        _MePaymentRemitTo = new MePaymentRemitToTable("MICR");
                    }
                    return _MePaymentRemitTo;
                }
            }
            
            /// <summary>
            /// This table is distinct from ME_Check_Format_Setup above. Pay_Check here is spelled
            /// as separate words, which gives PayCheck in the C# name.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                get
                {
                    if ((_MePayCheckFormatSetup == null))
                    {
                        _MePayCheckFormatSetup = new MePayCheckFormatSetupTable("MICR");
                    }
                    return _MePayCheckFormatSetup;
                }
            }
            
            /// <summary>
            /// This is the unnumbered head of the ME_Pay_Check_Setup group, which runs through _4
            /// and mirrors the layout of the ME_Check_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup
            {
                get
                {
                    if ((_MePayCheckSetup == null))
                    {
                        _MePayCheckSetup = new MePayCheckSetupTable("MICR");
                    }
                    return _MePayCheckSetup;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_Pay_Check_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_1")]
            public MePayCheckSetup1Table MePayCheckSetup1
            {
                get
                {
                    if ((_MePayCheckSetup1 == null))
                    {
                        _MePayCheckSetup1 = new MePayCheckSetup1Table("MICR");
                    }
                    return _MePayCheckSetup1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_Pay_Check_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_2")]
            public MePayCheckSetup2Table MePayCheckSetup2
            {
                get
                {
                    if ((_MePayCheckSetup2 == null))
                    {
                        _MePayCheckSetup2 = new MePayCheckSetup2Table("MICR");
                    }
                    return _MePayCheckSetup2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the ME_Pay_Check_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_3")]
            public MePayCheckSetup3Table MePayCheckSetup3
            {
                get
                {
                    if ((_MePayCheckSetup3 == null))
                    {
                        _MePayCheckSetup3 = new MePayCheckSetup3Table("MICR");
                    }
                    return _MePayCheckSetup3;
                }
            }
            
            /// <summary>
            /// Fourth and last numbered member of the ME_Pay_Check_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup_4")]
            public MePayCheckSetup4Table MePayCheckSetup4
            {
                get
                {
                    if ((_MePayCheckSetup4 == null))
                    {
                        _MePayCheckSetup4 = new MePayCheckSetup4Table("MICR");
                    }
                    return _MePayCheckSetup4;
                }
            }
            
            /// <summary>
            /// The PM prefix in the attribute becomes Pm in the C# name. The table is cached like
            /// the rest.
            /// </summary>
            [OriginalNameAttribute("ME_PM_Checks_Batch_Parameters")]
            public MePmChecksBatchParametersTable MePmChecksBatchParameters
            {
                get
                {
                    if ((_MePmChecksBatchParameters == null))
                    {
                        _MePmChecksBatchParameters = new MePmChecksBatchParametersTable("MICR");
                    }
                    return _MePmChecksBatchParameters;
                }
            }
            
            /// <summary>
            /// The WORK part of the attribute becomes Work in the C# name. This is the unnumbered
            /// head of a three-table group that runs to _2.
            /// </summary>
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
            {
                get
                {
                    if ((_MePmPaymentWorkSortedSequence == null))
                    {
                        _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("MICR");
                    }
                    return _MePmPaymentWorkSortedSequence;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_PM_Payment_WORK_Sorted_Sequence group.
            /// </summary>
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence_1")]
            public MePmPaymentWorkSortedSequence1Table MePmPaymentWorkSortedSequence1
            {
                get
                {
                    if ((_MePmPaymentWorkSortedSequence1 == null))
                    {
                        _MePmPaymentWorkSortedSequence1 = new MePmPaymentWorkSortedSequence1Table("MICR");
                    }
                    return _MePmPaymentWorkSortedSequence1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_PM_Payment_WORK_Sorted_Sequence group, with its own
            /// field and type.
            /// </summary>
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence_2")]
            public MePmPaymentWorkSortedSequence2Table MePmPaymentWorkSortedSequence2
            {
                get
                {
                    if ((_MePmPaymentWorkSortedSequence2 == null))
                    {
                        _MePmPaymentWorkSortedSequence2 = new MePmPaymentWorkSortedSequence2Table("MICR");
                    }
                    return _MePmPaymentWorkSortedSequence2;
                }
            }
            
            /// <summary>
            /// This is the unnumbered head of the ME_Signature_Setup group, which runs through _4.
            /// It is unrelated in type to the ME_UserSignatureSetup and ME_CheckbookSignatureSetup
            /// groups further down.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if ((_MeSignatureSetup == null))
                    {
                        _MeSignatureSetup = new MeSignatureSetupTable("MICR");
                    }
                    return _MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_Signature_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup_1")]
            public MeSignatureSetup1Table MeSignatureSetup1
            {
                get
                {
                    if ((_MeSignatureSetup1 == null))
                    {
                        _MeSignatureSetup1 = new MeSignatureSetup1Table("MICR");
                    }
                    return _MeSignatureSetup1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_Signature_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup_2")]
            public MeSignatureSetup2Table MeSignatureSetup2
            {
                get
                {
                    if ((_MeSignatureSetup2 == null))
                    {
                        _MeSignatureSetup2 = new MeSignatureSetup2Table("MICR");
                    }
                    return _MeSignatureSetup2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the ME_Signature_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup_3")]
            public MeSignatureSetup3Table MeSignatureSetup3
            {
                get
                {
                    if ((_MeSignatureSetup3 == null))
                    {
                        _MeSignatureSetup3 = new MeSignatureSetup3Table("MICR");
                    }
                    return _MeSignatureSetup3;
                }
            }
            
            /// <summary>
            /// Fourth numbered member of the ME_Signature_Setup group.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup_4")]
            public MeSignatureSetup4Table MeSignatureSetup4
            {
                get
                {
                    if ((_MeSignatureSetup4 == null))
                    {
                        _MeSignatureSetup4 = new MeSignatureSetup4Table("MICR");
                    }
                    return _MeSignatureSetup4;
                }
            }
            
            /// <summary>
            /// This is the unnumbered head of the ME_Stub_File_Cache group. Its numbered names have
            /// no underscore before the digit (Cache1, Cache2, Cache3), unlike most other groups in
            /// this class.
            /// </summary>
            [OriginalNameAttribute("ME_Stub_File_Cache")]
            public MeStubFileCacheTable MeStubFileCache
            {
                get
                {
                    if ((_MeStubFileCache == null))
                    {
                        _MeStubFileCache = new MeStubFileCacheTable("MICR");
                    }
                    return _MeStubFileCache;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_Stub_File_Cache group. Because the attribute has no
            /// underscore before the digit, the name needs no reshaping there.
            /// </summary>
            [OriginalNameAttribute("ME_Stub_File_Cache1")]
            public MeStubFileCache1Table MeStubFileCache1
            {
                get
                {
                    if ((_MeStubFileCache1 == null))
                    {
                        _MeStubFileCache1 = new MeStubFileCache1Table("MICR");
                    }
                    return _MeStubFileCache1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_Stub_File_Cache group.
            /// </summary>
            [OriginalNameAttribute("ME_Stub_File_Cache2")]
            public MeStubFileCache2Table MeStubFileCache2
            {
                get
                {
                    if ((_MeStubFileCache2 == null))
                    {
                        _MeStubFileCache2 = new MeStubFileCache2Table("MICR");
                    }
                    return _MeStubFileCache2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the ME_Stub_File_Cache group.
            /// </summary>
            [OriginalNameAttribute("ME_Stub_File_Cache3")]
            public MeStubFileCache3Table MeStubFileCache3
            {
                get
                {
                    if ((_MeStubFileCache3 == null))
                    {
                        _MeStubFileCache3 = new MeStubFileCache3Table("MICR");
                    }
                    return _MeStubFileCache3;
                }
            }
            
            /// <summary>
            /// UPR becomes Upr in the C# name. This is the unnumbered head of a three-table group
            /// running to _2.
            /// </summary>
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
            {
                get
                {
                    if ((_MeUprWorkCheckSortedSequence == null))
                    {
                        _MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("MICR");
                    }
                    return _MeUprWorkCheckSortedSequence;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_UPR_WORK_Check_Sorted_Sequence group.
            /// </summary>
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence_1")]
            public MeUprWorkCheckSortedSequence1Table MeUprWorkCheckSortedSequence1
            {
                get
                {
                    if ((_MeUprWorkCheckSortedSequence1 == null))
                    {
                        _MeUprWorkCheckSortedSequence1 = new MeUprWorkCheckSortedSequence1Table("MICR");
                    }
                    return _MeUprWorkCheckSortedSequence1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_UPR_WORK_Check_Sorted_Sequence group.
            /// </summary>
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence_2")]
            public MeUprWorkCheckSortedSequence2Table MeUprWorkCheckSortedSequence2
            {
                get
                {
                    if ((_MeUprWorkCheckSortedSequence2 == null))
                    {
                        _MeUprWorkCheckSortedSequence2 = new MeUprWorkCheckSortedSequence2Table("MICR");
                    }
                    return _MeUprWorkCheckSortedSequence2;
                }
            }
            
            /// <summary>
            /// Unlike most names here, this table's name starts with MSO rather than ME. SETP
            /// becomes Setp in the C# name. It heads a group that runs to _4.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp
            {
                get
                {
                    if ((_MsoIntegrationSetp == null))
                    {
                        _MsoIntegrationSetp = new MsoIntegrationSetpTable("MICR");
                    }
                    return _MsoIntegrationSetp;
                }
            }
            
            /// <summary>
            /// First numbered member of the MSO_Integration_SETP group.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_SETP_1")]
            public MsoIntegrationSetp1Table MsoIntegrationSetp1
            {
                get
                {
                    if ((_MsoIntegrationSetp1 == null))
                    {
                        _MsoIntegrationSetp1 = new MsoIntegrationSetp1Table("MICR");
                    }
                    return _MsoIntegrationSetp1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the MSO_Integration_SETP group.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_SETP_2")]
            public MsoIntegrationSetp2Table MsoIntegrationSetp2
            {
                get
                {
                    if ((_MsoIntegrationSetp2 == null))
                    {
                        _MsoIntegrationSetp2 = new MsoIntegrationSetp2Table("MICR");
                    }
                    return _MsoIntegrationSetp2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the MSO_Integration_SETP group.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_SETP_3")]
            public MsoIntegrationSetp3Table MsoIntegrationSetp3
            {
                get
                {
                    if ((_MsoIntegrationSetp3 == null))
                    {
                        _MsoIntegrationSetp3 = new MsoIntegrationSetp3Table("MICR");
                    }
                    return _MsoIntegrationSetp3;
                }
            }
            
            /// <summary>
            /// Fourth numbered member of the MSO_Integration_SETP group.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_SETP_4")]
            public MsoIntegrationSetp4Table MsoIntegrationSetp4
            {
                get
                {
                    if ((_MsoIntegrationSetp4 == null))
                    {
                        _MsoIntegrationSetp4 = new MsoIntegrationSetp4Table("MICR");
                    }
                    return _MsoIntegrationSetp4;
                }
            }
            
            /// <summary>
            /// TEMP becomes Temp in the C# name. The table is built and cached the same way as
            /// every other one here.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log_TEMP")]
            public MeUpgradeLogTempTable MeUpgradeLogTemp
            {
                get
                {
                    if ((_MeUpgradeLogTemp == null))
                    {
                        _MeUpgradeLogTemp = new MeUpgradeLogTempTable("MICR");
                    }
                    return _MeUpgradeLogTemp;
                }
            }
            
            /// <summary>
            /// This table's name starts with CM rather than ME, yet it is still constructed with
            /// "MICR" like every table in this class.
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if ((_CmCheckbookMstr == null))
                    {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MICR");
                    }
                    return _CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// This is the unnumbered head of the ME_UserSignatureSetup group, which runs through
            /// _4. Its C# names join UserSignatureSetup with no added underscores.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup
            {
                get
                {
                    if ((_MeUserSignatureSetup == null))
                    {
                        _MeUserSignatureSetup = new MeUserSignatureSetupTable("MICR");
                    }
                    return _MeUserSignatureSetup;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_UserSignatureSetup group.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetup_1")]
            public MeUserSignatureSetup1Table MeUserSignatureSetup1
            {
                get
                {
                    if ((_MeUserSignatureSetup1 == null))
                    {
                        _MeUserSignatureSetup1 = new MeUserSignatureSetup1Table("MICR");
                    }
                    return _MeUserSignatureSetup1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_UserSignatureSetup group.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetup_2")]
            public MeUserSignatureSetup2Table MeUserSignatureSetup2
            {
                get
                {
                    if ((_MeUserSignatureSetup2 == null))
                    {
                        _MeUserSignatureSetup2 = new MeUserSignatureSetup2Table("MICR");
                    }
                    return _MeUserSignatureSetup2;
                }
            }
            
            /// <summary>
            /// Third numbered member of the ME_UserSignatureSetup group.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetup_3")]
            public MeUserSignatureSetup3Table MeUserSignatureSetup3
            {
                get
                {
                    if ((_MeUserSignatureSetup3 == null))
                    {
                        _MeUserSignatureSetup3 = new MeUserSignatureSetup3Table("MICR");
                    }
                    return _MeUserSignatureSetup3;
                }
            }
            
            /// <summary>
            /// Fourth numbered member of the ME_UserSignatureSetup group.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetup_4")]
            public MeUserSignatureSetup4Table MeUserSignatureSetup4
            {
                get
                {
                    if ((_MeUserSignatureSetup4 == null))
                    {
                        _MeUserSignatureSetup4 = new MeUserSignatureSetup4Table("MICR");
                    }
                    return _MeUserSignatureSetup4;
                }
            }
            
            /// <summary>
            /// A single table with no numbered variants, cached in its own field.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
            {
                get
                {
                    if ((_MeUserSignatureApprovedCheckbook == null))
                    {
                        _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("MICR");
                    }
                    return _MeUserSignatureApprovedCheckbook;
                }
            }
            
            /// <summary>
            /// The _TEMP suffix becomes Temp in the C# name, the same as for ME_Upgrade_Log_TEMP
            /// above.
            /// </summary>
            [OriginalNameAttribute("ME_CheckbookByUser_TEMP")]
            public MeCheckbookByUserTempTable MeCheckbookByUserTemp
            {
                get
                {
                    if ((_MeCheckbookByUserTemp == null))
                    {
                        _MeCheckbookByUserTemp = new MeCheckbookByUserTempTable("MICR");
                    }
                    return _MeCheckbookByUserTemp;
                }
            }
            
            /// <summary>
            /// This table is separate from the numbered ME_UserSignatureSetup tables, despite the
            /// shared prefix.
            /// </summary>
            [OriginalNameAttribute("ME_UserSignatureSetupFile")]
            public MeUserSignatureSetupFileTable MeUserSignatureSetupFile
            {
                get
                {
                    if ((_MeUserSignatureSetupFile == null))
                    {
                        _MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("MICR");
                    }
                    return _MeUserSignatureSetupFile;
                }
            }
            
            /// <summary>
            /// This is the unnumbered head of the ME_CheckbookSignatureSetup group. Its _1 and _2
            /// members appear further down the class rather than right after it.
            /// </summary>
            [OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
            {
                get
                {
                    if ((_MeCheckbookSignatureSetup == null))
                    {
                        _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("MICR");
                    }
                    return _MeCheckbookSignatureSetup;
                }
            }
            
            /// <summary>
            /// This table has a _HIST counterpart right after it, and the two are built
            /// independently.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditGenInfo")]
            public MeCheckAuditGenInfoTable MeCheckAuditGenInfo
            {
                get
                {
                    if ((_MeCheckAuditGenInfo == null))
                    {
                        _MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable("MICR");
                    }
                    return _MeCheckAuditGenInfo;
                }
            }
            
            /// <summary>
            /// This is a separate type and separate cached object from MeCheckAuditGenInfo.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditGenInfo_HIST")]
            public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist
            {
                get
                {
                    if ((_MeCheckAuditGenInfoHist == null))
                    {
                        _MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable("MICR");
                    }
                    return _MeCheckAuditGenInfoHist;
                }
            }
            
            /// <summary>
            /// HDR becomes Hdr in the C# name. The _HIST counterpart follows.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditHDR")]
            public MeCheckAuditHdrTable MeCheckAuditHdr
            {
                get
                {
                    if ((_MeCheckAuditHdr == null))
                    {
                        _MeCheckAuditHdr = new MeCheckAuditHdrTable("MICR");
                    }
                    return _MeCheckAuditHdr;
                }
            }
            
            /// <summary>
            /// This is the _HIST counterpart to MeCheckAuditHdr, with its own type, field and
            /// first-read construction.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist
            {
                get
                {
                    if ((_MeCheckAuditHdrHist == null))
                    {
                        _MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("MICR");
                    }
                    return _MeCheckAuditHdrHist;
                }
            }
            
            /// <summary>
            /// This table's name starts with UPR rather than ME. It is still constructed with
            /// "MICR" like the rest.
            /// </summary>
            [OriginalNameAttribute("UPR_SETP_Info")]
            public UprSetpInfoTable UprSetpInfo
            {
                get
                {
                    if ((_UprSetpInfo == null))
                    {
                        _UprSetpInfo = new UprSetpInfoTable("MICR");
                    }
                    return _UprSetpInfo;
                }
            }
            
            /// <summary>
            /// The numbering starts at 1 here, and no unnumbered ME_Registration property appears
            /// in this class.
            /// </summary>
            [OriginalNameAttribute("ME_Registration_1")]
            public MeRegistration1Table MeRegistration1
            {
                get
                {
                    if ((_MeRegistration1 == null))
                    {
                        _MeRegistration1 = new MeRegistration1Table("MICR");
                    }
                    return _MeRegistration1;
                }
            }
            
            /// <summary>
            /// Second member of the ME_Registration numbered pair.
            /// </summary>
            [OriginalNameAttribute("ME_Registration_2")]
            public MeRegistration2Table MeRegistration2
            {
                get
                {
                    if ((_MeRegistration2 == null))
                    {
                        _MeRegistration2 = new MeRegistration2Table("MICR");
                    }
                    return _MeRegistration2;
                }
            }
            
            /// <summary>
            /// First numbered member of the ME_CheckbookSignatureSetup group, whose unnumbered head
            /// appears earlier.
            /// </summary>
            [OriginalNameAttribute("ME_CheckbookSignatureSetup_1")]
            public MeCheckbookSignatureSetup1Table MeCheckbookSignatureSetup1
            {
                get
                {
                    if ((_MeCheckbookSignatureSetup1 == null))
                    {
                        _MeCheckbookSignatureSetup1 = new MeCheckbookSignatureSetup1Table("MICR");
                    }
                    return _MeCheckbookSignatureSetup1;
                }
            }
            
            /// <summary>
            /// Second numbered member of the ME_CheckbookSignatureSetup group.
            /// </summary>
            [OriginalNameAttribute("ME_CheckbookSignatureSetup_2")]
            public MeCheckbookSignatureSetup2Table MeCheckbookSignatureSetup2
            {
                get
                {
                    if ((_MeCheckbookSignatureSetup2 == null))
                    {
                        _MeCheckbookSignatureSetup2 = new MeCheckbookSignatureSetup2Table("MICR");
                    }
                    return _MeCheckbookSignatureSetup2;
                }
            }
            
            /// <summary>
            /// WF becomes Wf in the C# name. The table is built on first read and reused
            /// afterwards.
            /// </summary>
            [OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf
            {
                get
                {
                    if ((_MeBatchApprovalWf == null))
                    {
                        _MeBatchApprovalWf = new MeBatchApprovalWfTable("MICR");
                    }
                    return _MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// A single table built and cached by the same null-check pattern.
            /// </summary>
            [OriginalNameAttribute("ME_ApprovalUserNotification")]
            public MeApprovalUserNotificationTable MeApprovalUserNotification
            {
                get
                {
                    if ((_MeApprovalUserNotification == null))
                    {
                        _MeApprovalUserNotification = new MeApprovalUserNotificationTable("MICR");
                    }
                    return _MeApprovalUserNotification;
                }
            }
            
            /// <summary>
            /// This is the last property in the class. SETUP_8 becomes Setup8 and CfgStubs is kept
            /// as written. It uses the same build-once, return-stored-object rule as every getter
            /// above.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_8")]
            public MeCfgStubsPayablesCheckbookSetup8Table MeCfgStubsPayablesCheckbookSetup8
            {
                get
                {
                    if ((_MeCfgStubsPayablesCheckbookSetup8 == null))
                    {
                        _MeCfgStubsPayablesCheckbookSetup8 = new MeCfgStubsPayablesCheckbookSetup8Table("MICR");
                    }
                    return _MeCfgStubsPayablesCheckbookSetup8;
                }
            }
        }
    }
}
