namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents Dictionary Table ME_UpgradeHistory.
    /// </summary>
    public class MeUpgradeHistoryTable : TableProxy {
        
        /// <summary>
        /// Null means the global ME_UpgradeHistory table is used; a name means the copy on that
        /// form is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Filled in on first access and reused afterwards, so all of this proxy's fields share one
        /// table buffer.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeUpgradeHistoryTable Clone() {
            MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
            // The copy gets its own copy of the table, so moving through rows or setting fields on
            // it leaves this proxy's table as it was.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <param name="arg">The table reference value.</param>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeUpgradeHistoryTable Clone(TableReferenceValue arg) {
            MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
            // The reference value picks which table the copy wraps, instead of copying the current
            // one.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Only code in the same assembly can tie a proxy to a form.
        /// </summary>
        internal MeUpgradeHistoryTable(string formName) {
            this.formName = formName;
        }

        private MeUpgradeHistoryTable() {
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Table WrappedTable {
            get {
                // This lazy lookup means a bad table or form name only shows up when a field is
                // first used.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else {
                        // The form indexer must find formName, or this access fails.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeUpgradeHistoryTable instance;

        /// <summary>
        /// Gets the default singleton instance of the MeUpgradeHistoryTable table.
        /// </summary>
        /// <returns>The singleton instance of the MeUpgradeHistoryTable table.</returns>
        [System.CLSCompliant(false)]
        public static MeUpgradeHistoryTable _Instance {
            get {
                // This is not thread-safe: two threads entering at the same time may each build a
                // separate default instance.
                if ((instance == null)) {
                    instance = new MeUpgradeHistoryTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeId field.
        /// </summary>
        /// <returns>The ME_UpgradeId field.</returns>
        [OriginalName("ME_UpgradeId")]
        public FieldReadWrite<string> MeUpgradeId {
            get {
                // The upgrade id is a string field; the table history rows store it in the same
                // field so they can be tied to this run.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeDate field.
        /// </summary>
        /// <returns>The ME_UpgradeDate field.</returns>
        [OriginalName("ME_UpgradeDate")]
        public FieldReadWrite<System.DateTime> MeUpgradeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeTime field.
        /// </summary>
        /// <returns>The ME_UpgradeTime field.</returns>
        [OriginalName("ME_UpgradeTime")]
        public FieldReadWrite<System.DateTime> MeUpgradeTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeEndDate field.
        /// </summary>
        /// <returns>The ME_UpgradeEndDate field.</returns>
        [OriginalName("ME_UpgradeEndDate")]
        public FieldReadWrite<System.DateTime> MeUpgradeEndDate {
            get {
                // The end of a run is kept in two fields, a date and a time, just like the start,
                // so a full end time needs both.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndDate"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeEndTime field.
        /// </summary>
        /// <returns>The ME_UpgradeEndTime field.</returns>
        [OriginalName("ME_UpgradeEndTime")]
        public FieldReadWrite<System.DateTime> MeUpgradeEndTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndTime"]));
            }
        }

        /// <summary>
        /// Gets the User ID field.
        /// </summary>
        /// <returns>The User ID field.</returns>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // The original name contains a space, and the lookup by name has to match it
                // exactly.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
    }
}
