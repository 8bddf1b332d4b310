/*
 * Typed access to the "syListColumns" table through a proxy that resolves its Table on the first
 * read of WrappedTable and keeps it. A form name makes the lookup use that form's table; without
 * one, the dictionary's table is used. _Instance is a lazily created, shared proxy, and each Clone
 * overload returns a new one around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyListColumnsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyListColumnsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyListColumnsTable Clone() {
            SyListColumnsTable clone = new SyListColumnsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like Clone(), but arg is passed to the table's Clone. The result holds the copy
        /// directly.
        /// </summary>
        public SyListColumnsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListColumnsTable clone = new SyListColumnsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyListColumnsTable(string formName) {
            this.formName = formName;
        }
        
        private SyListColumnsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs the lookup; if it throws, the field remains null
                // and the lookup is retried later.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListColumns"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListColumns"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Needed because a public name with a leading underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyListColumnsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyListColumnsTable();
                }
                return instance;
            }
        }
    }
}
