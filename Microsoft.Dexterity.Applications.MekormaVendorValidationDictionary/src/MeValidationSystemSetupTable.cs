/*
 * Gives .NET code typed access to the MeValidationSystemSetup table of the Dexterity dictionary.
 * The proxy finds its underlying table on first use and keeps that handle for its lifetime. With
 * no form name it uses the dictionary-level table; otherwise it uses the named form's table. Every
 * field property looks its field up by exact dictionary name on each call and returns a typed
 * scalar or array accessor, so all reads and writes go through that one cached table. Clone builds
 * a new proxy bound to a clone of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - MeValidationSystemSetup Table
    /// </summary>
    public class MeValidationSystemSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Form whose copy of the table this proxy binds to; null selects the dictionary-level
        /// table. Only the internal constructor sets it, and WrappedTable reads it only while its
        /// cache is still empty.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on first read and then shared, together with its
        /// wrapped table, by every later caller.
        /// </summary>
        private static MeValidationSystemSetupTable instance;
        
        /// <summary>
        /// Table handle cached by WrappedTable on first access. Both Clone methods assign it
        /// directly, so a cloned proxy never consults formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable first forces this proxy's own table to resolve, so even a
        /// never-used proxy yields a bound clone. The new proxy has no form name, which does not
        /// matter because its table is already set.
        /// </summary>
        public MeValidationSystemSetupTable Clone() {
            MeValidationSystemSetupTable new_table = new MeValidationSystemSetupTable();
            new_table.wrappedTable = this.WrappedTable.Clone();
            return new_table;
        }
        
        /// <summary>
        /// Clone MeValidationSystemSetup table for archival, library, or batch context.
        /// </summary>
        /// <param name="arg">A value describing the desired context, such
        ///     <para/>as "Batch[batch ID, posting date]", "Archive[timestamp]", or "Library[library ID]".</param>
        public MeValidationSystemSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeValidationSystemSetupTable new_table = new MeValidationSystemSetupTable();
            // The context argument is passed unchanged to the wrapped table's Clone. This method
            // only wraps the returned table in a new proxy, as the parameterless overload does.
            new_table.wrappedTable = this.WrappedTable.Clone(arg);
            return new_table;
        }
        
        /// <summary>
        /// Binds the proxy to the table as attached to the named form; passing null selects the
        /// dictionary-level table. Nothing is looked up until a member first reads WrappedTable.
        /// </summary>
        internal MeValidationSystemSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName and wrappedTable null. _Instance relies on this to get the
        /// dictionary-level table, and Clone overwrites wrappedTable straight after.
        /// </summary>
        private MeValidationSystemSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty, so each proxy resolves its table
                // once and every later field access reuses the same handle.
                if ((this.wrappedTable == null)) {
                    // Example: a proxy built with formName null resolves
                    // root.Dictionary.Tables["MeValidationSystemSetup"], while one built with a
                    // form name F resolves
                    // root.Dictionary.Forms[F].Tables["MeValidationSystemSetup"] instead.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MeValidationSystemSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MeValidationSystemSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeValidationSystemSetupTable _Instance {
            // Creates one shared proxy lazily with no form name, so it always works on the
            // dictionary-level table. The table itself is looked up only on the first field
            // access.
            get {
                if ((instance == null)) {
                    instance = new MeValidationSystemSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Intercompany ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                // Each getter repeats the name lookup and cast on every call. The key must match
                // the dictionary field name exactly, including spaces, and the field must really
                // be of the type named in the cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// FrequencyDays
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FrequencyDays")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FrequencyDays {
            get {
                // Exposed as short, so values set through this accessor are limited to the 16-bit
                // range -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["FrequencyDays"]));
            }
        }
        
        /// <summary>
        /// ValidationUrl
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUrl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationUrl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationUrl"]));
            }
        }
        
        /// <summary>
        /// ValidationEnabled
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationEnabled")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ValidationEnabled {
            get {
                // Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
                // every read instead of being cached. Each wrapper is built around the field taken
                // from this proxy's single wrapped table.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationEnabled"])));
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
        /// ValidationDescriptions
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationDescriptions")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationDescriptions {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationDescriptions"])));
            }
        }
        
        /// <summary>
        /// HoldOnWarning
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HoldOnWarning")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> HoldOnWarning {
            get {
                // Unlike the bool and string arrays around it, HoldOnWarning has short elements,
                // so each element is a 16-bit number.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HoldOnWarning"])));
            }
        }
        
        /// <summary>
        /// ValidationUserDefined1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined1")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationUserDefined1 {
            get {
                // The six user-defined array accessors differ only in the field name they look up;
                // each returns a string array wrapper.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationUserDefined1"])));
            }
        }
        
        /// <summary>
        /// ValidationUserDefined2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined2")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationUserDefined2 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationUserDefined2"])));
            }
        }
        
        /// <summary>
        /// ValidationUserDefined3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined3")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationUserDefined3 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationUserDefined3"])));
            }
        }
        
        /// <summary>
        /// ValidationUserDefined4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined4")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationUserDefined4 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationUserDefined4"])));
            }
        }
        
        /// <summary>
        /// ValidationUserDefined5
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined5")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationUserDefined5 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationUserDefined5"])));
            }
        }
        
        /// <summary>
        /// ValidationUserDefined6
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationUserDefined6")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationUserDefined6 {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationUserDefined6"])));
            }
        }
        
        /// <summary>
        /// LastValidationDate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LastValidationDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastValidationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["LastValidationDate"]));
            }
        }
        
        /// <summary>
        /// Last User
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUser {
            get {
                // The names "Last User" and "Modified User ID" contain spaces, so the lookup key
                // follows the OriginalName attribute rather than the property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
            }
        }
        
        /// <summary>
        /// Modified Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
