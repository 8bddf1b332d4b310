/*
 * Proxy for the "syEmailMessages" table that resolves its Table only when WrappedTable is first
 * read and keeps it afterwards. The internal constructor records a form name so that the lookup
 * goes to that form's table; the private constructor leaves the lookup at dictionary level. Clones
 * carry an already-resolved Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyEmailMessagesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyEmailMessagesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyEmailMessagesTable Clone() {
            SyEmailMessagesTable clone = new SyEmailMessagesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes arg through to the table's own Clone. The resulting proxy is independent of this
        /// one's form name.
        /// </summary>
        public SyEmailMessagesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailMessagesTable clone = new SyEmailMessagesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyEmailMessagesTable(string formName) {
            this.formName = formName;
        }
        
        private SyEmailMessagesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once wrappedTable holds a table, neither the name nor the form is looked up
                // again for this proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syEmailMessages"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailMessages"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyEmailMessagesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyEmailMessagesTable();
                }
                return instance;
            }
        }
    }
}
