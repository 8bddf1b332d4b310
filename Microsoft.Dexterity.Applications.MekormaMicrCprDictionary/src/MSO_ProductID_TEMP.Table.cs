/*
 * Exposes the MSO_ProductID_TEMP Dexterity table through a typed proxy whose one field, Product
 * ID, is a short. The underlying table is resolved on first use, from the dictionary or from a
 * named form, and then cached; clones get their own copied table instead.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to indexes and properties of the MSO_ProductID_TEMP table.
    /// </summary>
    public class MsoProductIdTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; a value names the form whose own copy of the
		/// table is used instead.
		/// </summary>
		private string formName;
        
        private MsoProductIdTempTable() {
        }
		/// <summary>
		/// The private constructor leaves formName null, but wrappedTable is set directly, so the
		/// getter never looks the table up again for the clone.
		/// </summary>
		public MsoProductIdTempTable Clone() {
           MsoProductIdTempTable t = new MsoProductIdTempTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		public MsoProductIdTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MsoProductIdTempTable t = new MsoProductIdTempTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		internal MsoProductIdTempTable(string formName) {
			this.formName = formName;
		}
		
        private static MsoProductIdTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the table once and caches it, so later field accesses skip the dictionary
        /// lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["MSO_ProductID_TEMP"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_ProductID_TEMP"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MsoProductIdTempTable _Instance {
            get {
                if ((MsoProductIdTempTable.instance==null)) {
                    MsoProductIdTempTable.instance = new MsoProductIdTempTable();
                }
                return MsoProductIdTempTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get{
                // Each access fetches the field by its dictionary name and casts it to a short
                // field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
    }
}
