/*
 * Offers proxy access to the syUserDexIniSettings table, looking it up lazily and caching it in
 * wrappedTable. The constructor used decides whether the lookup goes to root.Dictionary or to a
 * named form, Clone passes a cloned table to a new proxy, and _Instance hands out one shared
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyUserDexIniSettingsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Holds the single proxy returned by _Instance; it is created on first access and kept for
        /// the life of the process.
        /// </summary>
        private static SyUserDexIniSettingsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SyUserDexIniSettingsTable Clone() {
            SyUserDexIniSettingsTable clone = new SyUserDexIniSettingsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Resolves this proxy's table, then stores the table returned by its Clone(arg) call in
        /// the new proxy.
        /// </summary>
        public SyUserDexIniSettingsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUserDexIniSettingsTable clone = new SyUserDexIniSettingsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyUserDexIniSettingsTable(string formName) {
            this.formName = formName;
        }
        
        private SyUserDexIniSettingsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName selects the dictionary's own table instead of one held by a
                    // form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syUserDexIniSettings"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syUserDexIniSettings"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUserDexIniSettingsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUserDexIniSettingsTable();
                }
                return instance;
            }
        }
    }
}
