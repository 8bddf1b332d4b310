/*
 * Exposes four tables of a Dexterity dictionary as typed C# proxies built on TableProxy from the
 * Microsoft.Dexterity.Bridge library. Each proxy finds its underlying Bridge Table on first use
 * and keeps it for the proxy's lifetime. It looks the table up in the dictionary's global table
 * list, or in the table list of one named form. The static _Instance gives a shared
 * dictionary-level proxy, the internal constructor gives a form-scoped one, and Clone returns a
 * new proxy holding a cloned Bridge table. Every field property goes through WrappedTable, indexes
 * its Fields by the dictionary name and casts the result to FieldReadWrite of the matching C#
 * type.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Proxy for the ME_Promotions table. The string keys in WrappedTable and in each field
    /// property are the only link to the Bridge objects, so they must match the dictionary's names
    /// character for character.
    /// </summary>
    public class MePromotionsTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table list scopes the lookup; null means the table comes from the
        /// dictionary-level Tables collection. Only the internal constructor sets it, and nothing
        /// changes it afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy created on demand by _Instance. It is built with the private constructor,
        /// so it always refers to the dictionary-level table.
        /// </summary>
        private static MePromotionsTable instance;
        /// <summary>
        /// Cached Bridge table; null until WrappedTable first resolves it or until a Clone method
        /// assigns it directly.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Builds a second proxy through the private constructor and hands it a clone of this
        /// proxy's table, resolving this proxy's table first if needed. Because wrappedTable is set
        /// before the copy is returned, the copy's null formName never leads to a dictionary-level
        /// lookup. Fields read through the copy act on the cloned Bridge table, not on this proxy's
        /// table.
        /// </summary>
        public MePromotionsTable Clone()
        {
            MePromotionsTable _tableproxy = new MePromotionsTable();
            _tableproxy.wrappedTable = WrappedTable.Clone();
            return _tableproxy;
        }

        /// <summary>
        /// Works like Clone(), but passes arg to the Bridge table's Clone overload, so the copy is
        /// built from that table reference.
        /// </summary>
        public MePromotionsTable Clone(TableReferenceValue arg)
        {
            MePromotionsTable _tableproxy = new MePromotionsTable();
            _tableproxy.wrappedTable = WrappedTable.Clone(arg);
            return _tableproxy;
        }
        
        /// <summary>
        /// Creates a proxy scoped to the form named formName. Nothing is looked up here, so a wrong
        /// form name only shows up when WrappedTable is first read.
        /// </summary>
        internal MePromotionsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; formName stays null.
        /// </summary>
        private MePromotionsTable()
        {
        }

        /// <summary>
        /// Resolves the Bridge table on first read and caches it. For example, a proxy made with
        /// formName "X" reads root.Dictionary.Forms["X"].Tables["ME_Promotions"] once and returns
        /// that same object on every later read; root is inherited from TableProxy.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    // A null formName selects the dictionary-wide table list; any other value
                    // selects that form's own tables.
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Promotions"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Promotions"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Creates the shared proxy on first read and returns the same object on every later read,
        /// so all callers of _Instance share one cached Bridge table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePromotionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePromotionsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property does a fresh Fields lookup by name on every read. The explicit cast
        /// throws InvalidCastException if the returned field object is not a FieldReadWrite of the
        /// stated type. The generic argument must therefore match the field's type in the
        /// dictionary, here short. The OriginalNameAttribute value repeats the lookup key.
        /// </summary>
        [OriginalNameAttribute("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }

        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]));
            }
        }

        [OriginalNameAttribute("MePromoName")]
        public FieldReadWrite<string> MePromoName
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["MePromoName"]));
            }
        }

        /// <summary>
        /// MeNever and Marked are both read and written as bool.
        /// </summary>
        [OriginalNameAttribute("MeNever")]
        public FieldReadWrite<bool> MeNever
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MeNever"]));
            }
        }

        [OriginalNameAttribute("Marked")]
        public FieldReadWrite<bool> Marked
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Marked"]));
            }
        }

        /// <summary>
        /// ViewID is exposed as int, while the two version fields below are short.
        /// </summary>
        [OriginalNameAttribute("ViewID")]
        public FieldReadWrite<int> ViewId
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["ViewID"]));
            }
        }

        [OriginalNameAttribute("versionMajor")]
        public FieldReadWrite<short> VersionMajor
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["versionMajor"]));
            }
        }

        [OriginalNameAttribute("versionMinor")]
        public FieldReadWrite<short> VersionMinor
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["versionMinor"]));
            }
        }

        /// <summary>
        /// ModifiedDate and DateOverdue both go through FieldReadWrite of System.DateTime.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalNameAttribute("Date Overdue")]
        public FieldReadWrite<System.DateTime> DateOverdue
        {
            get
            {
                return ((FieldReadWrite<global::System.DateTime>)(WrappedTable.Fields["Date Overdue"]));
            }
        }
    }

    /// <summary>
    /// Proxy for sySecurityAssignUserModAlt. It follows the same lookup, caching, shared-instance
    /// and cloning rules as MePromotionsTable; only the table key and the field set differ.
    /// </summary>
    public class SySecurityAssignUserModAltTable : TableProxy
    {
        private string formName;
        private static SySecurityAssignUserModAltTable instance;
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Returns a new proxy that already holds a clone of this table, so its own null formName
        /// is never consulted.
        /// </summary>
        public SySecurityAssignUserModAltTable Clone()
        {
            SySecurityAssignUserModAltTable _tableproxy = new SySecurityAssignUserModAltTable();
            _tableproxy.wrappedTable = WrappedTable.Clone();
            return _tableproxy;
        }

        public SySecurityAssignUserModAltTable Clone(TableReferenceValue arg)
        {
            SySecurityAssignUserModAltTable _tableproxy = new SySecurityAssignUserModAltTable();
            _tableproxy.wrappedTable = WrappedTable.Clone(arg);
            return _tableproxy;
        }
        
        internal SySecurityAssignUserModAltTable(string formName)
        {
            this.formName = formName;
        }
        
        private SySecurityAssignUserModAltTable()
        {
        }

        /// <summary>
        /// On first read, looks up "sySecurityAssignUserModAlt" in the dictionary, or in the named
        /// form when formName is set, and then keeps the result.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignUserModAlt"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignUserModAlt"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Shared dictionary-level proxy for this table, created once on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignUserModAltTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SySecurityAssignUserModAltTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// CompanyId is short here, while UserId and the two form-ID fields are strings.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        /// <summary>
        /// WorkflowStatus is a short, and WorkflowOriginCompany below is a string.
        /// </summary>
        [OriginalNameAttribute("Workflow Status")]
        public FieldReadWrite<short> WorkflowStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Workflow Status"]));
            }
        }

        [OriginalNameAttribute("Security ModAlt Forms ID Modified")]
        public FieldReadWrite<string> SecurityModAltFormsIdModified
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Security ModAlt Forms ID Modified"]));
            }
        }

        [OriginalNameAttribute("Workflow Origin Company")]
        public FieldReadWrite<string> WorkflowOriginCompany
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Workflow Origin Company"]));
            }
        }
    }

    /// <summary>
    /// Proxy for sySecurityAssignModAltOperations, with the same lookup, caching and cloning
    /// behaviour as the other proxies in this namespace.
    /// </summary>
    public class SySecurityAssignModAltOperationsTable : TableProxy
    {
        private string formName;
        private static SySecurityAssignModAltOperationsTable instance;
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy holds WrappedTable.Clone(), so reads through it do not move this proxy's table.
        /// </summary>
        public SySecurityAssignModAltOperationsTable Clone()
        {
            SySecurityAssignModAltOperationsTable _tableproxy = new SySecurityAssignModAltOperationsTable();
            _tableproxy.wrappedTable = WrappedTable.Clone();
            return _tableproxy;
        }

        public SySecurityAssignModAltOperationsTable Clone(TableReferenceValue arg)
        {
            SySecurityAssignModAltOperationsTable _tableproxy = new SySecurityAssignModAltOperationsTable();
            _tableproxy.wrappedTable = WrappedTable.Clone(arg);
            return _tableproxy;
        }
        
        internal SySecurityAssignModAltOperationsTable(string formName)
        {
            this.formName = formName;
        }
        
        private SySecurityAssignModAltOperationsTable()
        {
        }

        /// <summary>
        /// On first read, resolves "sySecurityAssignModAltOperations" from the dictionary or from
        /// the named form and caches it.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignModAltOperations"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignModAltOperations"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SySecurityAssignModAltOperationsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SySecurityAssignModAltOperationsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// SecurityModAltFormsId is a string key. The five fields after it use the same names and
        /// types as the matching fields of SySecurityViewTable.
        /// </summary>
        [OriginalNameAttribute("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["DictID"]));
            }
        }

        /// <summary>
        /// SecurityId is int, while DictId, SecurityResourceType and AltDictId are short.
        /// </summary>
        [OriginalNameAttribute("Security ID")]
        public FieldReadWrite<int> SecurityId
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Security ID"]));
            }
        }

        [OriginalNameAttribute("Security Resource Type")]
        public FieldReadWrite<short> SecurityResourceType
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Security Resource Type"]));
            }
        }

        [OriginalNameAttribute("AltDictID")]
        public FieldReadWrite<short> AltDictId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["AltDictID"]));
            }
        }

        [OriginalNameAttribute("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Modified"]));
            }
        }
    }

    /// <summary>
    /// Proxy for sySecurityView. Its fields are UserId and CompanyId followed by the same five
    /// fields that SySecurityAssignModAltOperationsTable has after its form ID.
    /// </summary>
    public class SySecurityViewTable : TableProxy
    {
        private string formName;
        private static SySecurityViewTable instance;
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Builds the copy with the private constructor and assigns the cloned Bridge table before
        /// returning it.
        /// </summary>
        public SySecurityViewTable Clone()
        {
            SySecurityViewTable _tableproxy = new SySecurityViewTable();
            _tableproxy.wrappedTable = WrappedTable.Clone();
            return _tableproxy;
        }

        public SySecurityViewTable Clone(TableReferenceValue arg)
        {
            SySecurityViewTable _tableproxy = new SySecurityViewTable();
            _tableproxy.wrappedTable = WrappedTable.Clone(arg);
            return _tableproxy;
        }
        
        /// <summary>
        /// The form name is only stored here; the form's table list is consulted when WrappedTable
        /// is first read.
        /// </summary>
        internal SySecurityViewTable(string formName)
        {
            this.formName = formName;
        }
        
        private SySecurityViewTable()
        {
        }

        /// <summary>
        /// On first read, resolves "sySecurityView" from the dictionary or from the named form and
        /// returns the cached object afterwards.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityView"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityView"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Shared proxy for the dictionary-level sySecurityView table, built on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityViewTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SySecurityViewTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// CompanyId is a short, while UserId above is a string.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["DictID"]));
            }
        }

        [OriginalNameAttribute("Security ID")]
        public FieldReadWrite<int> SecurityId
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Security ID"]));
            }
        }

        [OriginalNameAttribute("Security Resource Type")]
        public FieldReadWrite<short> SecurityResourceType
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Security Resource Type"]));
            }
        }

        [OriginalNameAttribute("AltDictID")]
        public FieldReadWrite<short> AltDictId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["AltDictID"]));
            }
        }

        /// <summary>
        /// Modified is the last field exposed; as with every property here, the bool cast must
        /// match the dictionary field's type.
        /// </summary>
        [OriginalNameAttribute("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Modified"]));
            }
        }
    }
}
