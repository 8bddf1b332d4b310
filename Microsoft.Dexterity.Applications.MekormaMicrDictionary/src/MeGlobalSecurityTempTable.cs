/*
 * Gives .NET code typed access to the ME_Global_Security_TEMP table through a proxy over a
 * Dexterity Bridge Table. The WrappedTable property looks up the underlying Table on first use,
 * from either the dictionary's own tables or a named form's tables, and then caches it for the
 * life of the proxy. Every field property goes through WrappedTable, fetches the field by its
 * dictionary name and casts it to a typed FieldReadWrite, so the first field access also triggers
 * the lookup. Clones and the shared _Instance are built with the private constructor and carry no
 * form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft; 
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeGlobalSecurityTempTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy binds to; null selects the
        /// dictionary-level table. Only WrappedTable reads it, and only while wrappedTable is still
        /// null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; it is built without a form name, so it resolves
        /// the dictionary-level table.
        /// </summary>
        private static MeGlobalSecurityTempTable instance;
        
        /// <summary>
        /// Cached Table handle, null until WrappedTable resolves it or a Clone method assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves the source table first if that has not happened yet,
        /// and then clones it.
        /// </summary>
        public MeGlobalSecurityTempTable Clone()
        {
            MeGlobalSecurityTempTable result = new MeGlobalSecurityTempTable();
            // The new proxy has a null formName, but because wrappedTable is set here its lazy
            // lookup never runs, so it stays tied to the cloned Table and not to the
            // dictionary-level table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeGlobalSecurityTempTable Clone(TableReferenceValue arg)
        {
            MeGlobalSecurityTempTable result = new MeGlobalSecurityTempTable();
            // @Clone is the same Table.Clone method written as a verbatim identifier; this
            // overload passes arg through unchanged.
            result.wrappedTable = this.WrappedTable.@Clone(arg);
            return result;
        }

        /// <summary>
        /// Only stores the name; nothing is looked up here, so a form name that does not resolve
        /// fails on the first field access instead.
        /// </summary>
        internal MeGlobalSecurityTempTable(string formName)
        {
            this.formName = formName;
        }

        private MeGlobalSecurityTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, because after the handle is cached formName is never
                // consulted again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Global_Security_TEMP"];
                    }
                    else
                    {
                        // With formName set to a form F, the table comes from F's own table
                        // collection instead of the dictionary's global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Global_Security_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeGlobalSecurityTempTable _Instance
        {
            get
            {
                // The first call creates the proxy and later calls return the same object, so its
                // cached Table handle is shared by every caller of _Instance.
                if ((instance == null))
                {
                    instance = new MeGlobalSecurityTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get
            {
                // Each read indexes Fields by name and casts. The cast throws InvalidCastException
                // if the returned field object is not a FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                // The field surfaces as short, so only values from -32768 to 32767 can be written
                // through this property.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalNameAttribute("ME_SetSecurityBy")]
        public FieldReadWrite<short> MeSetSecurityBy
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_SetSecurityBy"]));
            }
        }
        
        [OriginalNameAttribute("Old Status")]
        public FieldReadWrite<short> OldStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Old Status"]));
            }
        }
        
        [OriginalNameAttribute("Changed")]
        public FieldReadWrite<bool> Changed
        {
            get
            {
                // The field handle is fetched and cast again on every property read; only the
                // Table itself is cached.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Changed"]));
            }
        }
        
        [OriginalNameAttribute("ME_Threshold_SplitBatches")]
        public FieldReadWrite<bool> MeThresholdSplitBatches
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Threshold_SplitBatches"]));
            }
        }
        
        [OriginalNameAttribute("ME_Threshold_UsePasswords")]
        public FieldReadWrite<bool> MeThresholdUsePasswords
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Threshold_UsePasswords"]));
            }
        }
        
        [OriginalNameAttribute("ME_ThresholdAuthorizerCount")]
        public FieldReadWrite<short> MeThresholdAuthorizerCount
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_ThresholdAuthorizerCount"]));
            }
        }
        
        [OriginalNameAttribute("ME_AuthorizeTaskID")]
        public FieldReadWrite<string> MeAuthorizeTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AuthorizeTaskID"]));
            }
        }
        
        [OriginalNameAttribute("ME_BlankCheckTaskID")]
        public FieldReadWrite<string> MeBlankCheckTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_BlankCheckTaskID"]));
            }
        }
        
        [OriginalNameAttribute("ME_EFTSecurity")]
        public FieldReadWrite<bool> MeEftSecurity
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_EFTSecurity"]));
            }
        }
        
        [OriginalNameAttribute("ME_Threshold_AuthorizerCountPayroll")]
        public FieldReadWrite<short> MeThresholdAuthorizerCountPayroll
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshold_AuthorizerCountPayroll"]));
            }
        }
        
        [OriginalNameAttribute("ME_AuthorizeTaskID_Payroll")]
        public FieldReadWrite<string> MeAuthorizeTaskIdPayroll
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AuthorizeTaskID_Payroll"]));
            }
        }
        
        [OriginalNameAttribute("ME_DDSecurity")]
        public FieldReadWrite<bool> MeDdSecurity
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_DDSecurity"]));
            }
        }
        
        [OriginalNameAttribute("ME_Threshold_AuthorizerCountFinancial")]
        public FieldReadWrite<short> MeThresholdAuthorizerCountFinancial
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshold_AuthorizerCountFinancial"]));
            }
        }
        
        [OriginalNameAttribute("ME_AuthorizeTaskID_Financial")]
        public FieldReadWrite<string> MeAuthorizeTaskIdFinancial
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AuthorizeTaskID_Financial"]));
            }
        }
        
        [OriginalNameAttribute("ME_PrintBlankChecksMenu")]
        public FieldReadWrite<bool> MePrintBlankChecksMenu
        {
            get
            {
                // Like every property here, the lookup string is the same text as the
                // OriginalNameAttribute above it.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_PrintBlankChecksMenu"]));
            }
        }
    }
}
