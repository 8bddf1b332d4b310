/*
 * Provides a lazily bound proxy for the SY_User_Company_Access_REL table. WrappedTable fetches the
 * table from either the dictionary or a named form and stores it, the two Clone overloads reuse
 * that stored table to seed new proxies, and _Instance holds one shared dictionary-level proxy for
 * callers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyUserCompanyAccessRelTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyUserCompanyAccessRelTable instance;
        
        /// <summary>
        /// Null until WrappedTable first runs or a Clone sets it; once filled it is returned
        /// without another lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyUserCompanyAccessRelTable Clone() {
            SyUserCompanyAccessRelTable clone = new SyUserCompanyAccessRelTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public SyUserCompanyAccessRelTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUserCompanyAccessRelTable clone = new SyUserCompanyAccessRelTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy; the form name is only used later, when WrappedTable first
        /// resolves the table.
        /// </summary>
        internal SyUserCompanyAccessRelTable(string formName) {
            this.formName = formName;
        }
        
        private SyUserCompanyAccessRelTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Taken when the proxy was made by the private constructor, for example the
                    // shared _Instance or a fresh clone before its field is set.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }
    }
}
