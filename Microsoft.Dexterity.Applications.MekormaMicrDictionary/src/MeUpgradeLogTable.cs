/*
 * Typed access to the ME_Upgrade_Log table. On first use WrappedTable fetches the table from the
 * dictionary or from one form and caches it. Clone passes a copy of that table to a new proxy, and
 * _Instance provides a single shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUpgradeLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null routes WrappedTable to the dictionary tables. A value routes it to that form's
        /// tables.
        /// </summary>
        private string formName;
        
        private static MeUpgradeLogTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUpgradeLogTable Clone() {
            MeUpgradeLogTable clone = new MeUpgradeLogTable();
            // WrappedTable runs first, so this proxy's table is resolved before copying. The
            // clone's field is set directly, and its null formName never triggers a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUpgradeLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUpgradeLogTable clone = new MeUpgradeLogTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUpgradeLogTable(string formName) {
            this.formName = formName;
        }
        
        private MeUpgradeLogTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Look up once, then return the stored table on every later access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Upgrade_Log"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Upgrade_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUpgradeLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeLogTable();
                }
                return instance;
            }
        }
    }
}
