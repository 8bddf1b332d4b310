/*
 * Gives typed access to the dictionary table "ME_Pay_Check_Format_Setup" through a TableProxy
 * subclass. Each instance looks up its Bridge table on the first read of WrappedTable and caches
 * it. The lookup uses either the dictionary's global tables or the tables of one named form. A
 * shared default instance targets the global table, and Clone builds further proxies over the
 * table's clones.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckFormatSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePayCheckFormatSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MePayCheckFormatSetupTable Clone() {
            MePayCheckFormatSetupTable clone = new MePayCheckFormatSetupTable();
            // Reading WrappedTable resolves this proxy's table first. The clone has a null
            // formName, but its wrappedTable is already set, so its getter never does a lookup of
            // its own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MePayCheckFormatSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckFormatSetupTable clone = new MePayCheckFormatSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MePayCheckFormatSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// With formName left null, an instance made here reads the global table unless
        /// wrappedTable is set directly, as Clone does.
        /// </summary>
        private MePayCheckFormatSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Format_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Format_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read and then returned on every later read; because it uses the private
        /// constructor, it always targets the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckFormatSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckFormatSetupTable();
                }
                return instance;
            }
        }
    }
}
