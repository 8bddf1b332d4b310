/*
 * Gives typed access to the dictionary table "ME_Logos", looking up the Table lazily and caching
 * it on the first WrappedTable read. A null form name means the global table, which _Instance and
 * the Clone overloads use; otherwise the named form's table is used.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeLogosTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Assigned only through the internal constructor; null means the global table.
        /// </summary>
        private string formName;
        
        private static MeLogosTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeLogosTable Clone() {
            MeLogosTable clone = new MeLogosTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The TableReferenceValue goes to the wrapped table's Clone; presetting the result means
        /// the new proxy never looks up a table itself.
        /// </summary>
        public MeLogosTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeLogosTable clone = new MeLogosTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeLogosTable(string formName) {
            this.formName = formName;
        }
        
        private MeLogosTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Logos"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Logos"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created once with no form name and shared from then on.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeLogosTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeLogosTable();
                }
                return instance;
            }
        }
    }
}
