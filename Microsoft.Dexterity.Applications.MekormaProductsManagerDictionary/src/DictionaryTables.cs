/*
 * Declares one TableProxy subclass per dictionary table, all following the same pattern. The
 * WrappedTable getter fills a private cache on first read, from root.Dictionary.Tables when no
 * form name was given or from that form's Tables otherwise, and returns the cached Table
 * afterwards. Each class exposes a lazily created shared _Instance for the dictionary-level table,
 * an internal constructor for form-bound proxies, and two Clone overloads that return a new proxy
 * with its cache preset, so a clone never performs a name lookup. Only MepMemoryTable adds
 * ToArgument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {

	/// <summary>
	/// Typed wrapper over the MEP_UpgradeLog table.
	/// </summary>
	public class MepUpgradeLogTable : TableProxy {
		/// <summary>
		/// Reading WrappedTable here resolves and caches this proxy's table if it was not yet read,
		/// so cloning the shared _Instance also fixes its dictionary-level table; the copy keeps
		/// formName null and relies only on its preset cache.
		/// </summary>
		public MepUpgradeLogTable Clone() {
			MepUpgradeLogTable proxy = new MepUpgradeLogTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepUpgradeLogTable Clone(TableReferenceValue arg) {
			MepUpgradeLogTable proxy = new MepUpgradeLogTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepUpgradeLogTable() {}
		
		internal MepUpgradeLogTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Lookup happens once per proxy: the first read tests formName, picks the dictionary's or
		/// the form's table set, and stores the result; later reads return the stored Table without
		/// touching root again.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_UpgradeLog"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_UpgradeLog"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepUpgradeLogTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepUpgradeLogTable _Instance {
			get {
				if (instance==null) instance = new MepUpgradeLogTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_UpgradeLog_HIST table.
	/// </summary>
	public class MepUpgradeLogHistTable : TableProxy {
		public MepUpgradeLogHistTable Clone() {
			MepUpgradeLogHistTable proxy = new MepUpgradeLogHistTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		/// <summary>
		/// Passes arg straight to the wrapped table's Clone overload and wraps what comes back; the
		/// reference value is not checked here, and the new proxy never consults formName.
		/// </summary>
		public MepUpgradeLogHistTable Clone(TableReferenceValue arg) {
			MepUpgradeLogHistTable proxy = new MepUpgradeLogHistTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepUpgradeLogHistTable() {}
		
		/// <summary>
		/// Only code inside this assembly can bind a proxy to a form; the name is stored here but
		/// resolved in root.Dictionary.Forms only on the first WrappedTable read.
		/// </summary>
		internal MepUpgradeLogHistTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_UpgradeLog_HIST"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_UpgradeLog_HIST"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepUpgradeLogHistTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepUpgradeLogHistTable _Instance {
			get {
				if (instance==null) instance = new MepUpgradeLogHistTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_Registration table.
	/// </summary>
	public class MepRegistrationTable : TableProxy {
		public MepRegistrationTable Clone() {
			MepRegistrationTable proxy = new MepRegistrationTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepRegistrationTable Clone(TableReferenceValue arg) {
			MepRegistrationTable proxy = new MepRegistrationTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		/// <summary>
		/// Private, so outside code gets a dictionary-level proxy only through _Instance or Clone;
		/// both fields start null here.
		/// </summary>
		private MepRegistrationTable() {}
		
		internal MepRegistrationTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_Registration"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_Registration"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Null selects root.Dictionary.Tables in WrappedTable; non-null selects that form's
		/// Tables, so new MepRegistrationTable("F") reads
		/// root.Dictionary.Forms["F"].Tables["MEP_Registration"] on first use.
		/// </summary>
		private string formName;
		static MepRegistrationTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepRegistrationTable _Instance {
			get {
				// Creates the shared proxy on the first read and returns the same object after
				// that, so every caller works through one proxy and one cached Table.
				if (instance==null) instance = new MepRegistrationTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_UpgradeLog_Temp table.
	/// </summary>
	public class MepUpgradeLogTempTable : TableProxy {
		public MepUpgradeLogTempTable Clone() {
			MepUpgradeLogTempTable proxy = new MepUpgradeLogTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepUpgradeLogTempTable Clone(TableReferenceValue arg) {
			MepUpgradeLogTempTable proxy = new MepUpgradeLogTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepUpgradeLogTempTable() {}
		
		internal MepUpgradeLogTempTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_UpgradeLog_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_UpgradeLog_Temp"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepUpgradeLogTempTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// A public identifier starting with an underscore breaks CLS naming rules, so the
		/// attribute declares _Instance non-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MepUpgradeLogTempTable _Instance {
			get {
				if (instance==null) instance = new MepUpgradeLogTempTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_CSR_Results table.
	/// </summary>
	public class MepCsrResultsTable : TableProxy {
		/// <summary>
		/// Works on a form-bound proxy too: cloning one made with a form name copies that form's
		/// table, and the clone reaches it through its preset cache despite having no form name.
		/// </summary>
		public MepCsrResultsTable Clone() {
			MepCsrResultsTable proxy = new MepCsrResultsTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepCsrResultsTable Clone(TableReferenceValue arg) {
			MepCsrResultsTable proxy = new MepCsrResultsTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepCsrResultsTable() {}
		
		internal MepCsrResultsTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_CSR_Results"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_CSR_Results"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepCsrResultsTable instance;
		/// <summary>
		/// Null until the first WrappedTable read or until Clone assigns it; once set it is never
		/// reset in this class, so formName is not read again.
		/// </summary>
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepCsrResultsTable _Instance {
			get {
				if (instance==null) instance = new MepCsrResultsTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_Column_Information table.
	/// </summary>
	public class MepColumnInformationTable : TableProxy {
		public MepColumnInformationTable Clone() {
			MepColumnInformationTable proxy = new MepColumnInformationTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepColumnInformationTable Clone(TableReferenceValue arg) {
			MepColumnInformationTable proxy = new MepColumnInformationTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepColumnInformationTable() {}
		
		/// <summary>
		/// The name is only stored here; it is first used when WrappedTable indexes
		/// root.Dictionary.Forms with it.
		/// </summary>
		internal MepColumnInformationTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_Column_Information"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_Column_Information"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepColumnInformationTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepColumnInformationTable _Instance {
			get {
				// Check-then-create: the first reader builds the proxy with the private
				// constructor, so _Instance stands for the dictionary-level table.
				if (instance==null) instance = new MepColumnInformationTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_CompanyProductStatus_MEM table.
	/// </summary>
	public class MepCompanyProductStatusMemTable : TableProxy {
		public MepCompanyProductStatusMemTable Clone() {
			MepCompanyProductStatusMemTable proxy = new MepCompanyProductStatusMemTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		/// <summary>
		/// Hands the reference value to the wrapped Table's Clone; calling this also resolves this
		/// proxy's own table first, since WrappedTable is read before Clone(arg) runs.
		/// </summary>
		public MepCompanyProductStatusMemTable Clone(TableReferenceValue arg) {
			MepCompanyProductStatusMemTable proxy = new MepCompanyProductStatusMemTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepCompanyProductStatusMemTable() {}
		
		internal MepCompanyProductStatusMemTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Overrides the property through which TableProxy reaches the real table; the null test on
		/// the cache, not on formName, decides whether a lookup runs.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_CompanyProductStatus_MEM"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_CompanyProductStatus_MEM"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepCompanyProductStatusMemTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepCompanyProductStatusMemTable _Instance {
			get {
				if (instance==null) instance = new MepCompanyProductStatusMemTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_CompanyUpgrade table.
	/// </summary>
	public class MepCompanyUpgradeTable : TableProxy {
		/// <summary>
		/// Each call yields a distinct proxy object; two calls give two proxies, each holding
		/// whatever WrappedTable.Clone returned at that call.
		/// </summary>
		public MepCompanyUpgradeTable Clone() {
			MepCompanyUpgradeTable proxy = new MepCompanyUpgradeTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepCompanyUpgradeTable Clone(TableReferenceValue arg) {
			MepCompanyUpgradeTable proxy = new MepCompanyUpgradeTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepCompanyUpgradeTable() {}
		
		internal MepCompanyUpgradeTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_CompanyUpgrade"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_CompanyUpgrade"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Read only by WrappedTable, and only while wrappedTable is still null.
		/// </summary>
		private string formName;
		static MepCompanyUpgradeTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepCompanyUpgradeTable _Instance {
			get {
				if (instance==null) instance = new MepCompanyUpgradeTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_DisabledCompanies_SETP table.
	/// </summary>
	public class MepDisabledCompaniesSetpTable : TableProxy {
		public MepDisabledCompaniesSetpTable Clone() {
			MepDisabledCompaniesSetpTable proxy = new MepDisabledCompaniesSetpTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepDisabledCompaniesSetpTable Clone(TableReferenceValue arg) {
			MepDisabledCompaniesSetpTable proxy = new MepDisabledCompaniesSetpTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepDisabledCompaniesSetpTable() {}
		
		internal MepDisabledCompaniesSetpTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				// The test is on the cache alone, so the first lookup fixes the Table this proxy
				// uses from then on.
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_DisabledCompanies_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_DisabledCompanies_SETP"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		/// <summary>
		/// Static field shared by all callers of _Instance; proxies made through the internal
		/// constructor or Clone are never stored here.
		/// </summary>
		static MepDisabledCompaniesSetpTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepDisabledCompaniesSetpTable _Instance {
			get {
				if (instance==null) instance = new MepDisabledCompaniesSetpTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_MekormaProducts_TEMP table.
	/// </summary>
	public class MepMekormaProductsTempTable : TableProxy {
		/// <summary>
		/// Example: _Instance.Clone() on a proxy never read before first looks up
		/// MEP_MekormaProducts_TEMP in root.Dictionary.Tables, caches it on _Instance, then returns
		/// a new proxy holding its clone.
		/// </summary>
		public MepMekormaProductsTempTable Clone() {
			MepMekormaProductsTempTable proxy = new MepMekormaProductsTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepMekormaProductsTempTable Clone(TableReferenceValue arg) {
			MepMekormaProductsTempTable proxy = new MepMekormaProductsTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepMekormaProductsTempTable() {}
		
		/// <summary>
		/// The stored name matters only for the first WrappedTable read; after the cache is filled
		/// it has no effect.
		/// </summary>
		internal MepMekormaProductsTempTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_MekormaProducts_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_MekormaProducts_TEMP"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepMekormaProductsTempTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepMekormaProductsTempTable _Instance {
			get {
				if (instance==null) instance = new MepMekormaProductsTempTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_Memory table.
	/// </summary>
	public class MepMemoryTable : TableProxy {
		public MepMemoryTable Clone() {
			MepMemoryTable proxy = new MepMemoryTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepMemoryTable Clone(TableReferenceValue arg) {
			MepMemoryTable proxy = new MepMemoryTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepMemoryTable() {}
		
		internal MepMemoryTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Resolves MEP_Memory from the form's Tables when a form name was given and from
		/// root.Dictionary.Tables otherwise, once per proxy.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_Memory"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_Memory"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepMemoryTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepMemoryTable _Instance {
			get {
				if (instance==null) instance = new MepMemoryTable();
				return instance;
			}
		}
		
		/// <summary>
		/// Converts this proxy into an Argument through the library's static Table.ToArgument,
		/// passing the proxy itself rather than WrappedTable; this method does not read
		/// WrappedTable itself.
		/// </summary>
		public Argument ToArgument() {
			return Table.ToArgument(this);
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_UpgradeLogHIST_Temp table.
	/// </summary>
	public class MepUpgradeLogHistTempTable : TableProxy {
		/// <summary>
		/// No checks are made; the new proxy shares nothing with this one except that its cache
		/// holds the Table returned by WrappedTable.Clone().
		/// </summary>
		public MepUpgradeLogHistTempTable Clone() {
			MepUpgradeLogHistTempTable proxy = new MepUpgradeLogHistTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MepUpgradeLogHistTempTable Clone(TableReferenceValue arg) {
			MepUpgradeLogHistTempTable proxy = new MepUpgradeLogHistTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepUpgradeLogHistTempTable() {}
		
		internal MepUpgradeLogHistTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// The form branch chains two indexers: root.Dictionary.Forms[formName] first, then that
		/// form's Tables by the fixed table name.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_UpgradeLogHIST_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_UpgradeLogHIST_Temp"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MepUpgradeLogHistTempTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepUpgradeLogHistTempTable _Instance {
			get {
				if (instance==null) instance = new MepUpgradeLogHistTempTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the ME_TableVersion_MSTR table.
	/// </summary>
	public class MeTableVersionMstrTable : TableProxy {
		public MeTableVersionMstrTable Clone() {
			MeTableVersionMstrTable proxy = new MeTableVersionMstrTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MeTableVersionMstrTable Clone(TableReferenceValue arg) {
			MeTableVersionMstrTable proxy = new MeTableVersionMstrTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads; it sets no field, so the caller decides
		/// whether wrappedTable is preset.
		/// </summary>
		private MeTableVersionMstrTable() {}
		
		internal MeTableVersionMstrTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_TableVersion_MSTR"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MeTableVersionMstrTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MeTableVersionMstrTable _Instance {
			get {
				// The proxy returned here is created once and reused; its table is not looked up
				// until something reads WrappedTable.
				if (instance==null) instance = new MeTableVersionMstrTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the ME_UpgradeHistory table.
	/// </summary>
	public class MeUpgradeHistoryTable : TableProxy {
		/// <summary>
		/// Returns a new proxy over WrappedTable.Clone(); the source proxy keeps its own cached
		/// Table unchanged.
		/// </summary>
		public MeUpgradeHistoryTable Clone() {
			MeUpgradeHistoryTable proxy = new MeUpgradeHistoryTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MeUpgradeHistoryTable Clone(TableReferenceValue arg) {
			MeUpgradeHistoryTable proxy = new MeUpgradeHistoryTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MeUpgradeHistoryTable() {}
		
		internal MeUpgradeHistoryTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeHistory"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		/// <summary>
		/// Filled on the first _Instance read; later reads return it as is.
		/// </summary>
		static MeUpgradeHistoryTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MeUpgradeHistoryTable _Instance {
			get {
				if (instance==null) instance = new MeUpgradeHistoryTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the ME_UpgradeHistory_Temp table.
	/// </summary>
	public class MeUpgradeHistoryTempTable : TableProxy {
		public MeUpgradeHistoryTempTable Clone() {
			MeUpgradeHistoryTempTable proxy = new MeUpgradeHistoryTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		/// <summary>
		/// The reference value goes to the wrapped Table's own Clone overload; a null arg is passed
		/// through as is, since nothing here checks it.
		/// </summary>
		public MeUpgradeHistoryTempTable Clone(TableReferenceValue arg) {
			MeUpgradeHistoryTempTable proxy = new MeUpgradeHistoryTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MeUpgradeHistoryTempTable() {}
		
		/// <summary>
		/// Form-bound proxies come only from this constructor; the name is kept until the first
		/// WrappedTable read uses it.
		/// </summary>
		internal MeUpgradeHistoryTempTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeHistory_Temp"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MeUpgradeHistoryTempTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MeUpgradeHistoryTempTable _Instance {
			get {
				if (instance==null) instance = new MeUpgradeHistoryTempTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the ME_UpgradeTableHistory table.
	/// </summary>
	public class MeUpgradeTableHistoryTable : TableProxy {
		public MeUpgradeTableHistoryTable Clone() {
			MeUpgradeTableHistoryTable proxy = new MeUpgradeTableHistoryTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MeUpgradeTableHistoryTable Clone(TableReferenceValue arg) {
			MeUpgradeTableHistoryTable proxy = new MeUpgradeTableHistoryTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MeUpgradeTableHistoryTable() {}
		
		internal MeUpgradeTableHistoryTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// With formName null the first read looks in root.Dictionary.Tables, with a name in that
		/// form's Tables; either way the Table is stored and returned on every later read.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeTableHistory"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MeUpgradeTableHistoryTable instance;
		/// <summary>
		/// Preset by Clone on copies, so a cloned proxy skips the lookup entirely.
		/// </summary>
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MeUpgradeTableHistoryTable _Instance {
			get {
				if (instance==null) instance = new MeUpgradeTableHistoryTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the ME_UpgradeTableHistory_Temp table.
	/// </summary>
	public class MeUpgradeTableHistoryTempTable : TableProxy {
		/// <summary>
		/// The source's table is resolved before it is cloned, so cloning a never-read proxy also
		/// fills that proxy's cache.
		/// </summary>
		public MeUpgradeTableHistoryTempTable Clone() {
			MeUpgradeTableHistoryTempTable proxy = new MeUpgradeTableHistoryTempTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public MeUpgradeTableHistoryTempTable Clone(TableReferenceValue arg) {
			MeUpgradeTableHistoryTempTable proxy = new MeUpgradeTableHistoryTempTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MeUpgradeTableHistoryTempTable() {}
		
		internal MeUpgradeTableHistoryTempTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeTableHistory_Temp"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static MeUpgradeTableHistoryTempTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MeUpgradeTableHistoryTempTable _Instance {
			// The first read creates the proxy; from then on _Instance returns that same object.
			get {
				if (instance==null) instance = new MeUpgradeTableHistoryTempTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the MEP_InvalidCompanies_SETP table.
	/// </summary>
	public class MepInvalidCompaniesSetpTable : TableProxy {
		public MepInvalidCompaniesSetpTable Clone() {
			MepInvalidCompaniesSetpTable proxy = new MepInvalidCompaniesSetpTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		/// <summary>
		/// Same as the parameterless Clone except the copy comes from Table.Clone(arg).
		/// </summary>
		public MepInvalidCompaniesSetpTable Clone(TableReferenceValue arg) {
			MepInvalidCompaniesSetpTable proxy = new MepInvalidCompaniesSetpTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private MepInvalidCompaniesSetpTable() {}
		
		internal MepInvalidCompaniesSetpTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["MEP_InvalidCompanies_SETP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEP_InvalidCompanies_SETP"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Decides between dictionary-level and form-level lookup; null for _Instance and for every
		/// clone.
		/// </summary>
		private string formName;
		static MepInvalidCompaniesSetpTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static MepInvalidCompaniesSetpTable _Instance {
			get {
				if (instance==null) instance = new MepInvalidCompaniesSetpTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the SY_Company_MSTR table.
	/// </summary>
	public class SyCompanyMstrTable : TableProxy {
		/// <summary>
		/// A clone of a form-bound proxy still works on that form's table copy, because it carries
		/// the cloned Table rather than the form name.
		/// </summary>
		public SyCompanyMstrTable Clone() {
			SyCompanyMstrTable proxy = new SyCompanyMstrTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public SyCompanyMstrTable Clone(TableReferenceValue arg) {
			SyCompanyMstrTable proxy = new SyCompanyMstrTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private SyCompanyMstrTable() {}
		
		internal SyCompanyMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Dictionary-level proxies read SY_Company_MSTR from root.Dictionary.Tables; form-bound
		/// ones read the same name from root.Dictionary.Forms[formName].Tables, both only once.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Company_MSTR"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static SyCompanyMstrTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SyCompanyMstrTable _Instance {
			get {
				if (instance==null) instance = new SyCompanyMstrTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the SY_User_Company_Access_REL table.
	/// </summary>
	public class SyUserCompanyAccessRelTable : TableProxy {
		public SyUserCompanyAccessRelTable Clone() {
			SyUserCompanyAccessRelTable proxy = new SyUserCompanyAccessRelTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg) {
			SyUserCompanyAccessRelTable proxy = new SyUserCompanyAccessRelTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private SyUserCompanyAccessRelTable() {}
		
		/// <summary>
		/// Stores the form name for the later lookup; nothing is resolved or validated at
		/// construction.
		/// </summary>
		internal SyUserCompanyAccessRelTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_User_Company_Access_REL"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static SyUserCompanyAccessRelTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Identifiers beginning with an underscore are not CLS-compliant, hence the attribute on
		/// this public property.
		/// </summary>
		[CLSCompliant(false)]
		public static SyUserCompanyAccessRelTable _Instance {
			get {
				if (instance==null) instance = new SyUserCompanyAccessRelTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the duCompanyVersions table.
	/// </summary>
	public class DuCompanyVersionsTable : TableProxy {
		/// <summary>
		/// Reading WrappedTable first means cloning the shared _Instance also resolves and caches
		/// its dictionary-level table.
		/// </summary>
		public DuCompanyVersionsTable Clone() {
			DuCompanyVersionsTable proxy = new DuCompanyVersionsTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public DuCompanyVersionsTable Clone(TableReferenceValue arg) {
			DuCompanyVersionsTable proxy = new DuCompanyVersionsTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private DuCompanyVersionsTable() {}
		
		internal DuCompanyVersionsTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["duCompanyVersions"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value selects that form's copy, read
		/// once on first use.
		/// </summary>
		private string formName;
		static DuCompanyVersionsTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static DuCompanyVersionsTable _Instance {
			get {
				if (instance==null) instance = new DuCompanyVersionsTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the syMenuMstr table.
	/// </summary>
	public class SyMenuMstrTable : TableProxy {
		/// <summary>
		/// Returns a new proxy each time, preloaded so that its WrappedTable read never reaches the
		/// name lookup.
		/// </summary>
		public SyMenuMstrTable Clone() {
			SyMenuMstrTable proxy = new SyMenuMstrTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public SyMenuMstrTable Clone(TableReferenceValue arg) {
			SyMenuMstrTable proxy = new SyMenuMstrTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private SyMenuMstrTable() {}
		
		internal SyMenuMstrTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["syMenuMstr"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["syMenuMstr"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Set only by the internal constructor; proxies from _Instance and Clone leave it null.
		/// </summary>
		private string formName;
		static SyMenuMstrTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SyMenuMstrTable _Instance {
			get {
				if (instance==null) instance = new SyMenuMstrTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the CM_Checkbook_MSTR table.
	/// </summary>
	public class CmCheckbookMstrTable : TableProxy {
		/// <summary>
		/// The new proxy's cache holds whatever WrappedTable.Clone returns; the source keeps its
		/// own cached Table.
		/// </summary>
		public CmCheckbookMstrTable Clone() {
			CmCheckbookMstrTable proxy = new CmCheckbookMstrTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public CmCheckbookMstrTable Clone(TableReferenceValue arg) {
			CmCheckbookMstrTable proxy = new CmCheckbookMstrTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private CmCheckbookMstrTable() {}
		
		internal CmCheckbookMstrTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				// Only a null cache triggers the lookup; afterwards the stored Table is returned
				// directly.
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Checkbook_MSTR"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static CmCheckbookMstrTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static CmCheckbookMstrTable _Instance {
			get {
				if (instance==null) instance = new CmCheckbookMstrTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the CM_Transaction table.
	/// </summary>
	public class CmTransactionTable : TableProxy {
		public CmTransactionTable Clone() {
			CmTransactionTable proxy = new CmTransactionTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		/// <summary>
		/// Resolves this proxy's table first, then clones it with the given reference value into a
		/// fresh proxy.
		/// </summary>
		public CmTransactionTable Clone(TableReferenceValue arg) {
			CmTransactionTable proxy = new CmTransactionTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private CmTransactionTable() {}
		
		internal CmTransactionTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["CM_Transaction"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Transaction"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static CmTransactionTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Marks _Instance as non-CLS-compliant because its public name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static CmTransactionTable _Instance {
			get {
				if (instance==null) instance = new CmTransactionTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the SY_Registration table.
	/// </summary>
	public class SyRegistrationTable : TableProxy {
		/// <summary>
		/// Calling this on _Instance fills _Instance's cache as a side effect, since WrappedTable
		/// is read before cloning.
		/// </summary>
		public SyRegistrationTable Clone() {
			SyRegistrationTable proxy = new SyRegistrationTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public SyRegistrationTable Clone(TableReferenceValue arg) {
			SyRegistrationTable proxy = new SyRegistrationTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private SyRegistrationTable() {}
		
		internal SyRegistrationTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["SY_Registration"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Registration"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Read by WrappedTable only while the cache is empty; later changes to the lookup path
		/// have no effect on a filled cache.
		/// </summary>
		private string formName;
		static SyRegistrationTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SyRegistrationTable _Instance {
			get {
				if (instance==null) instance = new SyRegistrationTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the SY_Users_MSTR table.
	/// </summary>
	public class SyUsersMstrTable : TableProxy {
		/// <summary>
		/// Each call returns a distinct proxy; none of them is stored in the static instance field.
		/// </summary>
		public SyUsersMstrTable Clone() {
			SyUsersMstrTable proxy = new SyUsersMstrTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public SyUsersMstrTable Clone(TableReferenceValue arg) {
			SyUsersMstrTable proxy = new SyUsersMstrTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private SyUsersMstrTable() {}
		
		internal SyUsersMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// First read picks the table set by formName and caches SY_Users_MSTR from it; every later
		/// read returns that cached Table.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Users_MSTR"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static SyUsersMstrTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SyUsersMstrTable _Instance {
			get {
				if (instance==null) instance = new SyUsersMstrTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the sySecurityAssignTaskOperations table.
	/// </summary>
	public class SySecurityAssignTaskOperationsTable : TableProxy {
		public SySecurityAssignTaskOperationsTable Clone() {
			SySecurityAssignTaskOperationsTable proxy = new SySecurityAssignTaskOperationsTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		/// <summary>
		/// The reference value is passed through unchecked to the wrapped Table's Clone overload.
		/// </summary>
		public SySecurityAssignTaskOperationsTable Clone(TableReferenceValue arg) {
			SySecurityAssignTaskOperationsTable proxy = new SySecurityAssignTaskOperationsTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		private SySecurityAssignTaskOperationsTable() {}
		
		internal SySecurityAssignTaskOperationsTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskOperations"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static SySecurityAssignTaskOperationsTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// A public name starting with an underscore is not CLS-compliant, so the attribute
		/// declares it on _Instance.
		/// </summary>
		[CLSCompliant(false)]
		public static SySecurityAssignTaskOperationsTable _Instance {
			get {
				if (instance==null) instance = new SySecurityAssignTaskOperationsTable();
				return instance;
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper over the sySecurityAssignUserRole table.
	/// </summary>
	public class SySecurityAssignUserRoleTable : TableProxy {
		public SySecurityAssignUserRoleTable Clone() {
			SySecurityAssignUserRoleTable proxy = new SySecurityAssignUserRoleTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		public SySecurityAssignUserRoleTable Clone(TableReferenceValue arg) {
			SySecurityAssignUserRoleTable proxy = new SySecurityAssignUserRoleTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		/// <summary>
		/// Private so that dictionary-level proxies come only from _Instance or from Clone, which
		/// presets the cache.
		/// </summary>
		private SySecurityAssignUserRoleTable() {}
		
		internal SySecurityAssignUserRoleTable(string formName) {
			this.formName = formName;
		}
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if(formName == null) 
						wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignUserRole"];
				}
				return wrappedTable;
			}
		}
		
		private string formName;
		static SySecurityAssignUserRoleTable instance;
		private Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SySecurityAssignUserRoleTable _Instance {
			get {
				// Created on the first read with the private constructor and reused afterwards, so
				// all callers share one dictionary-level proxy.
				if (instance==null) instance = new SySecurityAssignUserRoleTable();
				return instance;
			}
		}
	}
	
}
