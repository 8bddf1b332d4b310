/*
 * Provides a typed handle on the MSO_Integration_SETP_4 table. The handle's underlying table is
 * fetched by name the first time WrappedTable is read and cached afterwards. Clone returns
 * independent handles over copies, and _Instance returns the one shared handle that reads from the
 * dictionary rather than from a form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MsoIntegrationSetp4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MsoIntegrationSetp4Table instance;
        
        /// <summary>
        /// Set either by the first WrappedTable read or by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MsoIntegrationSetp4Table Clone() {
            MsoIntegrationSetp4Table clone = new MsoIntegrationSetp4Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MsoIntegrationSetp4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MsoIntegrationSetp4Table clone = new MsoIntegrationSetp4Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for form-scoped access: later lookups go through root.Dictionary.Forms with this
        /// name.
        /// </summary>
        internal MsoIntegrationSetp4Table(string formName) {
            this.formName = formName;
        }
        
        private MsoIntegrationSetp4Table() {
        }
        
        /// <summary>
        /// Resolves once. After the first read the cached table is returned and formName is no
        /// longer consulted.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MsoIntegrationSetp4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MsoIntegrationSetp4Table();
                }
                return instance;
            }
        }
    }
}
