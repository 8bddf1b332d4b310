/*
 * Wraps the dictionary table "POP_ReceiptUserDefined" in a typed proxy with a lazily resolved,
 * cached Bridge table. The form name stored at construction decides whether the lookup goes
 * through a form or straight to the dictionary. That lookup is skipped entirely for clones, whose
 * table is copied in when they are created. _Instance returns one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class PopReceiptUserDefinedTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopReceiptUserDefinedTable instance;
        
        /// <summary>
        /// Null until WrappedTable first resolves it, unless Clone has already set it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public PopReceiptUserDefinedTable Clone() {
            PopReceiptUserDefinedTable clone = new PopReceiptUserDefinedTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PopReceiptUserDefinedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopReceiptUserDefinedTable clone = new PopReceiptUserDefinedTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal PopReceiptUserDefinedTable(string formName) {
            this.formName = formName;
        }
        
        private PopReceiptUserDefinedTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null form name, left by the private constructor, selects the dictionary
                    // table.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptUserDefined"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptUserDefined"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopReceiptUserDefinedTable _Instance {
            get {
                // Created on the first read and returned unchanged on each later read.
                if ((instance == null)) {
                    instance = new PopReceiptUserDefinedTable();
                }
                return instance;
            }
        }
    }
}
