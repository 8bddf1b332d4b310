/*
 * Gives typed access to the dictionary table "RM_Customer_MSTR" through a proxy that looks up the
 * underlying Table on first use and keeps it in wrappedTable. When formName is null, the lookup
 * goes to the dictionary-level table; otherwise it goes to the copy held by that named form.
 * Clones and the shared _Instance are built with the parameterless constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class RmCustomerMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmCustomerMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first. The new proxy then
        /// holds the cloned table directly, so it never repeats the name lookup.
        /// </summary>
        public RmCustomerMstrTable Clone() {
            RmCustomerMstrTable clone = new RmCustomerMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public RmCustomerMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmCustomerMstrTable clone = new RmCustomerMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal RmCustomerMstrTable(string formName) {
            this.formName = formName;
        }
        
        private RmCustomerMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does the lookup. If the lookup throws, the field stays null,
                // so the next read tries again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Customer_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmCustomerMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmCustomerMstrTable();
                }
                return instance;
            }
        }
    }
}
