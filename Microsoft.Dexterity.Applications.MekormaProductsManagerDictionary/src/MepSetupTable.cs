/*
 * Maps the MEP_Setup table onto typed properties: a short index, grace days and maximum attachment
 * size, plus two string fields. Fields are fetched through WrappedTable, which resolves the table
 * once, from the dictionary or from a named form, and keeps it. Callers reach it through
 * _Instance, the internal form constructor, or Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;
 
  
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	public class MepSetupTable : TableProxy {
		/// <summary>
		/// Copies the current table and stores the copy directly, so the lazy lookup below never
		/// runs for the clone.
		/// </summary>
		public MepSetupTable Clone() {
			MepSetupTable proxy = new MepSetupTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		public MepSetupTable Clone(TableReferenceValue arg) {
			MepSetupTable proxy = new MepSetupTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepSetupTable() {}
		
		/// <summary>
		/// Only code in this assembly can bind the proxy to a form's table through this
		/// constructor.
		/// </summary>
		internal MepSetupTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_Setup"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_Setup"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepSetupTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepSetupTable _Instance {
			get {
				// Made with no form name, so it reaches the dictionary-level table.
				if (instance==null) instance = new MepSetupTable();
				return instance;
			}
		}
		
		[OriginalName("Index")]
		public FieldReadWrite<short> Index {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Index"];
			}
		}
		
		[OriginalName("ME_GraceDays")]
		public FieldReadWrite<short> MeGraceDays {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_GraceDays"];
			}
		}
		
		[OriginalName("ME_PA_Alternate_Quote")]
		public FieldReadWrite<string> MePaAlternateQuote {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_PA_Alternate_Quote"];
			}
		}
		
		[OriginalName("ME_AttacheDocumentMaxSize")]
		public FieldReadWrite<short> MeAttacheDocumentMaxSize {
			get {
				// Held as a 16-bit short, so the stored value is limited to -32768 through 32767.
				return (FieldReadWrite<short>)WrappedTable.Fields["ME_AttacheDocumentMaxSize"];
			}
		}
		
		[OriginalName("ME_PowerApprovalProxy")]
		public FieldReadWrite<string> MePowerApprovalProxy {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["ME_PowerApprovalProxy"];
			}
		}
	}
}
