/*
 * Provides a TableProxy for the CM_Distribution_TEMP table, looking the Bridge table up by name on
 * first access and caching it. A form name given to the internal constructor redirects the lookup
 * to that form's tables. Without one, the dictionary's table is used, as for _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class CmDistributionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CmDistributionTempTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read or until Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy receives a clone of this proxy's table, resolved first through WrappedTable.
        /// </summary>
        public CmDistributionTempTable Clone() {
            CmDistributionTempTable clone = new CmDistributionTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public CmDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmDistributionTempTable clone = new CmDistributionTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal CmDistributionTempTable(string formName) {
            this.formName = formName;
        }
        
        private CmDistributionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: formName null gives root.Dictionary.Tables["CM_Distribution_TEMP"]; a
                // form name gives that form's table of the same name.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CM_Distribution_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Distribution_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmDistributionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CmDistributionTempTable();
                }
                return instance;
            }
        }
    }
}
