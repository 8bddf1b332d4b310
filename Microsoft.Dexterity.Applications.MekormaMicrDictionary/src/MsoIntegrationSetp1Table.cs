/*
 * Gives typed access to the dictionary table MSO_Integration_SETP_1. The WrappedTable getter
 * resolves that table by name on first use, from the whole dictionary or from one form, and caches
 * it. Both Clone overloads build a new proxy around a copy of the resolved table, and _Instance
 * returns one shared proxy bound at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MsoIntegrationSetp1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MsoIntegrationSetp1Table instance;
        
        /// <summary>
        /// Cached resolved table. It stays null until WrappedTable first runs, and the Clone
        /// methods set it directly on each copy they return.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MsoIntegrationSetp1Table Clone() {
            MsoIntegrationSetp1Table clone = new MsoIntegrationSetp1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MsoIntegrationSetp1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MsoIntegrationSetp1Table clone = new MsoIntegrationSetp1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the form-owned table. The form is looked up only when WrappedTable is
        /// first read.
        /// </summary>
        internal MsoIntegrationSetp1Table(string formName) {
            this.formName = formName;
        }
        
        private MsoIntegrationSetp1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MsoIntegrationSetp1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MsoIntegrationSetp1Table();
                }
                return instance;
            }
        }
    }
}
