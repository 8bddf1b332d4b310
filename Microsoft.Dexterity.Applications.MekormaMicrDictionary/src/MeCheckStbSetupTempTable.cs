/*
 * Typed proxy for the ME_Check_STB_Setup_TEMP table that postpones the name lookup until
 * WrappedTable is read and then caches the result. The static _Instance uses the dictionary's
 * table, a proxy built with a form name uses that form's table, and the Clone methods produce
 * proxies that already hold a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckStbSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy, created on first read of _Instance.
        /// </summary>
        private static MeCheckStbSetupTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable on the source, so cloning an unresolved form-scoped proxy makes it
        /// look up its form's table first.
        /// </summary>
        public MeCheckStbSetupTempTable Clone() {
            MeCheckStbSetupTempTable clone = new MeCheckStbSetupTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckStbSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckStbSetupTempTable clone = new MeCheckStbSetupTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckStbSetupTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckStbSetupTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Reached for _Instance and for any proxy built with a null form name.
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_STB_Setup_TEMP"];
                    }
                    else {
                        // Reached only for proxies given a form name through the internal
                        // constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_STB_Setup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckStbSetupTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckStbSetupTempTable();
                }
                return instance;
            }
        }
    }
}
