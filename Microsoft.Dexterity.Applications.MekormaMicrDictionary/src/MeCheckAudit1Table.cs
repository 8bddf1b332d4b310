/*
 * Wraps the dictionary table "ME_CheckAudit1" in a proxy. WrappedTable looks the table up on first
 * read and caches it, from the dictionary when formName is null or from the named form's tables
 * otherwise. _Instance and both Clone overloads use the parameterless constructor, so their
 * formName is null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCheckAudit1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeCheckAudit1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy is given this proxy's resolved table, so it never runs a lookup of its own.
        /// </summary>
        public MeCheckAudit1Table Clone() {
            MeCheckAudit1Table clone = new MeCheckAudit1Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeCheckAudit1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAudit1Table clone = new MeCheckAudit1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeCheckAudit1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAudit1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once a table is cached it is returned unchanged; a null lookup result is not
                // kept, so the lookup repeats on the next read.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built lazily and reused; its null formName selects the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAudit1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAudit1Table();
                }
                return instance;
            }
        }
    }
}
