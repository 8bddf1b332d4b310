/*
 * Wraps the ME_PowerApproval_Users table so its fields can be read and written with the .NET types
 * that match them. The Bridge table is looked up once, on first use of WrappedTable, either from
 * the dictionary or from a named form, and is reused after that. Every field property goes through
 * this single cached table. _Instance hands out one shared proxy over the dictionary-level table.
 * Each Clone returns a separate proxy whose table is a copy of this one's, so a cloned proxy's
 * current field values are kept apart from the original's.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePowerApprovalUsersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; otherwise it is the name of the form whose table
        /// copy is wrapped.
        /// </summary>
        private string formName;
        private static MePowerApprovalUsersTable instance;
        /// <summary>
        /// Set either lazily by WrappedTable or directly by Clone; after that no member of this
        /// class changes it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MePowerApprovalUsersTable Clone()
        {
            MePowerApprovalUsersTable copy = new MePowerApprovalUsersTable();
            // Assigning wrappedTable directly means the copy's null formName is never consulted.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        public MePowerApprovalUsersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MePowerApprovalUsersTable copy = new MePowerApprovalUsersTable();
            // The argument is forwarded as-is to the Bridge table's own Clone overload.
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        internal MePowerApprovalUsersTable(string formName)
        {
            // Only reachable inside the assembly; the public entry points are _Instance and Clone.
            this.formName = formName;
        }
        private MePowerApprovalUsersTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    // Decides the lookup path. A proxy from _Instance takes the first branch,
                    // root.Dictionary.Tables["ME_PowerApproval_Users"], while one made with a form
                    // name takes Forms[formName].Tables with the same table name.
                    if ((object)formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_PowerApproval_Users"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_PowerApproval_Users"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MePowerApprovalUsersTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Created on first access and returned on every later access, so all callers
                    // share one set of field values.
                    instance = new MePowerApprovalUsersTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // The string key must match the dictionary field name exactly, as recorded in the
                // OriginalName attribute above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Company ID is a short field, so the cast targets FieldReadWrite<short>; asking
                // for any other type would fail at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Company ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Group ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GroupId
        {
            get
            {
                // Group ID is read as an int, unlike the short Company ID and Task Type fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(object)WrappedTable.Fields["Group ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Task Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaskType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Task Type"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Approval User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate
        {
            get
            {
                // End Date is exposed as a System.DateTime field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(object)WrappedTable.Fields["End Date"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status
        {
            get
            {
                // Status is a short field; what its values stand for is not defined here.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Status"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Text Field"];
            }
        }
    }
}
