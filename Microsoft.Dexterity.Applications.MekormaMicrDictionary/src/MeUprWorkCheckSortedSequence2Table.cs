/*
 * Proxy for the ME_UPR_WORK_Check_Sorted_Sequence_2 table. The table is looked up on the first
 * WrappedTable read, either from the dictionary or from one form's tables, and is then cached.
 * Clone and Clone(arg) give new proxies a copied table, and _Instance provides a shared
 * dictionary-level proxy created on demand.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeUprWorkCheckSortedSequence2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Identifies the form whose table copy is used. A null value selects the dictionary's
        /// table.
        /// </summary>
        private string formName;
        
        private static MeUprWorkCheckSortedSequence2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeUprWorkCheckSortedSequence2Table Clone() {
            MeUprWorkCheckSortedSequence2Table clone = new MeUprWorkCheckSortedSequence2Table();
            // WrappedTable resolves this proxy's table before copying. The clone receives the copy
            // directly, so its own null formName never causes a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public MeUprWorkCheckSortedSequence2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequence2Table clone = new MeUprWorkCheckSortedSequence2Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeUprWorkCheckSortedSequence2Table(string formName) {
            this.formName = formName;
        }
        
        private MeUprWorkCheckSortedSequence2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does the lookup. Later reads return the stored table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created by the private constructor, so formName is null and the dictionary-level table
        /// is used.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequence2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequence2Table();
                }
                return instance;
            }
        }
    }
}
