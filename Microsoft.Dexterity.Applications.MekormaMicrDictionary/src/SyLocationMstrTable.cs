/*
 * Gives typed access to the Dexterity table named SY_Location_MSTR. The Bridge Table behind the
 * proxy is fetched on the first WrappedTable read and cached. It comes from a named form when one
 * was given to the constructor, and from the dictionary otherwise.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class SyLocationMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When null, WrappedTable reads the dictionary's table. Otherwise it reads the table of
        /// the form with this name.
        /// </summary>
        private string formName;
        
        private static SyLocationMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy has no form name. It gets a cloned Table directly, so its own lazy lookup
        /// never runs.
        /// </summary>
        public SyLocationMstrTable Clone() {
            SyLocationMstrTable clone = new SyLocationMstrTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the TableReferenceValue through to the wrapped table's Clone and stores the
        /// result in the new proxy.
        /// </summary>
        public SyLocationMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyLocationMstrTable clone = new SyLocationMstrTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SyLocationMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyLocationMstrTable() {
        }
        
        /// <summary>
        /// The cache check comes first, so the lookup happens at most once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Location_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Location_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A single static proxy with no form name, created on first access and returned
        /// thereafter.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyLocationMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyLocationMstrTable();
                }
                return instance;
            }
        }
    }
}
