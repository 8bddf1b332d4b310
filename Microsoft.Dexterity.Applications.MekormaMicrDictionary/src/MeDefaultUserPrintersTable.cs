/*
 * Proxies the ME_DefaultUserPrinters dictionary table by resolving the Bridge table by name on
 * first use and caching it per proxy. A proxy created with a form name reads that form's table;
 * one without reads the dictionary-level table. The shared _Instance and both Clone overloads use
 * the dictionary-level case. Clones start with their Bridge table already resolved.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeDefaultUserPrintersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it is used only during the first resolution.
        /// </summary>
        private string formName;
        
        private static MeDefaultUserPrintersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeDefaultUserPrintersTable Clone() {
            MeDefaultUserPrintersTable clone = new MeDefaultUserPrintersTable();
            // Preset wrappedTable, so the clone never runs its own name lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeDefaultUserPrintersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeDefaultUserPrintersTable clone = new MeDefaultUserPrintersTable();
            // Same flow as Clone(), with arg forwarded to the Bridge Clone call.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeDefaultUserPrintersTable(string formName) {
            this.formName = formName;
        }
        
        private MeDefaultUserPrintersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // For example, _Instance has a null form name and so resolves the global
                    // table; a proxy created with a form name resolves that form's copy instead.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_DefaultUserPrinters"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_DefaultUserPrinters"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeDefaultUserPrintersTable _Instance {
            get {
                if ((instance == null)) {
                    // Built once on first access and returned on every later call, always wrapping
                    // the dictionary-level table.
                    instance = new MeDefaultUserPrintersTable();
                }
                return instance;
            }
        }
    }
}
