/*
 * Wraps the UPR_Distribution_HIST_HDR table in a proxy that looks the table up once and keeps it.
 * The getter chooses the dictionary or a named form as the source, Clone builds an independent
 * proxy from the cached table, and _Instance holds one shared proxy that always uses the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprDistributionHistHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprDistributionHistHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprDistributionHistHdrTable Clone() {
            UprDistributionHistHdrTable clone = new UprDistributionHistHdrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Resolves this proxy's table, then gives the new proxy the result of cloning it with arg.
        /// </summary>
        public UprDistributionHistHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprDistributionHistHdrTable clone = new UprDistributionHistHdrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Form-scoped proxies come from here; only the stored name is kept until the first lookup.
        /// </summary>
        internal UprDistributionHistHdrTable(string formName) {
            this.formName = formName;
        }
        
        private UprDistributionHistHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_Distribution_HIST_HDR"];
                    }
                    else {
                        // Searches only the tables of the named form, not the dictionary-level
                        // list.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Distribution_HIST_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprDistributionHistHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprDistributionHistHdrTable();
                }
                return instance;
            }
        }
    }
}
