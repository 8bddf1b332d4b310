/*
 * Wraps the Dexterity table "ME_CfgStubs_MSTR" in a proxy that finds the table when first used and
 * keeps it. A form name, when given, points the lookup at that form's table. The static _Instance
 * and every clone carry no form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy built on first request by _Instance.
        /// </summary>
        private static MeCfgStubsMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCfgStubsMstrTable Clone() {
            // The clone's formName stays null, which does no harm because its cache is filled
            // before any lookup.
            MeCfgStubsMstrTable clone = new MeCfgStubsMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCfgStubsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsMstrTable clone = new MeCfgStubsMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCfgStubsMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and the Clone methods; it leaves formName null.
        /// </summary>
        private MeCfgStubsMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// An underscore-leading public name is not CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsMstrTable();
                }
                return instance;
            }
        }
    }
}
