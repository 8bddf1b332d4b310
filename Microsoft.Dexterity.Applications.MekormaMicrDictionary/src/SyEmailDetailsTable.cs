/*
 * Exposes the "syEmailDetails" table through a proxy that defers finding its Table until
 * WrappedTable is first read, then keeps it. A null formName means the dictionary-level table;
 * otherwise the named form's copy is used. Proxies from Clone start with an already-resolved
 * table, so their formName, left null, is never read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyEmailDetailsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyEmailDetailsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table, then clones it into a new proxy that needs no lookup of its
        /// own.
        /// </summary>
        public SyEmailDetailsTable Clone() {
            SyEmailDetailsTable clone = new SyEmailDetailsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyEmailDetailsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailDetailsTable clone = new SyEmailDetailsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Ties the proxy to a form by name; an unknown name only shows up when WrappedTable is
        /// first read.
        /// </summary>
        internal SyEmailDetailsTable(string formName) {
            this.formName = formName;
        }
        
        private SyEmailDetailsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syEmailDetails"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailDetails"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyEmailDetailsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyEmailDetailsTable();
                }
                return instance;
            }
        }
    }
}
