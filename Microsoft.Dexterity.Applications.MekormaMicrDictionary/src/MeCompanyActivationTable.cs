/*
 * Gives typed access to the ME_Company_Activation dictionary table. The underlying Bridge table is
 * looked up by name on first access and then cached. If a form name was passed to the internal
 * constructor, the lookup uses that form's tables; otherwise it uses the dictionary-level table.
 * The shared _Instance and both Clone overloads take the dictionary-level path.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCompanyActivationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it is read only until wrappedTable has been
        /// set.
        /// </summary>
        private string formName;
        
        private static MeCompanyActivationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCompanyActivationTable Clone() {
            MeCompanyActivationTable clone = new MeCompanyActivationTable();
            // Because wrappedTable is preset, the clone's getter never performs a lookup of its
            // own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCompanyActivationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCompanyActivationTable clone = new MeCompanyActivationTable();
            // Works like the parameterless overload, except that arg is passed through to the
            // Bridge Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCompanyActivationTable(string formName) {
            this.formName = formName;
        }
        
        private MeCompanyActivationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // For example, _Instance has no form name, so it reads the global table, while
                    // a proxy built with a form name reads that form's copy.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Company_Activation"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Company_Activation"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCompanyActivationTable _Instance {
            get {
                // The shared proxy is created with a null form name, so it always wraps the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCompanyActivationTable();
                }
                return instance;
            }
        }
    }
}
