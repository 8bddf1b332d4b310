/*
 * Exposes the ME_UpgradeTableHistory Dexterity table through a typed proxy with string, short and
 * int fields, each read or written by its dictionary name. The underlying table is resolved
 * lazily, from the dictionary when no form name is set or from the named form's tables otherwise,
 * and cached in wrappedTable. A shared instance built on first access always targets the
 * dictionary-level table. Clones skip that lookup, since they receive a copy of the current table
 * directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Provides access to indexes and properties of the ME_UpgradeTableHistory table.
    /// </summary>
    public class MeUpgradeTableHistoryTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Chooses where the table comes from: null means the dictionary, otherwise the form with
		/// this name.
		/// </summary>
		private string formName;
        
        private MeUpgradeTableHistoryTable() {
        }
		/// <summary>
		/// Calls WrappedTable first, so the source table is resolved before it is copied; the copy
		/// gets a null formName but an already set table.
		/// </summary>
		public MeUpgradeTableHistoryTable Clone() {
           MeUpgradeTableHistoryTable t = new MeUpgradeTableHistoryTable();
		   t.wrappedTable = this.WrappedTable.Clone();
		   return t;
        }
		
		/// <summary>
		/// Same as the parameterless clone, but passes the table reference value on to the
		/// Dexterity clone call.
		/// </summary>
		public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		   MeUpgradeTableHistoryTable t = new MeUpgradeTableHistoryTable();
		   t.wrappedTable = this.WrappedTable.Clone(arg);
		   return t;
	    }
		
		/// <summary>
		/// Only code in this assembly can bind the proxy to a form; outside callers reach it
		/// through _Instance or a clone.
		/// </summary>
		internal MeUpgradeTableHistoryTable(string formName) {
			this.formName = formName;
		}
		
        /// <summary>
        /// Backing field for _Instance, shared by every caller in the process.
        /// </summary>
        private static MeUpgradeTableHistoryTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first call looks the table up; once set, wrappedTable is returned
                // unchanged, even if formName changes.
                if ((this.wrappedTable == null)) {
					if (this.formName == null){
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
					}
					else{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
					}
				}
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeUpgradeTableHistoryTable _Instance {
            get {
                if ((MeUpgradeTableHistoryTable.instance==null)) {
                    MeUpgradeTableHistoryTable.instance = new MeUpgradeTableHistoryTable();
                }
                return MeUpgradeTableHistoryTable.instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId {
            get{
                // Each field getter resolves the table through WrappedTable, so the first field
                // access is what triggers the lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get{
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get{
                // Cast to an int field, unlike Product ID and ME_TableVersion, which are shorts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName {
            get{
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeOldBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeOldBuild {
            get{
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeOldBuild"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild {
            get{
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion {
            get{
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeProcess")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeProcess {
            get{
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeProcess"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeError {
            get{
                // The name passed to Fields must match the dictionary field name exactly, as in
                // OriginalNameAttribute above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeError"]));
            }
        }
    }
}
