/*
 * Exposes the dictionary table "ME_MultiFacility_Setup" through a typed proxy whose underlying
 * Table is looked up on the first WrappedTable read and then cached. A null form name picks the
 * global table, which _Instance and both Clone overloads rely on; a form name picks that form's
 * table of the same name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeMultiFacilitySetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global table; only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        private static MeMultiFacilitySetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeMultiFacilitySetupTable Clone() {
            MeMultiFacilitySetupTable clone = new MeMultiFacilitySetupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the TableReferenceValue to the wrapped table's Clone and presets the result on a
        /// proxy with no form name, so that proxy never does its own lookup.
        /// </summary>
        public MeMultiFacilitySetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeMultiFacilitySetupTable clone = new MeMultiFacilitySetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeMultiFacilitySetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeMultiFacilitySetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_MultiFacility_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_MultiFacility_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily with no form name and reused, so all callers share one global-table
        /// proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeMultiFacilitySetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMultiFacilitySetupTable();
                }
                return instance;
            }
        }
    }
}
