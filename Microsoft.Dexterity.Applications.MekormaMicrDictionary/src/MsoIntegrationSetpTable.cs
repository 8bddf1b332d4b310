/*
 * Wraps the MSO_Integration_SETP table as a typed proxy. WrappedTable finds the table by name on
 * first access and stores it, looking in the dictionary when no form name was given and in the
 * named form otherwise. The Clone overloads and the _Instance singleton all create proxies through
 * the private constructor, which leaves the form name null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MsoIntegrationSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MsoIntegrationSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MsoIntegrationSetpTable Clone() {
            MsoIntegrationSetpTable clone = new MsoIntegrationSetpTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MsoIntegrationSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MsoIntegrationSetpTable clone = new MsoIntegrationSetpTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MsoIntegrationSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance. With formName null, the proxy resolves at dictionary level
        /// unless its table is assigned first.
        /// </summary>
        private MsoIntegrationSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily on the first read and then reused.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MsoIntegrationSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MsoIntegrationSetpTable();
                }
                return instance;
            }
        }
    }
}
