/*
 * Exposes the dictionary table named "coAttachMSTR" through a TableProxy with a lazily resolved,
 * cached Table. The shared _Instance and both Clone overloads produce proxies without a form name.
 * Only the internal constructor can tie a proxy to a form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CoAttachMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CoAttachMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Copies by cloning the resolved Table into a fresh proxy, which therefore skips the
        /// lookup below.
        /// </summary>
        public CoAttachMstrTable Clone() {
            CoAttachMstrTable clone = new CoAttachMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CoAttachMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CoAttachMstrTable clone = new CoAttachMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CoAttachMstrTable(string formName) {
            this.formName = formName;
        }
        
        private CoAttachMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup runs on the first read only. A null form name picks the
                // dictionary-level table, and any other value picks the table listed under that
                // form.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coAttachMSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachMSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CoAttachMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoAttachMstrTable();
                }
                return instance;
            }
        }
    }
}
