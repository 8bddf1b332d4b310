/*
 * Typed proxy for the uprWorkChkDesc table, built on TableProxy. The Table behind it is fetched by
 * name only when WrappedTable is first read, from root.Dictionary.Tables for a proxy without a
 * form name or from that form's Tables otherwise, and is kept from then on. _Instance hands out
 * one shared dictionary-level proxy, while Clone produces new proxies over a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkChkDescTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkChkDescTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkChkDescTable Clone() {
            UprWorkChkDescTable clone = new UprWorkChkDescTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkChkDescTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkChkDescTable clone = new UprWorkChkDescTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkChkDescTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkChkDescTable() {
        }
        
        /// <summary>
        /// Lookup runs only while the cache is null; a proxy built by Clone arrives with the cache
        /// set and never reaches either branch.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["uprWorkChkDesc"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["uprWorkChkDesc"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public identifier starting with an underscore breaks CLS naming rules, so this
        /// attribute marks _Instance as non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprWorkChkDescTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkChkDescTable();
                }
                return instance;
            }
        }
    }
}
