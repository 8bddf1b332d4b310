/*
 * Gives typed access to the ME_QuickRejectReason table, with a company ID, a short index and one
 * string field. The wrapped Bridge table is found lazily by name, in the dictionary or in a named
 * form, and then cached. Each field property reads through that cached table. _Instance shares a
 * dictionary-level proxy, and Clone makes independent proxies around copies of the table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeQuickRejectReasonTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table is used; set only by the internal constructor.
        /// </summary>
        private string formName;
        private static MeQuickRejectReasonTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MeQuickRejectReasonTable Clone()
        {
            MeQuickRejectReasonTable copy = new MeQuickRejectReasonTable();
            // WrappedTable resolves this proxy's table if needed, and the copy then takes that
            // table's clone rather than doing its own lookup.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        public MeQuickRejectReasonTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeQuickRejectReasonTable copy = new MeQuickRejectReasonTable();
            // Same as the overload above, except arg is handed to the Bridge table's Clone.
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        internal MeQuickRejectReasonTable(string formName)
        {
            this.formName = formName;
        }
        private MeQuickRejectReasonTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    // With no form name the table comes from the dictionary; otherwise it comes
                    // from that form, under the same table name.
                    if ((object)formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_QuickRejectReason"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_QuickRejectReason"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeQuickRejectReasonTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Uses the private constructor, so the shared proxy never points at a form's
                    // copy of the table.
                    instance = new MeQuickRejectReasonTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Fetched by name on every access; nothing is cached at field level.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Company ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index
        {
            get
            {
                // Index is a short field; its cast must stay FieldReadWrite<short> to match.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Index"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined Task 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedTask1
        {
            get
            {
                // The dictionary name includes the spaces and the trailing 1, and it must be
                // matched exactly.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["User Defined Task 1"];
            }
        }
    }
}
