/*
 * Wraps the uprWorkChkYTD table for typed use through TableProxy. The overridden WrappedTable
 * property resolves the table by name on its first read, choosing the dictionary-level table or a
 * named form's copy, and caches it in a private field. A lazily created static _Instance serves
 * dictionary-level access, and the two Clone overloads copy the resolved table into a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkChkYtdTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprWorkChkYtdTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkChkYtdTable Clone() {
            UprWorkChkYtdTable clone = new UprWorkChkYtdTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Like the parameterless Clone, but the reference value is handed straight to the wrapped
        /// Table's own Clone overload; nothing here checks arg, and the new proxy never consults
        /// formName.
        /// </summary>
        public UprWorkChkYtdTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkChkYtdTable clone = new UprWorkChkYtdTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprWorkChkYtdTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkChkYtdTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["uprWorkChkYTD"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["uprWorkChkYTD"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkChkYtdTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkChkYtdTable();
                }
                return instance;
            }
        }
    }
}
