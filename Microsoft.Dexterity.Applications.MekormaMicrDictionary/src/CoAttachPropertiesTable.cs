/*
 * Wraps the dictionary table named "coAttachProperties" in a TableProxy, finding the Table on
 * first access and reusing it afterwards. A proxy made with a form name reads it from that form's
 * Tables. The shared _Instance and both clones have none and read the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CoAttachPropertiesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CoAttachPropertiesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table if needed; the fresh copy gets a
        /// clone of it and no form name.
        /// </summary>
        public CoAttachPropertiesTable Clone() {
            CoAttachPropertiesTable clone = new CoAttachPropertiesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CoAttachPropertiesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CoAttachPropertiesTable clone = new CoAttachPropertiesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A null form name makes this proxy read the dictionary-level table, just as the private
        /// constructor does.
        /// </summary>
        internal CoAttachPropertiesTable(string formName) {
            this.formName = formName;
        }
        
        private CoAttachPropertiesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coAttachProperties"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachProperties"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CoAttachPropertiesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoAttachPropertiesTable();
                }
                return instance;
            }
        }
    }
}
