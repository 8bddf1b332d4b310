/*
 * Proxies the ME_CM_Distribution_TEMP table, finding the underlying table by name on first use and
 * caching it. The shared _Instance targets the dictionary's table, a proxy made through the
 * internal constructor targets the table of the form it names, and Clone and Clone(arg) wrap a
 * clone of an already resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCmDistributionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCmDistributionTempTable instance;
        
        /// <summary>
        /// Null until first resolved; never reset afterward.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCmDistributionTempTable Clone() {
            MeCmDistributionTempTable clone = new MeCmDistributionTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// arg goes to the wrapped table's Clone unchanged.
        /// </summary>
        public MeCmDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCmDistributionTempTable clone = new MeCmDistributionTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCmDistributionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCmDistributionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skips the lookup for clones and for proxies already read once.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CM_Distribution_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CM_Distribution_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read and reused; it has no form name, so it always resolves to the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCmDistributionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCmDistributionTempTable();
                }
                return instance;
            }
        }
    }
}
