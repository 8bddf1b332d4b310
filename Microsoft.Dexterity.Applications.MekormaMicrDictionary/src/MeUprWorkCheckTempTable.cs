/*
 * Proxy for the ME_UPR_WORK_Check_TEMP table. WrappedTable looks the table up lazily, in the
 * dictionary or in a named form, and then keeps it. Clone places a copy of that table in a new
 * proxy, and _Instance shares one proxy that uses the dictionary table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUprWorkCheckTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor. Null makes WrappedTable read the dictionary
        /// tables instead of a form's.
        /// </summary>
        private string formName;
        
        private static MeUprWorkCheckTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUprWorkCheckTempTable Clone() {
            MeUprWorkCheckTempTable clone = new MeUprWorkCheckTempTable();
            // Reading WrappedTable resolves the source table first. The clone's table is assigned
            // directly, so its null formName is never used.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUprWorkCheckTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckTempTable clone = new MeUprWorkCheckTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUprWorkCheckTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeUprWorkCheckTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens only when nothing is cached yet, so at most once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkCheckTempTable();
                }
                return instance;
            }
        }
    }
}
