/*
 * Wraps the ME_Threshold_Approval_HIST_DTL table so each of its fields can be read and written as
 * a typed Bridge field. WrappedTable resolves the table once and keeps it. It takes the table from
 * the dictionary when formName is null and from that form otherwise. All eight field properties
 * read through this cached table. _Instance shares one dictionary-level proxy, and the Clone
 * overloads build separate proxies over copies of it. The field names and types are the same as in
 * the ME_Threshold_Approval_WORK_DTL proxy; only the table name differs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeThresholdApprovalHistDtlTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a form name selects that form's copy. It is
        /// used only on the first WrappedTable read.
        /// </summary>
        private string formName;
        private static MeThresholdApprovalHistDtlTable instance;
        /// <summary>
        /// Lazily filled cache shared by every field property of this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        public MeThresholdApprovalHistDtlTable Clone()
        {
            MeThresholdApprovalHistDtlTable copy = new MeThresholdApprovalHistDtlTable();
            // The copy keeps a null formName, but since wrappedTable is set here its WrappedTable
            // getter returns this clone and does no lookup.
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        public MeThresholdApprovalHistDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeThresholdApprovalHistDtlTable copy = new MeThresholdApprovalHistDtlTable();
            // arg is passed straight through to the Bridge table's Clone overload.
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        internal MeThresholdApprovalHistDtlTable(string formName)
        {
            // Internal, so only code in this assembly can bind the proxy to a form's table.
            this.formName = formName;
        }
        private MeThresholdApprovalHistDtlTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The object cast keeps this a reference comparison against null.
                if ((object)wrappedTable == null)
                {
                    if ((object)formName == null)
                    {
                        // Dictionary-level lookup; the table name string must match the dictionary
                        // exactly, including case and underscores.
                        wrappedTable = root.Dictionary.Tables["ME_Threshold_Approval_HIST_DTL"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_Approval_HIST_DTL"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeThresholdApprovalHistDtlTable _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Created with no form name on first access and reused afterwards, so every
                    // caller of _Instance works on the same table buffer.
                    instance = new MeThresholdApprovalHistDtlTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                // Batch Number, Batch Source and Payment Number are all string fields looked up by
                // their exact dictionary names.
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
                // Index is a short field, so the cast must target FieldReadWrite<short>.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)WrappedTable.Fields["Index"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // Each read repeats the name lookup on the cached table; a wrong type in the cast
                // throws InvalidCastException when the field is read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                // Approval User ID is a separate string field from User ID above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)WrappedTable.Fields["Approval User ID"];
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                // Start Date and End Date are both exposed as System.DateTime fields.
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
