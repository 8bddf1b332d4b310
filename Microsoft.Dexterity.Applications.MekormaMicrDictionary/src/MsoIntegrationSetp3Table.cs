/*
 * Exposes the MSO_Integration_SETP_3 table through a TableProxy subclass. A proxy resolves its
 * table lazily by name, scoped to a form when one was given. Clone supplies further proxies over
 * copies of the resolved table, and _Instance supplies a single lazily created dictionary-level
 * instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MsoIntegrationSetp3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a value selects that form's table. Only the
        /// internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static MsoIntegrationSetp3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MsoIntegrationSetp3Table Clone() {
            MsoIntegrationSetp3Table clone = new MsoIntegrationSetp3Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except that the copy is made by passing the given
        /// table reference to the wrapped table's Clone.
        /// </summary>
        public MsoIntegrationSetp3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MsoIntegrationSetp3Table clone = new MsoIntegrationSetp3Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MsoIntegrationSetp3Table(string formName) {
            this.formName = formName;
        }
        
        private MsoIntegrationSetp3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MsoIntegrationSetp3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MsoIntegrationSetp3Table();
                }
                return instance;
            }
        }
    }
}
