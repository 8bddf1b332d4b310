/*
 * Gives outside code typed access to the functions, tables and one command that belong to the
 * MEP_TableMaintenance form of the dictionary. Each function wrapper is handed out as the static
 * instance its wrapper type holds, so repeated reads return the same object. Table wrappers are
 * built on first access with the form's dictionary name and then kept in a private field, so later
 * reads reuse one wrapper per table for the life of the FormTables object. The export command is
 * not kept and is looked up by name again on every read. No call order is needed, and any member
 * can be read first.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [Microsoft.Dexterity.Bridge.OriginalName("MEP_TableMaintenance")]
    public partial class MepTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class FormFunctions
        {
            /// <summary>
            /// The OriginalName attribute carries the dictionary name of the function, which can
            /// differ from the C# name in casing and underscores. Keep that string exactly as the
            /// dictionary spells it, because the C# property name is only a readable alias for it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("CompanyIsGPReady")]
            public CompanyIsGpReadyFunction CompanyIsGpReady
            {
                // Each getter in FormFunctions returns the static _Instance of its wrapper type
                // instead of creating an object. Two reads therefore yield the same reference,
                // even when they come through different FormFunctions objects.
                get
                {
                    return CompanyIsGpReadyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("CompanyIsNew")]
            public CompanyIsNewFunction CompanyIsNew
            {
                get
                {
                    return CompanyIsNewFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("CompanyIsReady")]
            public CompanyIsReadyFunction CompanyIsReady
            {
                get
                {
                    return CompanyIsReadyFunction._Instance;
                }
            }
            /// <summary>
            /// The underscore in the dictionary name CompanyView_AddColumn is dropped from the C#
            /// property name. ProductView_AddColumn and CompanyView_InvisibleSelected follow the
            /// same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("CompanyView_AddColumn")]
            public CompanyViewAddColumnFunction CompanyViewAddColumn
            {
                get
                {
                    return CompanyViewAddColumnFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("CompanyView_InvisibleSelected")]
            public CompanyViewInvisibleSelectedFunction CompanyViewInvisibleSelected
            {
                get
                {
                    return CompanyViewInvisibleSelectedFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("CountCompanies")]
            public CountCompaniesFunction CountCompanies
            {
                get
                {
                    return CountCompaniesFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("CountProductsMark")]
            public CountProductsMarkFunction CountProductsMark
            {
                get
                {
                    return CountProductsMarkFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("CurrentProductDatabaseVersion")]
            public CurrentProductDatabaseVersionFunction CurrentProductDatabaseVersion
            {
                get
                {
                    return CurrentProductDatabaseVersionFunction._Instance;
                }
            }
            /// <summary>
            /// GetCompanyListForTM becomes GetCompanyListForTm because acronyms are cased as
            /// ordinary words in the C# names. When matching a member to its dictionary function,
            /// search by the OriginalName value rather than the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("GetCompanyListForTM")]
            public GetCompanyListForTmFunction GetCompanyListForTm
            {
                get
                {
                    return GetCompanyListForTmFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("GetLastHistoryIndex")]
            public GetLastHistoryIndexFunction GetLastHistoryIndex
            {
                get
                {
                    return GetLastHistoryIndexFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("HandleTableUpgradeAndVersionControl")]
            public HandleTableUpgradeAndVersionControlFunction HandleTableUpgradeAndVersionControl
            {
                get
                {
                    return HandleTableUpgradeAndVersionControlFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("NeedUpgradeForNewCompany")]
            public NeedUpgradeForNewCompanyFunction NeedUpgradeForNewCompany
            {
                get
                {
                    return NeedUpgradeForNewCompanyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("ProductAbort")]
            public ProductAbortFunction ProductAbort
            {
                get
                {
                    return ProductAbortFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("ProductView_AddColumn")]
            public ProductViewAddColumnFunction ProductViewAddColumn
            {
                get
                {
                    return ProductViewAddColumnFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("SetViewSelected")]
            public SetViewSelectedFunction SetViewSelected
            {
                get
                {
                    return SetViewSelectedFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("SetViewStatus")]
            public SetViewStatusFunction SetViewStatus
            {
                get
                {
                    return SetViewStatusFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("SkipCompany")]
            public SkipCompanyFunction SkipCompany
            {
                get
                {
                    return SkipCompanyFunction._Instance;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("WriteLog")]
            public WriteLogFunction WriteLog
            {
                get
                {
                    return WriteLogFunction._Instance;
                }
            }
            /// <summary>
            /// This getter follows the same shared-instance rule as the ones above. The position of
            /// a property in this class has no effect on which dictionary function it reaches,
            /// since only the attribute string decides that.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HasValidKeysForUpgrade")]
            public HasValidKeysForUpgradeFunction HasValidKeysForUpgrade
            {
                get
                {
                    return HasValidKeysForUpgradeFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Holds one lazily created wrapper for each of the fourteen tables the form uses. Each
        /// wrapper is exposed through a read-only property whose OriginalName gives the table's
        /// dictionary name.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each private field stays null until its property is first read. From then on it
            /// holds that wrapper for the rest of this object's life, and nothing in this class
            /// clears it again.
            /// </summary>
            private MepUpgradeLogTable _MepUpgradeLog;
            private MepUpgradeLogHistTable _MepUpgradeLogHist;
            private MepUpgradeLogTempTable _MepUpgradeLogTemp;
            private MepRegistrationTable _MepRegistration;
            private MepCompanyUpgradeTable _MepCompanyUpgrade;
            private DuCompanyVersionsTable _DuCompanyVersions;
            private SyRegistrationTable _SyRegistration;
            private SyCompanyMstrTable _SyCompanyMstr;
            private MepUpgradeLogHistTempTable _MepUpgradeLogHistTemp;
            private MepMemoryTable _MepMemory;
            private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;
            private MeUpgradeHistoryTempTable _MeUpgradeHistoryTemp;
            private MeUpgradeTableHistoryTempTable _MeUpgradeTableHistoryTemp;
            /// <summary>
            /// The constructor does no work, so no table wrapper exists until its property is read
            /// and tables the caller never touches cost nothing. Protected internal limits
            /// construction to this assembly and to derived classes.
            /// </summary>
            protected internal FormTables()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_UpgradeLog")]
            public MepUpgradeLogTable MepUpgradeLog
            {
                get
                {
                    // This null check followed by the assignment is the whole caching rule. For
                    // example, the first read of MepUpgradeLog finds the field null and builds the
                    // wrapper, while a second read skips the branch and returns that same wrapper.
                    if ((_MepUpgradeLog == null))
                    {
                        // The string passed is the form's dictionary name, the same value as the
                        // OriginalName attribute on the outer class. Every table wrapper in this
                        // class is constructed with this one form name.
                        _MepUpgradeLog = new MepUpgradeLogTable("MEP_TableMaintenance");
                    }
                    return _MepUpgradeLog;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_UpgradeLog_HIST")]
            public MepUpgradeLogHistTable MepUpgradeLogHist
            {
                get
                {
                    if ((_MepUpgradeLogHist == null))
                    {
                        // MEP_UpgradeLog_HIST uses the same lazy pattern as MEP_UpgradeLog above.
                        // Its wrapper is a separate type held in a separate field, so reading one
                        // table never creates the other.
                        _MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_TableMaintenance");
                    }
                    return _MepUpgradeLogHist;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_UpgradeLog_Temp")]
            public MepUpgradeLogTempTable MepUpgradeLogTemp
            {
                get
                {
                    if ((_MepUpgradeLogTemp == null))
                    {
                        _MepUpgradeLogTemp = new MepUpgradeLogTempTable("MEP_TableMaintenance");
                    }
                    return _MepUpgradeLogTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_Registration")]
            public MepRegistrationTable MepRegistration
            {
                get
                {
                    if ((_MepRegistration == null))
                    {
                        _MepRegistration = new MepRegistrationTable("MEP_TableMaintenance");
                    }
                    return _MepRegistration;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_CompanyUpgrade")]
            public MepCompanyUpgradeTable MepCompanyUpgrade
            {
                get
                {
                    if ((_MepCompanyUpgrade == null))
                    {
                        _MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP_TableMaintenance");
                    }
                    return _MepCompanyUpgrade;
                }
            }
            /// <summary>
            /// The C# name capitalizes the first letter of duCompanyVersions, while the dictionary
            /// name passed through OriginalName keeps its lower-case start.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("duCompanyVersions")]
            public DuCompanyVersionsTable DuCompanyVersions
            {
                get
                {
                    if ((_DuCompanyVersions == null))
                    {
                        _DuCompanyVersions = new DuCompanyVersionsTable("MEP_TableMaintenance");
                    }
                    return _DuCompanyVersions;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    // SY_Registration and SY_Company_MSTR follow exactly the same lazy pattern as
                    // the MEP tables. Only the wrapper type and the dictionary name differ.
                    if ((_SyRegistration == null))
                    {
                        _SyRegistration = new SyRegistrationTable("MEP_TableMaintenance");
                    }
                    return _SyRegistration;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((_SyCompanyMstr == null))
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("MEP_TableMaintenance");
                    }
                    return _SyCompanyMstr;
                }
            }
            /// <summary>
            /// MEP_UpgradeLogHIST_Temp maps to MepUpgradeLogHistTemp, which is a different table
            /// from MepUpgradeLogHist even though the two names differ only by a Temp suffix. Check
            /// the OriginalName before choosing between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_UpgradeLogHIST_Temp")]
            public MepUpgradeLogHistTempTable MepUpgradeLogHistTemp
            {
                get
                {
                    if ((_MepUpgradeLogHistTemp == null))
                    {
                        _MepUpgradeLogHistTemp = new MepUpgradeLogHistTempTable("MEP_TableMaintenance");
                    }
                    return _MepUpgradeLogHistTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_Memory")]
            public MepMemoryTable MepMemory
            {
                get
                {
                    if ((_MepMemory == null))
                    {
                        // MEP_Memory is built the same way as the others, with the form name
                        // passed to its constructor on first read.
                        _MepMemory = new MepMemoryTable("MEP_TableMaintenance");
                    }
                    return _MepMemory;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_CompanyProductStatus_MEM")]
            public MepCompanyProductStatusMemTable MepCompanyProductStatusMem
            {
                get
                {
                    if ((_MepCompanyProductStatusMem == null))
                    {
                        _MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_TableMaintenance");
                    }
                    return _MepCompanyProductStatusMem;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp
            {
                get
                {
                    if ((_MepMekormaProductsTemp == null))
                    {
                        _MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_TableMaintenance");
                    }
                    return _MepMekormaProductsTemp;
                }
            }
            /// <summary>
            /// The two tables from here on carry an ME_ prefix in the dictionary rather than MEP_,
            /// so their C# names start with Me instead of Mep.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeHistory_Temp")]
            public MeUpgradeHistoryTempTable MeUpgradeHistoryTemp
            {
                get
                {
                    if ((_MeUpgradeHistoryTemp == null))
                    {
                        _MeUpgradeHistoryTemp = new MeUpgradeHistoryTempTable("MEP_TableMaintenance");
                    }
                    return _MeUpgradeHistoryTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeTableHistory_Temp")]
            public MeUpgradeTableHistoryTempTable MeUpgradeTableHistoryTemp
            {
                get
                {
                    if ((_MeUpgradeTableHistoryTemp == null))
                    {
                        // This is the last of the fourteen wrappers and is handled exactly like
                        // the rest, created once and then returned from its field.
                        _MeUpgradeTableHistoryTemp = new MeUpgradeTableHistoryTempTable("MEP_TableMaintenance");
                    }
                    return _MeUpgradeTableHistoryTemp;
                }
            }
        }
        /// <summary>
        /// Exposes the form's only command here. Unlike the function and table wrappers, nothing in
        /// this class is stored.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Protected internal limits construction to this assembly and to derived classes, as
            /// it does for FormTables. The constructor holds no state.
            /// </summary>
            protected internal FormCommands()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalName("MEP_TM_ExportHistory")]
            public Microsoft.Dexterity.Bridge.Command MepTmExportHistory
            {
                get
                {
                    // The command is looked up through root.Dictionary on every read, first by
                    // form name and then by command name. Both strings must match the dictionary
                    // spelling, and the form name is the same one given to every table wrapper
                    // above.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Commands["MEP_TM_ExportHistory"];
                }
            }
        }
    }
}
