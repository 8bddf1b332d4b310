namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents Dictionary Table ME_UpgradeTableHistory.
    /// </summary>
    public class MeUpgradeTableHistoryTable : TableProxy {
        
        /// <summary>
        /// A null form name means the dictionary-wide table is used; any other value means that
        /// form's table is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// The table is resolved once and cached here; it is never reset after that.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeUpgradeTableHistoryTable Clone() {
            MeUpgradeTableHistoryTable result = new MeUpgradeTableHistoryTable();
            // The copy works on its own copy of the table, so its position and field values are
            // separate from this proxy's.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <param name="arg">The table reference value.</param>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeUpgradeTableHistoryTable Clone(TableReferenceValue arg) {
            MeUpgradeTableHistoryTable result = new MeUpgradeTableHistoryTable();
            // The copy's table comes from the given reference value instead of this proxy's
            // current table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Internal, so only this assembly can make proxies tied to a form.
        /// </summary>
        internal MeUpgradeTableHistoryTable(string formName) {
            this.formName = formName;
        }

        private MeUpgradeTableHistoryTable() {
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Table WrappedTable {
            get {
                // Field access is the first point where a wrong name would show up, because
                // nothing is looked up until then.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeTableHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeUpgradeTableHistoryTable instance;

        /// <summary>
        /// Gets the default singleton instance of the MeUpgradeTableHistoryTable table.
        /// </summary>
        /// <returns>The singleton instance of the MeUpgradeTableHistoryTable table.</returns>
        [System.CLSCompliant(false)]
        public static MeUpgradeTableHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    // There is no locking, so two threads running at once could create two
                    // instances.
                    instance = new MeUpgradeTableHistoryTable();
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
                // Links each per-table step to a run in the upgrade history table through the same
                // id field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }

        /// <summary>
        /// Gets the ProductId field.
        /// </summary>
        /// <returns>The ProductId field.</returns>
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId {
            get {
                // Product ID is a short here, and that must match its type in the dictionary or
                // the cast fails.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        /// <summary>
        /// Gets the SequenceNumber field.
        /// </summary>
        /// <returns>The SequenceNumber field.</returns>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is a 32-bit int, unlike the short version field.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Gets the TablePhysicalName field.
        /// </summary>
        /// <returns>The TablePhysicalName field.</returns>
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName {
            get {
                // The dictionary name for this field has spaces, while the version table uses
                // TablePhysicalName without spaces, so the two lookups are not the same string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeOldBuild field.
        /// </summary>
        /// <returns>The ME_UpgradeOldBuild field.</returns>
        [OriginalName("ME_UpgradeOldBuild")]
        public FieldReadWrite<string> MeUpgradeOldBuild {
            get {
                // The old and new build are both stored as strings, so they record the change from
                // one build to the other for this table.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeOldBuild"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeBuild field.
        /// </summary>
        /// <returns>The ME_UpgradeBuild field.</returns>
        [OriginalName("ME_UpgradeBuild")]
        public FieldReadWrite<string> MeUpgradeBuild {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }

        /// <summary>
        /// Gets the ME_TableVersion field.
        /// </summary>
        /// <returns>The ME_TableVersion field.</returns>
        [OriginalName("ME_TableVersion")]
        public FieldReadWrite<short> MeTableVersion {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeProcess field.
        /// </summary>
        /// <returns>The ME_UpgradeProcess field.</returns>
        [OriginalName("ME_UpgradeProcess")]
        public FieldReadWrite<string> MeUpgradeProcess {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeProcess"]));
            }
        }

        /// <summary>
        /// Gets the ME_UpgradeError field.
        /// </summary>
        /// <returns>The ME_UpgradeError field.</returns>
        [OriginalName("ME_UpgradeError")]
        public FieldReadWrite<string> MeUpgradeError {
            get {
                // The error text is kept next to the process string for the same table row.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeError"]));
            }
        }
    }
}
