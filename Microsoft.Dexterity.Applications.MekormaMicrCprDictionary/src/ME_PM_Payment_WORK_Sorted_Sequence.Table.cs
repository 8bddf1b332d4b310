/*
 * Exposes the "ME_PM_Payment_WORK_Sorted_Sequence" table through a typed proxy. On the first read
 * of WrappedTable, the proxy looks up the Bridge table by name, in a named form or else in the
 * dictionary. Later reads reuse the result. The shared instance and clones are made with the
 * parameterless constructor. Clones are handed a copied table instead of looking one up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_PM_Payment_WORK_Sorted_Sequence table.
    /// </summary>
    public class MePmPaymentWorkSortedSequenceTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Stays null for proxies built with the parameterless constructor. This sends their lookup
		/// to the dictionary-level table.
		/// </summary>
		private string formName;
        
        private MePmPaymentWorkSortedSequenceTable() {
        }
		
		public MePmPaymentWorkSortedSequenceTable Clone() {
           MePmPaymentWorkSortedSequenceTable t = new MePmPaymentWorkSortedSequenceTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Passes the reference value through to the Bridge clone. The new proxy's table is set
		/// directly, so its form name never matters.
		/// </summary>
		public MePmPaymentWorkSortedSequenceTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MePmPaymentWorkSortedSequenceTable t = new MePmPaymentWorkSortedSequenceTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MePmPaymentWorkSortedSequenceTable(string formName) {
			this.formName = formName;
		}
		
        private static MePmPaymentWorkSortedSequenceTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily with no form name. Every read after the first returns the same proxy.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MePmPaymentWorkSortedSequenceTable _Instance {
            get {
                if ((MePmPaymentWorkSortedSequenceTable.instance==null)) {
                    MePmPaymentWorkSortedSequenceTable.instance = new MePmPaymentWorkSortedSequenceTable();
                }
                return MePmPaymentWorkSortedSequenceTable.instance;
            }
        }
    }
}
