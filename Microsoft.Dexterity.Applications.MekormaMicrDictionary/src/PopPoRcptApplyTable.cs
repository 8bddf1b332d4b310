/*
 * Gives managed code a typed handle on the dictionary table "POP_PORcptApply". WrappedTable looks
 * the table up once, in a form's tables when a form name was stored or in the dictionary
 * otherwise, and then caches it. _Instance and the Clone overloads build their objects with the
 * private constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PopPoRcptApplyTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopPoRcptApplyTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable first, so an unresolved instance performs its own lookup before the
        /// copy is taken. The copy is placed directly in the clone's cache.
        /// </summary>
        public PopPoRcptApplyTable Clone() {
            PopPoRcptApplyTable clone = new PopPoRcptApplyTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PopPoRcptApplyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopPoRcptApplyTable clone = new PopPoRcptApplyTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PopPoRcptApplyTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoRcptApplyTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_PORcptApply"];
                    }
                    else {
                        // Taken only when the internal constructor received a non-null form name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PORcptApply"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopPoRcptApplyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoRcptApplyTable();
                }
                return instance;
            }
        }
    }
}
