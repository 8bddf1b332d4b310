/*
 * Gives a typed, lazily resolved handle on the UPR_Distribution_HIST_Detail table. WrappedTable
 * performs the one lookup, either in root.Dictionary or in the form named at construction, and
 * caches it; the Clone overloads seed new proxies with a cloned copy, and _Instance provides a
 * shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprDistributionHistDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides the lookup source: null means the dictionary, a value means that form's tables.
        /// </summary>
        private string formName;
        
        private static UprDistributionHistDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone is made with the private constructor, so its formName is null, but its field
        /// already holds the cloned table, so that null never matters.
        /// </summary>
        public UprDistributionHistDetailTable Clone() {
            UprDistributionHistDetailTable clone = new UprDistributionHistDetailTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprDistributionHistDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprDistributionHistDetailTable clone = new UprDistributionHistDetailTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal UprDistributionHistDetailTable(string formName) {
            this.formName = formName;
        }
        
        private UprDistributionHistDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once the field is non-null, neither branch runs again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Distribution_HIST_Detail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Distribution_HIST_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprDistributionHistDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprDistributionHistDetailTable();
                }
                return instance;
            }
        }
    }
}
