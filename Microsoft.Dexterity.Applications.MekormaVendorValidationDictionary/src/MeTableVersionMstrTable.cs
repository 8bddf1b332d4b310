namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents Dictionary Table ME_TableVersion_MSTR.
    /// </summary>
    public class MeTableVersionMstrTable : TableProxy {
        
        /// <summary>
        /// Null means the proxy resolves the table from the dictionary's global tables; a name
        /// means it resolves the table through that form's own tables.
        /// </summary>
        private string formName;

        /// <summary>
        /// Resolved on first use and then kept, so later field reads go through the same table
        /// buffer.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeTableVersionMstrTable Clone() {
            // The private constructor leaves the form name null, but that never matters here
            // because the wrapped table is set directly below.
            MeTableVersionMstrTable result = new MeTableVersionMstrTable();
            // The clone gets its own copy of the table from the wrapped table's Clone, so it is
            // not the same object this proxy keeps.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <param name="arg">The table reference value.</param>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeTableVersionMstrTable Clone(TableReferenceValue arg) {
            MeTableVersionMstrTable result = new MeTableVersionMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Used for a table owned by a form, so every lookup goes through that form's tables.
        /// </summary>
        internal MeTableVersionMstrTable(string formName) {
            this.formName = formName;
        }

        private MeTableVersionMstrTable() {
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Table WrappedTable {
            get {
                // The lookup happens only once per proxy; after the first call the stored table is
                // returned even if the dictionary changes.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else {
                        // If the form name is not in the dictionary, the lookup fails here on
                        // first field access, not when the proxy is constructed.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeTableVersionMstrTable instance;

        /// <summary>
        /// Gets the default singleton instance of the MeTableVersionMstrTable table.
        /// </summary>
        /// <returns>The singleton instance of the MeTableVersionMstrTable table.</returns>
        [System.CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance {
            get {
                // This check is not locked, so two threads reaching it together can each create an
                // instance; the default instance always reads the global table.
                if ((instance == null)) {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the ProductId field.
        /// </summary>
        /// <returns>The ProductId field.</returns>
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId {
            get {
                // Every field getter casts to the field type named here, and the cast must match
                // the field's type in the dictionary, here a short.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        /// <summary>
        /// Gets the TableTechnicalName field.
        /// </summary>
        /// <returns>The TableTechnicalName field.</returns>
        [OriginalName("TableTechnicalName")]
        public FieldReadWrite<string> TableTechnicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TableTechnicalName"]));
            }
        }

        /// <summary>
        /// Gets the TablePhysicalName field.
        /// </summary>
        /// <returns>The TablePhysicalName field.</returns>
        [OriginalName("TablePhysicalName")]
        public FieldReadWrite<string> TablePhysicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TablePhysicalName"]));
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
        /// Gets the ME_UpgradeDate field.
        /// </summary>
        /// <returns>The ME_UpgradeDate field.</returns>
        [OriginalName("ME_UpgradeDate")]
        public FieldReadWrite<System.DateTime> MeUpgradeDate {
            get {
                // The upgrade date and time are stored in two separate fields, so a full moment in
                // time needs both of them read.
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
        /// Gets the ME_UpgradeBuild field.
        /// </summary>
        /// <returns>The ME_UpgradeBuild field.</returns>
        [OriginalName("ME_UpgradeBuild")]
        public FieldReadWrite<string> MeUpgradeBuild {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
    }
}
