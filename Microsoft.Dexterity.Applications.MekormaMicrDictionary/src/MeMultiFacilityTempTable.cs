/*
 * Presents the dictionary table "ME_MultiFacility_Temp" as a typed proxy that fetches its Table on
 * the first WrappedTable access and caches it. With a null form name the global table is used, as
 * by _Instance and the Clone overloads; with a form name, that form's table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeMultiFacilityTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Assigned only by the internal constructor; null means the global table.
        /// </summary>
        private string formName;
        
        private static MeMultiFacilityTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy first; the copy is preset on the new proxy, so
        /// the new proxy never performs its own lookup.
        /// </summary>
        public MeMultiFacilityTempTable Clone() {
            MeMultiFacilityTempTable clone = new MeMultiFacilityTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeMultiFacilityTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeMultiFacilityTempTable clone = new MeMultiFacilityTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeMultiFacilityTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeMultiFacilityTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_MultiFacility_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_MultiFacility_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Made once, on first read, with no form name, and shared by every caller afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeMultiFacilityTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMultiFacilityTempTable();
                }
                return instance;
            }
        }
    }
}
