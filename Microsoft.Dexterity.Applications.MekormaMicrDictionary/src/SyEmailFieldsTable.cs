/*
 * Typed wrapper over the "syEmailFields" table that looks up the underlying Table the first time
 * WrappedTable is read and caches it in wrappedTable. Given a form name, it takes that form's
 * table; without one, it takes the dictionary's. _Instance hands every caller one shared proxy,
 * while the Clone overloads each return a new one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyEmailFieldsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyEmailFieldsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable, which may trigger the first lookup, then gives the copy a clone of
        /// that Table.
        /// </summary>
        public SyEmailFieldsTable Clone() {
            SyEmailFieldsTable clone = new SyEmailFieldsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyEmailFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailFieldsTable clone = new SyEmailFieldsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyEmailFieldsTable(string formName) {
            this.formName = formName;
        }
        
        private SyEmailFieldsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syEmailFields"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailFields"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyEmailFieldsTable _Instance {
            // The shared proxy is made on the first get with the private constructor, leaving
            // formName null, so it reads the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new SyEmailFieldsTable();
                }
                return instance;
            }
        }
    }
}
