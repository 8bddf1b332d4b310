/*
 * Exposes the "ME_UPR_WORK_Check_Sorted_Sequence" table through a typed proxy. The first read of
 * WrappedTable finds the Bridge table by name, from the form given to the internal constructor or
 * else from the dictionary. That table is reused for the proxy's lifetime. Clones receive a copy
 * of the resolved table, and one shared instance serves dictionary access.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_UPR_WORK_Check_Sorted_Sequence table.
    /// </summary>
    public class MeUprWorkCheckSortedSequenceTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeUprWorkCheckSortedSequenceTable() {
        }
		
		/// <summary>
		/// Because WrappedTable is read rather than the field, an unresolved source proxy is
		/// resolved before its table is copied into the new one.
		/// </summary>
		public MeUprWorkCheckSortedSequenceTable Clone() {
           MeUprWorkCheckSortedSequenceTable t = new MeUprWorkCheckSortedSequenceTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeUprWorkCheckSortedSequenceTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeUprWorkCheckSortedSequenceTable t = new MeUprWorkCheckSortedSequenceTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MeUprWorkCheckSortedSequenceTable(string formName) {
			this.formName = formName;
		}
		
        private static MeUprWorkCheckSortedSequenceTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The field acts as a one-time cache. The lookup below runs only while it is null, and
        /// formName cannot change after construction.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first access by the parameterless constructor, so it always resolves the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeUprWorkCheckSortedSequenceTable _Instance {
            get {
                if ((MeUprWorkCheckSortedSequenceTable.instance==null)) {
                    MeUprWorkCheckSortedSequenceTable.instance = new MeUprWorkCheckSortedSequenceTable();
                }
                return MeUprWorkCheckSortedSequenceTable.instance;
            }
        }
    }
}
