/*
 * Proxies the ME_CheckbookSignatureSetup table and resolves it by name the first time it is
 * needed. A null formName leads to the dictionary's table and a form name to the table owned by
 * that form; either way the result is stored in wrappedTable and reused. Cloning resolves the
 * source table and gives the clone the cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckbookSignatureSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses the lookup path in WrappedTable; null means dictionary-level.
        /// </summary>
        private string formName;
        
        private static MeCheckbookSignatureSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckbookSignatureSetupTable Clone() {
            MeCheckbookSignatureSetupTable clone = new MeCheckbookSignatureSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's Clone and wraps the result in a new proxy.
        /// </summary>
        public MeCheckbookSignatureSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckbookSignatureSetupTable clone = new MeCheckbookSignatureSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckbookSignatureSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName at its null default; used by _Instance and both Clone methods.
        /// </summary>
        private MeCheckbookSignatureSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckbookSignatureSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckbookSignatureSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One shared dictionary-level proxy, built on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckbookSignatureSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckbookSignatureSetupTable();
                }
                return instance;
            }
        }
    }
}
