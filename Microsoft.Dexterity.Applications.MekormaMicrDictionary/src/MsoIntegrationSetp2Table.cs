/*
 * Typed proxy for the MSO_Integration_SETP_2 table. Every member reaches the underlying table
 * through WrappedTable, which looks it up once and then keeps it. The choice between dictionary
 * scope and form scope is therefore fixed by the constructor that created the proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MsoIntegrationSetp2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared dictionary-scoped proxy, created on the first read of _Instance and reused by
        /// every later read.
        /// </summary>
        private static MsoIntegrationSetp2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here first resolves the source table if needed. The clone keeps a
        /// null formName, which has no effect because its table is already set.
        /// </summary>
        public MsoIntegrationSetp2Table Clone() {
            MsoIntegrationSetp2Table clone = new MsoIntegrationSetp2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MsoIntegrationSetp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MsoIntegrationSetp2Table clone = new MsoIntegrationSetp2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MsoIntegrationSetp2Table(string formName) {
            this.formName = formName;
        }
        
        private MsoIntegrationSetp2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MsoIntegrationSetp2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MsoIntegrationSetp2Table();
                }
                return instance;
            }
        }
    }
}
