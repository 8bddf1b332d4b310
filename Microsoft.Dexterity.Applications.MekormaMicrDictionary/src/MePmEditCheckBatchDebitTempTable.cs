/*
 * Gives typed access to the dictionary table "ME_pmEditCheckBatchDebitTemp" through a TableProxy
 * subclass. Each proxy looks up its Bridge table the first time WrappedTable is read and stores it
 * for later reads. The lookup searches a named form's tables when a form name was given, and the
 * global tables otherwise. _Instance creates a shared global proxy on demand. Clone returns new
 * proxies that already hold a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePmEditCheckBatchDebitTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmEditCheckBatchDebitTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePmEditCheckBatchDebitTempTable Clone() {
            MePmEditCheckBatchDebitTempTable clone = new MePmEditCheckBatchDebitTempTable();
            // The clone is made through the private constructor, so its formName is null. Its
            // wrappedTable is set right away, so the getter's lookup branch is never taken for it.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePmEditCheckBatchDebitTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmEditCheckBatchDebitTempTable clone = new MePmEditCheckBatchDebitTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePmEditCheckBatchDebitTempTable(string formName) {
            this.formName = formName;
        }
        
        private MePmEditCheckBatchDebitTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check caches the first lookup, so the dictionary is searched at most
                // once per instance.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_pmEditCheckBatchDebitTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_pmEditCheckBatchDebitTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read and then shared; the private constructor means it reads the global
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePmEditCheckBatchDebitTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePmEditCheckBatchDebitTempTable();
                }
                return instance;
            }
        }
    }
}
