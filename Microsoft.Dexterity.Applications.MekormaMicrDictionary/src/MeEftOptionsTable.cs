/*
 * Proxies the ME_EFT_Options table. The underlying Bridge table is looked up by name on first
 * access and reused afterwards. The lookup is scoped to a form when the internal constructor
 * received a form name and targets the dictionary-level table otherwise. The shared _Instance and
 * both Clone overloads never set a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEftOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it is consulted only until wrappedTable is set.
        /// </summary>
        private string formName;
        
        private static MeEftOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEftOptionsTable Clone() {
            MeEftOptionsTable clone = new MeEftOptionsTable();
            // Because the clone receives an already resolved table, it never performs its own name
            // lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEftOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEftOptionsTable clone = new MeEftOptionsTable();
            // Forwards arg to the Bridge Clone and otherwise mirrors Clone().
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEftOptionsTable(string formName) {
            this.formName = formName;
        }
        
        private MeEftOptionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // For example, _Instance takes this branch and reads the global table; a
                        // proxy built with a form name takes the else branch.
                        this.wrappedTable = root.Dictionary.Tables["ME_EFT_Options"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_EFT_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEftOptionsTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created through the private constructor, so its table is always the
                    // dictionary-level one.
                    instance = new MeEftOptionsTable();
                }
                return instance;
            }
        }
    }
}
