/*
 * Wraps the ME_Registration_2 table in a TableProxy and resolves the underlying Bridge table
 * lazily by its name. The shared _Instance and clones use the dictionary's own table, and proxies
 * made with a form name use that form's table. Once resolved, the table stays cached for the life
 * of the proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeRegistration2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeRegistration2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeRegistration2Table Clone() {
            MeRegistration2Table clone = new MeRegistration2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Passes the reference value through to the wrapped table's Clone. Because the result is
        /// stored directly, the new proxy never does its own name lookup.
        /// </summary>
        public MeRegistration2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeRegistration2Table clone = new MeRegistration2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Setting a form name before the first WrappedTable read makes the lookup go through
        /// root.Dictionary.Forms rather than root.Dictionary.Tables.
        /// </summary>
        internal MeRegistration2Table(string formName) {
            this.formName = formName;
        }
        
        private MeRegistration2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Registration_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Registration_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created once, on first access, from the parameterless constructor. Every later call
        /// returns that same proxy, and so the same cached table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeRegistration2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeRegistration2Table();
                }
                return instance;
            }
        }
    }
}
