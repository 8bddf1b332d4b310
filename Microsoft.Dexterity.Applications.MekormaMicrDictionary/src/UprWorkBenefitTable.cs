/*
 * Presents the Dexterity table "UPR_WORK_Benefit" as a typed proxy. WrappedTable finds the table
 * the first time it is read, dictionary-wide or inside the form named at construction, and caches
 * it. Clone copies the cached handle into a new proxy, and _Instance supplies one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprWorkBenefitTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides the lookup scope; read only while no table is cached.
        /// </summary>
        private string formName;
        
        private static UprWorkBenefitTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public UprWorkBenefitTable Clone() {
            UprWorkBenefitTable clone = new UprWorkBenefitTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public UprWorkBenefitTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprWorkBenefitTable clone = new UprWorkBenefitTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to a form without resolving anything yet.
        /// </summary>
        internal UprWorkBenefitTable(string formName) {
            this.formName = formName;
        }
        
        private UprWorkBenefitTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Dictionary path, taken by the shared instance and other proxies without a
                    // form name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Benefit"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Benefit"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprWorkBenefitTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprWorkBenefitTable();
                }
                return instance;
            }
        }
    }
}
