/*
 * Wraps the MeValidationUsers dictionary table for typed access from .NET. Its table is found
 * lazily, either globally or through a named form, and then cached per proxy. The static _Instance
 * shares one dictionary-level proxy, and Clone returns a proxy around a clone of the resolved
 * table. The accessors cover user and vendor keys, hold and status values, and several validation
 * array fields, each fetched by exact dictionary name on every read.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - MeValidationUsers Table
    /// </summary>
    public class MeValidationUsersTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; a name selects that form's table. It matters
        /// only until WrappedTable first caches a handle.
        /// </summary>
        private string formName;
        
        private static MeValidationUsersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table before cloning it, then hands the clone to a fresh proxy
        /// with no form name. Since wrappedTable is already set there, the form name is never
        /// needed.
        /// </summary>
        public MeValidationUsersTable Clone() {
            MeValidationUsersTable new_table = new MeValidationUsersTable();
            new_table.wrappedTable = this.WrappedTable.Clone();
            return new_table;
        }
        
        /// <summary>
        /// Clone MeValidationUsers table for archival, library, or batch context.
        /// </summary>
        /// <param name="arg">A value describing the desired context, such
        ///     <para/>as "Batch[batch ID, posting date]", "Archive[timestamp]", or "Library[library ID]".</param>
        public MeValidationUsersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeValidationUsersTable new_table = new MeValidationUsersTable();
            // Leaves the choice of context entirely to the wrapped table's Clone overload.
            new_table.wrappedTable = this.WrappedTable.Clone(arg);
            return new_table;
        }
        
        /// <summary>
        /// Only code in this assembly can create form-bound proxies. The name is stored now and
        /// looked up later.
        /// </summary>
        internal MeValidationUsersTable(string formName) {
            this.formName = formName;
        }
        
        private MeValidationUsersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: formName null reads root.Dictionary.Tables["MeValidationUsers"]; a
                    // form name F reads root.Dictionary.Forms[F].Tables["MeValidationUsers"].
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MeValidationUsers"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationUsers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeValidationUsersTable _Instance {
            get {
                // The shared proxy is created once, without a form name, so all its users work on
                // the same dictionary-level table handle.
                if ((instance == null)) {
                    instance = new MeValidationUsersTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Casts the looked-up field to a string accessor. The field must exist under the
                // exact name "User ID" and have that type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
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
        /// Vendor Name
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Hold
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        /// <summary>
        /// Status
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // Status is typed short, limiting values set here to -32768 through 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        /// ValidationDescriptions
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationDescriptions")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationDescriptions {
            get {
                // Each array getter builds a new FieldArrayReadWrite around the ArrayField from
                // the cached table, so the field must be defined as an array in the dictionary.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationDescriptions"])));
            }
        }
        
        /// <summary>
        /// ValidationCodes
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationCodes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationCodes {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationCodes"])));
            }
        }
        
        /// <summary>
        /// ValidationExcludes
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationExcludes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ValidationExcludes {
            get {
                // ValidationExcludes is a bool array, distinct from the single bool
                // ValidationExclusion field further down; each is looked up under its own name.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationExcludes"])));
            }
        }
        
        /// <summary>
        /// ValidationStatuses
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationStatuses")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationStatuses {
            get {
                // ValidationStatuses holds string elements, whereas the scalar Status field is a
                // short.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationStatuses"])));
            }
        }
        
        /// <summary>
        /// ValidationExclusion
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationExclusion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ValidationExclusion {
            get {
                // Scalar bool counterpart to the ValidationExcludes array. Writing one does
                // nothing to the other in this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ValidationExclusion"]));
            }
        }
    }
}
