/*
 * Provides the dictionary table named "coAttachmentTemp" as a TableProxy, resolving the Table when
 * it is first needed and caching it. Proxies built with a form name look in that form's Tables;
 * the shared _Instance and clones look in the dictionary's Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CoAttachmentTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CoAttachmentTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy holds a clone of this proxy's resolved Table and no form name, so its lazy
        /// lookup is never reached.
        /// </summary>
        public CoAttachmentTempTable Clone() {
            CoAttachmentTempTable clone = new CoAttachmentTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CoAttachmentTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CoAttachmentTempTable clone = new CoAttachmentTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CoAttachmentTempTable(string formName) {
            this.formName = formName;
        }
        
        private CoAttachmentTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does the lookup; null selects the dictionary-level table,
                // and a name selects that form's table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coAttachmentTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachmentTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CoAttachmentTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoAttachmentTempTable();
                }
                return instance;
            }
        }
    }
}
