/*
 * Supplies a cached proxy for the UPR_Activity table. WrappedTable finds the table on first use,
 * in the dictionary or in a named form, and keeps it; the Clone overloads copy that table into new
 * proxies, and _Instance returns one shared instance bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprActivityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprActivityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprActivityTable Clone() {
            UprActivityTable clone = new UprActivityTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprActivityTable clone = new UprActivityTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for proxies scoped to one form; the name is read only when WrappedTable first
        /// resolves the table.
        /// </summary>
        internal UprActivityTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the table later comes from root.Dictionary.
        /// </summary>
        private UprActivityTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Activity"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Activity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore at the start of the public name is why CLS compliance is switched off.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprActivityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprActivityTable();
                }
                return instance;
            }
        }
    }
}
