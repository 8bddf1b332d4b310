/*
 * Wraps the Dexterity table named syMenuMstr in a typed proxy that finds its Bridge Table lazily
 * and keeps it. Proxies built with a form name use that form's table. The shared instance and the
 * clones have no form name, so their lookups, where any occur, go to the dictionary.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyMenuMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses between Forms[formName].Tables and the dictionary-level Tables when WrappedTable
        /// first resolves.
        /// </summary>
        private string formName;
        
        private static SyMenuMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy's wrappedTable is set here, so the null formName left by the private
        /// constructor is never consulted.
        /// </summary>
        public SyMenuMstrTable Clone() {
            SyMenuMstrTable clone = new SyMenuMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyMenuMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyMenuMstrTable clone = new SyMenuMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyMenuMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyMenuMstrTable() {
        }
        
        /// <summary>
        /// The result is cached in wrappedTable, so the named lookup runs only on the first access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syMenuMstr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syMenuMstr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created and then reused. Because its formName is null, it always targets the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyMenuMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyMenuMstrTable();
                }
                return instance;
            }
        }
    }
}
