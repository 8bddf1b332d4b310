/*
 * Wraps the dictionary table "ME_CheckAuditCurrencyDetail_HIST" in a proxy. WrappedTable resolves
 * the table on first read and caches it, taking it from the dictionary when formName is null or
 * from the named form's tables otherwise. The shared _Instance and both Clone overloads go through
 * the parameterless constructor, so their formName is null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAuditCurrencyDetailHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAuditCurrencyDetailHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy receives this proxy's already resolved table, so its WrappedTable never reaches
        /// the lookup branch and its null formName is never read.
        /// </summary>
        public MeCheckAuditCurrencyDetailHistTable Clone() {
            MeCheckAuditCurrencyDetailHistTable clone = new MeCheckAuditCurrencyDetailHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAuditCurrencyDetailHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditCurrencyDetailHistTable clone = new MeCheckAuditCurrencyDetailHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAuditCurrencyDetailHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditCurrencyDetailHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached table is returned as is once set; a null lookup result is not stored,
                // so the next read repeats the lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditCurrencyDetail_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditCurrencyDetail_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily, then returned on every later access; it wraps the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAuditCurrencyDetailHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditCurrencyDetailHistTable();
                }
                return instance;
            }
        }
    }
}
