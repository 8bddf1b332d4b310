/*
 * Gives typed access to the ME_UPR_WORK_Check_Sorted_Sequence_1 table. WrappedTable resolves the
 * table lazily, from the dictionary when no form name is set and from that form otherwise, and
 * caches it. Each Clone copies the cached table into a new proxy, and _Instance hands out one
 * shared dictionary-level proxy created on first request.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUprWorkCheckSortedSequence1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor supplied a form. Null makes WrappedTable use the
        /// dictionary-level table.
        /// </summary>
        private string formName;
        
        private static MeUprWorkCheckSortedSequence1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUprWorkCheckSortedSequence1Table Clone() {
            MeUprWorkCheckSortedSequence1Table clone = new MeUprWorkCheckSortedSequence1Table();
            // Reading WrappedTable first ensures the source table is resolved. The copy is
            // assigned straight to the clone, so the clone's null formName never triggers a
            // lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUprWorkCheckSortedSequence1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequence1Table clone = new MeUprWorkCheckSortedSequence1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUprWorkCheckSortedSequence1Table(string formName) {
            this.formName = formName;
        }
        
        private MeUprWorkCheckSortedSequence1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once assigned, the table is reused and formName is no longer consulted.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One lazily created proxy, built with no form name, so it always reads from the
        /// dictionary.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequence1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequence1Table();
                }
                return instance;
            }
        }
    }
}
