/*
 * Exposes the ME_DefaultCompanyPrinters table through a TableProxy whose Bridge table is fetched
 * by name the first time it is needed. Which collection it is fetched from depends on formName.
 * With no form name it is the dictionary's tables; with one it is that form's tables. Each Clone
 * builds a fresh proxy around a Bridge clone, and _Instance hands out one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeDefaultCompanyPrintersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; both the private constructor and Clone leave it
        /// null.
        /// </summary>
        private string formName;
        
        private static MeDefaultCompanyPrintersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeDefaultCompanyPrintersTable Clone() {
            MeDefaultCompanyPrintersTable clone = new MeDefaultCompanyPrintersTable();
            // The new proxy skips the lookup entirely because wrappedTable is already filled in.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeDefaultCompanyPrintersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeDefaultCompanyPrintersTable clone = new MeDefaultCompanyPrintersTable();
            // The same as Clone(), with arg forwarded to the Bridge table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeDefaultCompanyPrintersTable(string formName) {
            this.formName = formName;
        }
        
        private MeDefaultCompanyPrintersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Null here means "not yet resolved", which triggers the one-time lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_DefaultCompanyPrinters"];
                    }
                    else {
                        // A non-null formName sends the lookup through Forms, so the proxy reads
                        // that form's instance of the table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_DefaultCompanyPrinters"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDefaultCompanyPrintersTable _Instance {
            get {
                // Lazily created on first access and reused afterwards; its table is the
                // dictionary-level one.
                if ((instance == null)) {
                    instance = new MeDefaultCompanyPrintersTable();
                }
                return instance;
            }
        }
    }
}
