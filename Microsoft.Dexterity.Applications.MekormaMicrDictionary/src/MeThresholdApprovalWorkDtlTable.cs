/*
 * Wraps the ME_Threshold_Approval_WORK_DTL table so its fields can be used with typed read and
 * write access. The Bridge table is resolved on the first WrappedTable access, from the dictionary
 * or from a named form, and is then reused. Every field property goes through that one cached
 * table. _Instance gives a shared proxy over the dictionary-level table. Each Clone wraps a copy
 * of the resolved table in a new proxy. The field names and types are the same as in the
 * ME_Threshold_Approval_HIST_DTL proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeThresholdApprovalWorkDtlTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Chooses the lookup source: null for the dictionary, otherwise the form whose table copy
        /// is wrapped.
        /// </summary>
        private string formName;
        private static MeThresholdApprovalWorkDtlTable instance;
        /// <summary>
        /// Assigned once, either by WrappedTable on first use or by Clone, and then returned as-is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MeThresholdApprovalWorkDtlTable Clone()
        {
            MeThresholdApprovalWorkDtlTable copy = new MeThresholdApprovalWorkDtlTable();
            // Forces this proxy's table to resolve, then gives the new proxy a clone of it, so the
            // two proxies hold separate field buffers.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        public MeThresholdApprovalWorkDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeThresholdApprovalWorkDtlTable copy = new MeThresholdApprovalWorkDtlTable();
            // Identical to the overload above except that arg is forwarded to the Bridge table's
            // Clone.
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        internal MeThresholdApprovalWorkDtlTable(string formName)
        {
            // Only code inside the assembly can create a proxy bound to a form's table.
            this.formName = formName;
        }
        private MeThresholdApprovalWorkDtlTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((object)wrappedTable == null)
                {
                    // A proxy from _Instance or Clone reaches here with formName null, so it takes
                    // the dictionary branch. Clone, though, skips the lookup altogether.
                    if ((object)formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Threshold_Approval_WORK_DTL"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_Approval_WORK_DTL"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeThresholdApprovalWorkDtlTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Lazily built on first read, then shared by all later callers.
                    instance = new MeThresholdApprovalWorkDtlTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                // Looked up again on each access by the exact dictionary field name.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Number"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Batch Source"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Payment Number"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index
        {
            get
            {
                // Index is a short field; other fields here are string or DateTime.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Index"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // The cast through object compiles for any target type but fails at run time if
                // the field is not a string field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                // Approval User ID and User ID are separate string fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Approval User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                // Start Date is exposed as a System.DateTime field, like End Date below.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(object)WrappedTable.Fields["Start Date"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(object)WrappedTable.Fields["End Date"];
            }
        }
    }
}
