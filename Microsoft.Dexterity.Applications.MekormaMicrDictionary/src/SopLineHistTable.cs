/*
 * Proxy over the "SOP_LINE_HIST" table that defers the Table lookup until WrappedTable is first
 * read and keeps the result. The internal constructor ties the proxy to one form's copy of the
 * table; the private constructor, used by _Instance and the Clone methods, leaves it unbound to a
 * form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SopLineHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopLineHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy's lookup, then stores a clone of that Table in a fresh proxy, which
        /// skips any lookup of its own.
        /// </summary>
        public SopLineHistTable Clone() {
            SopLineHistTable clone = new SopLineHistTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SopLineHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopLineHistTable clone = new SopLineHistTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SopLineHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopLineHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once wrappedTable is set, formName is no longer consulted, so later reads return
                // the same Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_LINE_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_LINE_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopLineHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopLineHistTable();
                }
                return instance;
            }
        }
    }
}
