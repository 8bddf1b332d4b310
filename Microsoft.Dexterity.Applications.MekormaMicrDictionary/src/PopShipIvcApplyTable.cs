/*
 * Serves as a typed proxy for the dictionary table "POP_ShipIvcApply". WrappedTable resolves the
 * table once, through a named form or directly from the dictionary, and caches it. The shared
 * _Instance uses the dictionary path. The Clone overloads return new proxies already holding a
 * copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PopShipIvcApplyTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopShipIvcApplyTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PopShipIvcApplyTable Clone() {
            PopShipIvcApplyTable clone = new PopShipIvcApplyTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Resolves this instance's table if needed, then clones it using arg and stores the result
        /// in the new proxy.
        /// </summary>
        public PopShipIvcApplyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopShipIvcApplyTable clone = new PopShipIvcApplyTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only this constructor sets a form name, which makes later lookups search that form's
        /// tables.
        /// </summary>
        internal PopShipIvcApplyTable(string formName) {
            this.formName = formName;
        }
        
        private PopShipIvcApplyTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_ShipIvcApply"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ShipIvcApply"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopShipIvcApplyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopShipIvcApplyTable();
                }
                return instance;
            }
        }
    }
}
