/*
 * Wraps the dictionary table named "coAttachEmail" as a TableProxy whose underlying Table is
 * looked up on first use and then kept. Without a form name the lookup reads the dictionary's own
 * Tables, as the shared _Instance and clones do; with one it reads that form's Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CoAttachEmailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CoAttachEmailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public CoAttachEmailTable Clone() {
            CoAttachEmailTable clone = new CoAttachEmailTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Resolves this proxy's table first, then hands arg to that Table's Clone overload; the
        /// result never consults a form name.
        /// </summary>
        public CoAttachEmailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CoAttachEmailTable clone = new CoAttachEmailTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CoAttachEmailTable(string formName) {
            this.formName = formName;
        }
        
        private CoAttachEmailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["coAttachEmail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["coAttachEmail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first read from the private constructor, so it targets the dictionary-level
        /// table; later reads return that same proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CoAttachEmailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CoAttachEmailTable();
                }
                return instance;
            }
        }
    }
}
