/*
 * Gives a typed proxy over the "ME_Additional_Feature_Options" dictionary table. The real
 * Dexterity table is resolved once, on the first read of WrappedTable, and cached in wrappedTable.
 * If the proxy was built with a form name, the lookup searches that form's tables; otherwise it
 * searches the dictionary's tables. Clones skip the lookup and receive a copy of the already
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeAdditionalFeatureOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeAdditionalFeatureOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Copies this proxy by cloning its resolved table. The new proxy keeps no form name and
        /// never needs one, since its wrappedTable is already filled in.
        /// </summary>
        public MeAdditionalFeatureOptionsTable Clone() {
            MeAdditionalFeatureOptionsTable clone = new MeAdditionalFeatureOptionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeAdditionalFeatureOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeAdditionalFeatureOptionsTable clone = new MeAdditionalFeatureOptionsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeAdditionalFeatureOptionsTable(string formName) {
            this.formName = formName;
        }
        
        private MeAdditionalFeatureOptionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once this field is set, neither the form name nor the dictionary is consulted
                // again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Additional_Feature_Options"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Additional_Feature_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAdditionalFeatureOptionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeAdditionalFeatureOptionsTable();
                }
                return instance;
            }
        }
    }
}
