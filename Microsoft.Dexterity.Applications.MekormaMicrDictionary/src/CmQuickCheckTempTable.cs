/*
 * Wraps the CMQuickCheck_TEMP table in a TableProxy that resolves the Bridge table lazily and
 * keeps it. When the internal constructor supplies a form name, WrappedTable reads that form's
 * table instead of the dictionary's.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmQuickCheckTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static CmQuickCheckTempTable instance;
        
        /// <summary>
        /// Cached table, assigned by the first WrappedTable read or by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public CmQuickCheckTempTable Clone() {
            CmQuickCheckTempTable clone = new CmQuickCheckTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards the reference value to the wrapped table's Clone overload.
        /// </summary>
        public CmQuickCheckTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmQuickCheckTempTable clone = new CmQuickCheckTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmQuickCheckTempTable(string formName) {
            this.formName = formName;
        }
        
        private CmQuickCheckTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skipped after the first lookup, so the cached table is returned unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CMQuickCheck_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CMQuickCheck_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmQuickCheckTempTable _Instance {
            get {
                // The shared proxy is built only once and carries no form name.
                if ((instance == null)) {
                    instance = new CmQuickCheckTempTable();
                }
                return instance;
            }
        }
    }
}
