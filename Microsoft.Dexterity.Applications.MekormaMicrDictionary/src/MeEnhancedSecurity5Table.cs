/*
 * Gives typed access to the ME_Enhanced_Security_5 table. The Bridge table is looked up by name on
 * the first read of WrappedTable and reused afterwards. The lookup goes through a form when one
 * was named and through the dictionary's tables when none was. Clones and the shared _Instance are
 * created without a form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeEnhancedSecurity5Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it is consulted only until wrappedTable is set.
        /// </summary>
        private string formName;
        
        private static MeEnhancedSecurity5Table instance;
        
        /// <summary>
        /// Holds the resolved table; once it is non-null, no further lookup occurs.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeEnhancedSecurity5Table Clone() {
            MeEnhancedSecurity5Table clone = new MeEnhancedSecurity5Table();
            // Reading WrappedTable resolves this proxy's table first if needed, then clones it for
            // the new proxy.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeEnhancedSecurity5Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity5Table clone = new MeEnhancedSecurity5Table();
            // Same as Clone(), with arg handed to the Bridge table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeEnhancedSecurity5Table(string formName) {
            this.formName = formName;
        }
        
        private MeEnhancedSecurity5Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_5"];
                    }
                    else {
                        // Form-scoped: the same table name is looked up inside the named form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_5"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity5Table _Instance {
            get {
                if ((instance == null)) {
                    // Lazily constructed through the private constructor, leaving formName null.
                    instance = new MeEnhancedSecurity5Table();
                }
                return instance;
            }
        }
    }
}
