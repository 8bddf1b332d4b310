/*
 * Typed access to the ME_UPR_WORK_HDR_Temp table. The first WrappedTable read fetches the table
 * from the dictionary, or from the form named at construction, and caches it. The Clone methods
 * give new proxies a copied table, and _Instance lazily provides a shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUprWorkHdrTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value means the dictionary-level table. Otherwise that form's copy of the table
        /// is used.
        /// </summary>
        private string formName;
        
        private static MeUprWorkHdrTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUprWorkHdrTempTable Clone() {
            MeUprWorkHdrTempTable clone = new MeUprWorkHdrTempTable();
            // WrappedTable resolves this proxy's table before the copy is made. The copy is stored
            // directly, so the clone skips the lookup despite its null formName.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUprWorkHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkHdrTempTable clone = new MeUprWorkHdrTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUprWorkHdrTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeUprWorkHdrTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first lookup the stored table is returned unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_HDR_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_HDR_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUprWorkHdrTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkHdrTempTable();
                }
                return instance;
            }
        }
    }
}
