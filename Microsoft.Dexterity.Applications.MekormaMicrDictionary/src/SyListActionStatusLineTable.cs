/*
 * Proxy for the "syListActionStatusLine" table that finds the underlying Table the first time
 * WrappedTable is read and stores it in wrappedTable. The lookup goes to a form's tables when a
 * form name was given to the internal constructor, and to the dictionary's tables otherwise.
 * Clones are built already resolved, with no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyListActionStatusLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyListActionStatusLineTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table first, so the clone is taken from the same Table this proxy
        /// uses.
        /// </summary>
        public SyListActionStatusLineTable Clone() {
            SyListActionStatusLineTable clone = new SyListActionStatusLineTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyListActionStatusLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListActionStatusLineTable clone = new SyListActionStatusLineTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only saves the name; a missing form or table would surface on the first read of
        /// WrappedTable.
        /// </summary>
        internal SyListActionStatusLineTable(string formName) {
            this.formName = formName;
        }
        
        private SyListActionStatusLineTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListActionStatusLine"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListActionStatusLine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyListActionStatusLineTable _Instance {
            // Created once on first get, with no form name, so all callers share the
            // dictionary-level table proxy.
            get {
                if ((instance == null)) {
                    instance = new SyListActionStatusLineTable();
                }
                return instance;
            }
        }
    }
}
