/*
 * Wraps the ME_Attachment table, resolving it lazily either from the whole dictionary or from a
 * named form and caching the result. _Instance returns one shared global proxy. The two Clone
 * overloads differ only in whether a table reference is passed on to the underlying table's Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Attachment table.
    /// </summary>
    public class MeAttachmentTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
        
        private MeAttachmentTable() {
        }
		
		public MeAttachmentTable Clone() {
           MeAttachmentTable t = new MeAttachmentTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MeAttachmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeAttachmentTable t = new MeAttachmentTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// This stores the name only; the form lookup waits until WrappedTable is first read.
		/// </summary>
		internal MeAttachmentTable(string formName) {
			this.formName = formName;
		}
		
        private static MeAttachmentTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once the cache is set by either path, the form name is ignored.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_Attachment"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeAttachmentTable _Instance {
            get {
                if ((MeAttachmentTable.instance==null)) {
                    MeAttachmentTable.instance = new MeAttachmentTable();
                }
                return MeAttachmentTable.instance;
            }
        }
    }
}
