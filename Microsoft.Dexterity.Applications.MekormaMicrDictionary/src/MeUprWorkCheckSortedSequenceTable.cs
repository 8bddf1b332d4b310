/*
 * Typed handle on the ME_UPR_WORK_Check_Sorted_Sequence table. WrappedTable finds the table the
 * first time it is read, in the dictionary or in the form given at construction, and stores it.
 * The Clone methods copy the stored table into fresh proxies, and _Instance lazily creates a
 * single shared proxy at dictionary level.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUprWorkCheckSortedSequenceTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table. A name means that form's table, which is looked
        /// up once.
        /// </summary>
        private string formName;
        
        private static MeUprWorkCheckSortedSequenceTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUprWorkCheckSortedSequenceTable Clone() {
            MeUprWorkCheckSortedSequenceTable clone = new MeUprWorkCheckSortedSequenceTable();
            // Going through WrappedTable resolves the source before copying. The clone's
            // wrappedTable is set directly, so its null formName is bypassed.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUprWorkCheckSortedSequenceTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequenceTable clone = new MeUprWorkCheckSortedSequenceTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUprWorkCheckSortedSequenceTable(string formName) {
            this.formName = formName;
        }
        
        private MeUprWorkCheckSortedSequenceTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached table short-circuits the lookup on every read after the first.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy built without a form name, so it resolves against the dictionary's tables.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequenceTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequenceTable();
                }
                return instance;
            }
        }
    }
}
