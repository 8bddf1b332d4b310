/*
 * Proxies the ME_Check_Setup_2 table, fetching the underlying table by name the first time it is
 * asked for and keeping it afterward. formName decides which table is fetched: null selects the
 * dictionary's table, any other value selects the table held by that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; stays null for the shared instance and for clones.
        /// </summary>
        private string formName;
        
        private static MeCheckSetup2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeCheckSetup2Table Clone() {
            MeCheckSetup2Table clone = new MeCheckSetup2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone() but forwards arg to the wrapped table's Clone overload; the source table
        /// is resolved first if needed.
        /// </summary>
        public MeCheckSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetup2Table clone = new MeCheckSetup2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckSetup2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckSetup2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Example: _Instance has formName null, so its first read takes
                    // root.Dictionary.Tables["ME_Check_Setup_2"].
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first read and then reused by every caller.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckSetup2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckSetup2Table();
                }
                return instance;
            }
        }
    }
}
