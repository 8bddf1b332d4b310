/*
 * Exposes the Dexterity table "ME_CfgSetup" through a proxy that finds the table on first use and
 * keeps it. A form name, if present, selects that form's table rather than the dictionary-level
 * one. The shared _Instance and every clone have no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy created lazily by _Instance.
        /// </summary>
        private static MeCfgSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgSetupTable Clone() {
            MeCfgSetupTable clone = new MeCfgSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgSetupTable clone = new MeCfgSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; _Instance and both Clone methods use it.
        /// </summary>
        private MeCfgSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only once per proxy; the result is reused on later reads.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCfgSetupTable _Instance {
            get {
                // The parameterless constructor makes the shared proxy always use the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCfgSetupTable();
                }
                return instance;
            }
        }
    }
}
