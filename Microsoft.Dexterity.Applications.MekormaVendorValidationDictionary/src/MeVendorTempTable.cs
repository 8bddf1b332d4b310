/*
 * Exposes the MeVendorTemp dictionary table through typed accessors for a vendor ID, a short
 * Index, a validation code and name, and a bool exclusion flag. The table is resolved lazily,
 * globally or via a named form, and cached per proxy. _Instance shares a single dictionary-level
 * proxy, and Clone wraps a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - MeVendorTemp Table
    /// </summary>
    public class MeVendorTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null means the dictionary-level table; otherwise the named form's table is used on first
        /// resolution.
        /// </summary>
        private string formName;
        
        private static MeVendorTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces resolution of this proxy's table, clones it, and binds the clone to a new proxy
        /// that has no form name.
        /// </summary>
        public MeVendorTempTable Clone() {
            MeVendorTempTable new_table = new MeVendorTempTable();
            new_table.wrappedTable = this.WrappedTable.Clone();
            return new_table;
        }
        
        /// <summary>
        /// Clone MeVendorTemp table for archival, library, or batch context.
        /// </summary>
        /// <param name="arg">A value describing the desired context, such
        ///     <para/>as "Batch[batch ID, posting date]", "Archive[timestamp]", or "Library[library ID]".</param>
        public MeVendorTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeVendorTempTable new_table = new MeVendorTempTable();
            new_table.wrappedTable = this.WrappedTable.Clone(arg);
            return new_table;
        }
        
        /// <summary>
        /// Records the form name without looking anything up. Resolution waits for the first
        /// WrappedTable read.
        /// </summary>
        internal MeVendorTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeVendorTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: with formName null this reads
                        // root.Dictionary.Tables["MeVendorTemp"]; with formName F it reads
                        // root.Dictionary.Forms[F].Tables["MeVendorTemp"].
                        this.wrappedTable = root.Dictionary.Tables["MeVendorTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MeVendorTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVendorTempTable _Instance {
            get {
                // Created once on first read. Every caller of _Instance then shares this proxy and
                // its table handle.
                if ((instance == null)) {
                    instance = new MeVendorTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Vendor ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index {
            get {
                // Index is a short, so values set here must lie between -32768 and 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Index"]));
            }
        }
        
        /// <summary>
        /// ValidationCode
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationCode {
            get {
                // ValidationCode and ValidationName are single strings here, each looked up by
                // exact field name on every access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationCode"]));
            }
        }
        
        /// <summary>
        /// ValidationName
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationName"]));
            }
        }
        
        /// <summary>
        /// ValidationExclusion
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationExclusion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ValidationExclusion {
            get {
                // Single bool field looked up by the name ValidationExclusion. The getter returns
                // the field accessor, not a cached value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ValidationExclusion"]));
            }
        }
    }
}
