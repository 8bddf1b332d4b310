/*
 * Gives a typed proxy over the ME_WebSecurity table. WrappedTable looks the table up by name once,
 * in a form's tables if formName is set or the dictionary's otherwise, and caches it. The
 * _Instance singleton and all clones are made without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeWebSecurityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; created on first access and then shared by every caller.
        /// </summary>
        private static MeWebSecurityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWebSecurityTable Clone() {
            MeWebSecurityTable clone = new MeWebSecurityTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeWebSecurityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWebSecurityTable clone = new MeWebSecurityTable();
            // The argument is passed unchanged to the wrapped table's Clone, and the proxy adopts
            // whatever it returns.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeWebSecurityTable(string formName) {
            this.formName = formName;
        }
        
        private MeWebSecurityTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first read the field is set, so the lookup runs only once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WebSecurity"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WebSecurity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeWebSecurityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeWebSecurityTable();
                }
                return instance;
            }
        }
    }
}
