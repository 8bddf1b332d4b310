/*
 * Exposes the dictionary table named "ddDeductionLinkSetup" through a TableProxy that finds its
 * Table lazily and caches it. The form name, set only by the internal constructor, redirects the
 * lookup to that form's Tables. The shared _Instance and clones leave it null and read the
 * dictionary's Tables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class DdDeductionLinkSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdDeductionLinkSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public DdDeductionLinkSetupTable Clone() {
            DdDeductionLinkSetupTable clone = new DdDeductionLinkSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards arg to the resolved Table's Clone overload. The copy keeps no form name, and
        /// because its Table is already set, its lookup never runs.
        /// </summary>
        public DdDeductionLinkSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdDeductionLinkSetupTable clone = new DdDeductionLinkSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal DdDeductionLinkSetupTable(string formName) {
            this.formName = formName;
        }
        
        private DdDeductionLinkSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ddDeductionLinkSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddDeductionLinkSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read via the private constructor, so it resolves the dictionary-level
        /// table. Every later read returns the same proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdDeductionLinkSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdDeductionLinkSetupTable();
                }
                return instance;
            }
        }
    }
}
