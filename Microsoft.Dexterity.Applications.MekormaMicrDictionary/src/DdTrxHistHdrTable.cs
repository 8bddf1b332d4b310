/*
 * Gives a TableProxy over the dictionary table named "ddTrxHistHdr", resolving the Table on first
 * use and caching it. Proxies with a form name read it from that form's Tables. The shared
 * _Instance and all clones have no form name and read it from the dictionary-level Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class DdTrxHistHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdTrxHistHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public DdTrxHistHdrTable Clone() {
            DdTrxHistHdrTable clone = new DdTrxHistHdrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Hands arg to the resolved Table's Clone overload; the new proxy already holds that
        /// Table, so its lookup is skipped.
        /// </summary>
        public DdTrxHistHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdTrxHistHdrTable clone = new DdTrxHistHdrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal DdTrxHistHdrTable(string formName) {
            this.formName = formName;
        }
        
        private DdTrxHistHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ddTrxHistHdr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddTrxHistHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The shared proxy is created lazily with no form name, so it resolves the
        /// dictionary-level table, and the same object is returned on each later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdTrxHistHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdTrxHistHdrTable();
                }
                return instance;
            }
        }
    }
}
