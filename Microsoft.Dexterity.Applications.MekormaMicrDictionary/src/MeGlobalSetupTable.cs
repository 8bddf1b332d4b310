/*
 * Maps the dictionary table "ME_Global_Setup" to a typed proxy that finds its Table lazily and
 * caches it on the first WrappedTable read. A null form name picks the global table, the case used
 * by _Instance and by both Clone overloads; otherwise the table is taken from the named form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeGlobalSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Assigned only through the internal constructor; null means the global table is used.
        /// </summary>
        private string formName;
        
        private static MeGlobalSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Forces this proxy's lookup, then gives the new proxy a copy of the table up front, so
        /// the new proxy's own lookup is skipped.
        /// </summary>
        public MeGlobalSetupTable Clone() {
            MeGlobalSetupTable clone = new MeGlobalSetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeGlobalSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeGlobalSetupTable clone = new MeGlobalSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeGlobalSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeGlobalSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Global_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Global_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access with no form name and reused afterwards, so all callers share a
        /// single global-table proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeGlobalSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeGlobalSetupTable();
                }
                return instance;
            }
        }
    }
}
