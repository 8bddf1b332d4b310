/*
 * Exposes the Dexterity table named SY_Registration through a typed proxy. The proxy finds its
 * Bridge Table on the first WrappedTable read, in the named form's tables or in the dictionary's,
 * and reuses it. Clones receive an already cloned Table instead of performing a lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value means the dictionary-level table. Otherwise it names the form to take the
        /// table from.
        /// </summary>
        private string formName;
        
        private static SyRegistrationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The private constructor leaves formName null. Setting wrappedTable immediately keeps the
        /// clone bound to the cloned Table.
        /// </summary>
        public SyRegistrationTable Clone() {
            SyRegistrationTable clone = new SyRegistrationTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same pattern, with the TableReferenceValue forwarded to the Table's Clone.
        /// </summary>
        public SyRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRegistrationTable clone = new SyRegistrationTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private SyRegistrationTable() {
        }
        
        /// <summary>
        /// Checks the cache first, so the table lookup runs once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access through the private constructor and reused. It reads the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
    }
}
