namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents Dictionary Table MeValidationHist.
    /// </summary>
    public class MeValidationHistTable : TableProxy {
        
        /// <summary>
        /// A null value uses the global MeValidationHist table; a non-null value uses that form's
        /// table.
        /// </summary>
        private string formName;

        /// <summary>
        /// The table is resolved lazily and then cached for the life of this proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeValidationHistTable Clone() {
            MeValidationHistTable result = new MeValidationHistTable();
            // The copy gets its own table from Clone, so reading rows through it does not move
            // this proxy's buffer.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a copy of this Business Objects instance.
        /// </summary>
        /// <param name="arg">The table reference value.</param>
        /// <returns>A copy of this Business Objects instance.</returns>
        public MeValidationHistTable Clone(TableReferenceValue arg) {
            MeValidationHistTable result = new MeValidationHistTable();
            // The copy is bound to the table that the reference value gives.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Internal constructor used for a MeValidationHist table owned by a form.
        /// </summary>
        internal MeValidationHistTable(string formName) {
            this.formName = formName;
        }

        private MeValidationHistTable() {
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        /// <returns>The wrapped table.</returns>
        protected override Table WrappedTable {
            get {
                // Nothing is resolved until the first field is read, so a wrong table name only
                // causes a failure at that point.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MeValidationHist"];
                    }
                    else {
                        // This fails if formName is not a form in the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeValidationHistTable instance;

        /// <summary>
        /// Gets the default singleton instance of the MeValidationHistTable table.
        /// </summary>
        /// <returns>The singleton instance of the MeValidationHistTable table.</returns>
        [System.CLSCompliant(false)]
        public static MeValidationHistTable _Instance {
            get {
                // Lazy and unlocked, so two threads running at once can each create their own
                // default instance.
                if ((instance == null)) {
                    instance = new MeValidationHistTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the VendorId field.
        /// </summary>
        /// <returns>The VendorId field.</returns>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// Gets the IndexLong field.
        /// </summary>
        /// <returns>The IndexLong field.</returns>
        [OriginalName("IndexLong")]
        public FieldReadWrite<int> IndexLong {
            get {
                // Together with the vendor id, this int field can tell apart several saved results
                // for the same vendor.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }

        /// <summary>
        /// Gets the Count field.
        /// </summary>
        /// <returns>The Count field.</returns>
        [OriginalName("Count")]
        public FieldReadWrite<int> Count {
            get {
                // An int field, read and written through the same cast pattern as the others.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }

        /// <summary>
        /// Gets the ValidationCode field.
        /// </summary>
        /// <returns>The ValidationCode field.</returns>
        [OriginalName("ValidationCode")]
        public FieldReadWrite<string> ValidationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationCode"]));
            }
        }

        /// <summary>
        /// Gets the ValidationName field.
        /// </summary>
        /// <returns>The ValidationName field.</returns>
        [OriginalName("ValidationName")]
        public FieldReadWrite<string> ValidationName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationName"]));
            }
        }

        /// <summary>
        /// Gets the Status field.
        /// </summary>
        /// <returns>The Status field.</returns>
        [OriginalName("Status")]
        public FieldReadWrite<short> Status {
            get {
                // Status is a short, while the result type is kept as a string in its own field.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }

        /// <summary>
        /// Gets the ValidationResultType field.
        /// </summary>
        /// <returns>The ValidationResultType field.</returns>
        [OriginalName("ValidationResultType")]
        public FieldReadWrite<string> ValidationResultType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationResultType"]));
            }
        }

        /// <summary>
        /// Gets the ValidationMessage field.
        /// </summary>
        /// <returns>The ValidationMessage field.</returns>
        [OriginalName("ValidationMessage")]
        public FieldReadWrite<string> ValidationMessage {
            get {
                // The message text is stored as it is, with no length check in this proxy.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationMessage"]));
            }
        }

        /// <summary>
        /// Gets the UserId field.
        /// </summary>
        /// <returns>The UserId field.</returns>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // The property name has no space, but the dictionary name does, and the lookup
                // needs the spaced name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Gets the CreatedDate field.
        /// </summary>
        /// <returns>The CreatedDate field.</returns>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // The creation moment is split into a date field and a time field, and both are
                // needed to rebuild it.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Gets the CreatedTime field.
        /// </summary>
        /// <returns>The CreatedTime field.</returns>
        [OriginalName("Created Time")]
        public FieldReadWrite<System.DateTime> CreatedTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
    }
}
