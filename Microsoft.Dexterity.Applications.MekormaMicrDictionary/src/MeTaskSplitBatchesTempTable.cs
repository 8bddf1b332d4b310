#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the Dynamics GP table ME_TaskSplitBatches_TEMP in the Dexterity business logic.
	/// </summary>
	public class MeTaskSplitBatchesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; a form name selects that form's copy.
		/// </summary>
		private string formName;

		/// <summary>
		/// Shared singleton built on first access, without any locking.
		/// </summary>
		private static MeTaskSplitBatchesTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MeTaskSplitBatchesTempTable Clone() {
			MeTaskSplitBatchesTempTable result = new MeTaskSplitBatchesTempTable();
			// WrappedTable is read, not the field, so the source table is resolved before it is
			// cloned.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Creates a detached copy of the row that can then be added into another table using a method 
		/// like Microsoft.Dexterity.Bridge.Table.DataFields.Add.
		/// </summary>
		/// <returns>The new row.</returns>
		public MeTaskSplitBatchesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeTaskSplitBatchesTempTable result = new MeTaskSplitBatchesTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used for the form-owned copy of ME_TaskSplitBatches_TEMP.
		/// </summary>
		internal MeTaskSplitBatchesTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeTaskSplitBatchesTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lookup happens once; the cached table is returned from then on.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_TaskSplitBatches_TEMP"];
					}
					else {
						// Fails on first field access if the form is not in the dictionary.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TaskSplitBatches_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The single instance of the table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeTaskSplitBatchesTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeTaskSplitBatchesTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Field IntegerValue defined on table ME_TaskSplitBatches_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IntegerValue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IntegerValue {
			get {
				// Typed as short, so values must fit in 16 bits.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IntegerValue"]));
			}
		}
		
		/// <summary>
		/// Field Batch_Number defined on table ME_TaskSplitBatches_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Field Number_Of_TRX defined on table ME_TaskSplitBatches_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		/// <summary>
		/// Field Batch_Total defined on table ME_TaskSplitBatches_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}
		
		/// <summary>
		/// Field String_A_255 defined on table ME_TaskSplitBatches_TEMP.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]));
			}
		}
	}
}
#pragma warning restore 1591
