/*
 * Maps the MeVendorSetup dictionary table to typed .NET accessors. As with the other table
 * proxies, the underlying table is resolved on first use, from the dictionary itself or from a
 * named form, and cached for the life of the proxy. _Instance offers one shared dictionary-level
 * proxy, and Clone wraps a clone of the resolved table. The fields mix scalars, including a vendor
 * ID, hold and override dates, a 32-bit IndexLong and free text, with bool and string array
 * fields, each fetched by exact name on every access.
 */
namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary {
    
    
    /// <summary>
    /// Mekorma Vendor Validation - MeVendorSetup Table
    /// </summary>
    public class MeVendorSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Chooses between dictionary-level and form-level lookup. It is read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        private static MeVendorSetupTable instance;
        
        /// <summary>
        /// Cached handle that every accessor goes through. It is set either by the first
        /// WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Touching WrappedTable resolves the source table first, so the clone is taken from
        /// whichever table this proxy is bound to.
        /// </summary>
        public MeVendorSetupTable Clone() {
            MeVendorSetupTable new_table = new MeVendorSetupTable();
            new_table.wrappedTable = this.WrappedTable.Clone();
            return new_table;
        }
        
        /// <summary>
        /// Clone MeVendorSetup table for archival, library, or batch context.
        /// </summary>
        /// <param name="arg">A value describing the desired context, such
        ///     <para/>as "Batch[batch ID, posting date]", "Archive[timestamp]", or "Library[library ID]".</param>
        public MeVendorSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeVendorSetupTable new_table = new MeVendorSetupTable();
            // Same as the parameterless Clone, except the context value is forwarded to the
            // table's own Clone overload.
            new_table.wrappedTable = this.WrappedTable.Clone(arg);
            return new_table;
        }
        
        /// <summary>
        /// Stores the form name only. The form's table is looked up later, on first access through
        /// WrappedTable.
        /// </summary>
        internal MeVendorSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. With formName left null, a lookup would use the
        /// dictionary-level table.
        /// </summary>
        private MeVendorSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: formName null yields root.Dictionary.Tables["MeVendorSetup"];
                        // formName F yields root.Dictionary.Forms[F].Tables["MeVendorSetup"].
                        // Either way the result is kept, so the lookup happens once per proxy.
                        this.wrappedTable = root.Dictionary.Tables["MeVendorSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MeVendorSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVendorSetupTable _Instance {
            get {
                // The first read creates the shared proxy, and every later read returns the same
                // object. Field values set through it are therefore seen by all callers using
                // _Instance.
                if ((instance == null)) {
                    instance = new MeVendorSetupTable();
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
        /// Status
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status {
            get {
                // Status is a short, so values set through this accessor must fit in 16 bits.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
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
        /// Hold Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HoldDate {
            get {
                // Hold Date and HoldOverrideDate are separate DateTime fields. The first is looked
                // up by a name containing a space, the second by one without.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Hold Date"]));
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
        
        /// <summary>
        /// HoldOverrideDate
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HoldOverrideDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HoldOverrideDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HoldOverrideDate"]));
            }
        }
        
        /// <summary>
        /// ValidationExcludes
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationExcludes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ValidationExcludes {
            get {
                // Built as a fresh FieldArrayReadWrite on each read. The field must be an array
                // field, since it is cast to ArrayField first.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationExcludes"])));
            }
        }
        
        /// <summary>
        /// ValidationResultType
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationResultType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationResultType {
            get {
                // ValidationResultType is a single string, whereas ValidationStatuses below is a
                // string array wrapped like ValidationExcludes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationResultType"]));
            }
        }
        
        /// <summary>
        /// ValidationStatuses
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationStatuses")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ValidationStatuses {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ValidationStatuses"])));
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
        /// ValidationMessage
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidationMessage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ValidationMessage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ValidationMessage"]));
            }
        }
        
        /// <summary>
        /// Last User
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
            }
        }
        
        /// <summary>
        /// IndexLong
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                // IndexLong is typed int, the only 32-bit integer accessor in this table. It holds
                // values up to 2147483647, where the short fields stop at 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        /// <summary>
        /// Text Field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                // The key "Text Field" includes a space and must match the dictionary name
                // exactly; the property name drops it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
