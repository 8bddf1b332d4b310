/*
 * Exposes the ME_UPR_WORK_Check_Sorted_Sequence_TEMP table through a typed proxy. On first access
 * WrappedTable fetches the table from the dictionary, or from one form's tables when a form name
 * was given, and caches it. Clones hold a copied table, and _Instance returns one shared
 * dictionary-level proxy built on first request.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUprWorkCheckSortedSequenceTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table, and a form name selects that form's table. Only the
        /// first WrappedTable read uses it.
        /// </summary>
        private string formName;
        
        private static MeUprWorkCheckSortedSequenceTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUprWorkCheckSortedSequenceTempTable Clone() {
            MeUprWorkCheckSortedSequenceTempTable clone = new MeUprWorkCheckSortedSequenceTempTable();
            // WrappedTable is read so the source table exists before copying. The copy goes
            // straight into the clone, so the clone's null formName never starts a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUprWorkCheckSortedSequenceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequenceTempTable clone = new MeUprWorkCheckSortedSequenceTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUprWorkCheckSortedSequenceTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeUprWorkCheckSortedSequenceTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolve once per proxy, then reuse the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built with the private constructor, so this proxy always reads from the dictionary
        /// rather than a form.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequenceTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequenceTempTable();
                }
                return instance;
            }
        }
    }
}
