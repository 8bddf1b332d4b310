/*
 * Gives .NET callers the ME form's functions and tables. Each FormFunctions property returns the
 * static _Instance of its function wrapper class, so all callers share one wrapper per function.
 * Each FormTables property builds its table proxy on first read, stores it in a private field, and
 * returns that same object from then on. Every table proxy is constructed with the form name "ME".
 * FormCommands declares nothing beyond its constructor.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>ME</summary>
	public partial class MeForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		
		public partial class FormFunctions {
			
			/// <summary>Launch_GetProductPosition</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Launch_GetProductPosition")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchGetProductPositionFunction LaunchGetProductPosition {
				// Reads the static _Instance field instead of constructing a wrapper, so every
				// MeForm and every caller gets the same LaunchGetProductPositionFunction object.
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchGetProductPositionFunction._Instance;
				}
			}
			
			/// <summary>Launch_IncrementProductCount</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Launch_IncrementProductCount")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchIncrementProductCountFunction LaunchIncrementProductCount {
				// Same shared-instance lookup as LaunchGetProductPosition. Repeated reads return
				// one object and allocate nothing here.
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchIncrementProductCountFunction._Instance;
				}
			}
			
			/// <summary>Launch_LoadToMemory</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Launch_LoadToMemory")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchLoadToMemoryFunction LaunchLoadToMemory {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchLoadToMemoryFunction._Instance;
				}
			}
			
			/// <summary>Launch_RemoveObsolete</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Launch_RemoveObsolete")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchRemoveObsoleteFunction LaunchRemoveObsolete {
				// The .NET name LaunchRemoveObsolete drops the underscore kept in
				// OriginalNameAttribute. Search by the attribute value when matching against
				// dictionary names.
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.LaunchRemoveObsoleteFunction._Instance;
				}
			}
			
			/// <summary>ParseFileExtension</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParseFileExtension")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.ParseFileExtensionFunction ParseFileExtension {
				// ParseFileExtension and ParseFileName below return separate wrapper instances.
				// Both are shared statics, not per-form objects.
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.ParseFileExtensionFunction._Instance;
				}
			}
			
			/// <summary>ParseFileName</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParseFileName")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.ParseFileNameFunction ParseFileName {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.ParseFileNameFunction._Instance;
				}
			}
			
			/// <summary>GetCompanyDbName</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyDbName")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.GetCompanyDbNameFunction GetCompanyDbName {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.GetCompanyDbNameFunction._Instance;
				}
			}
			
			/// <summary>HasCompanyAccess</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasCompanyAccess")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.HasCompanyAccessFunction HasCompanyAccess {
				// HasCompanyAccess follows the same static-instance pattern. Any state a caller
				// leaves on the wrapper is visible to every other caller.
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.HasCompanyAccessFunction._Instance;
				}
			}
			
			/// <summary>___IsWebClient</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("___IsWebClient")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.IsWebClientFunction IsWebClient {
				// The property is named IsWebClient, but the dictionary name recorded in
				// OriginalNameAttribute has three leading underscores. Look it up by the attribute
				// value, not the property name.
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.IsWebClientFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds one table proxy per table. Each backing field starts null, is filled the first
		/// time its property is read, and is then reused for as long as this FormTables object
		/// lives.
		/// </summary>
		public class FormTables {
			
			private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
			
			private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
			
			private SySecurityViewTable _SySecurityView;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			
			private SyPathnamesTable _SyPathnames;
			
			private MeLaunchFileTempTable _MeLaunchFileTemp;
			
			private MeMemoryTable _MeMemory;
			
			private DuCompanyVersionsTable _DuCompanyVersions;
			
			/// <summary>
			/// Because the constructor is protected internal, only this assembly or a derived class
			/// can create the container. All nine table fields stay null until their properties are
			/// read.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>sySecurityAssignUserModAlt</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserModAlt")]
			public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
				get {
					// Lazy creation means the first read pays for construction and later reads
					// return the cached proxy. Any state held on that proxy object carries over
					// between reads.
					if ((this._SySecurityAssignUserModAlt == null)) {
						// "ME" is the form name this class belongs to. The other eight tables pass
						// the same string.
						this._SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("ME");
					}
					return this._SySecurityAssignUserModAlt;
				}
			}
			
			/// <summary>sySecurityAssignModAltOperations</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignModAltOperations")]
			public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
				get {
					if ((this._SySecurityAssignModAltOperations == null)) {
						this._SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("ME");
					}
					return this._SySecurityAssignModAltOperations;
				}
			}
			
			/// <summary>sySecurityView</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityView")]
			public SySecurityViewTable SySecurityView {
				get {
					if ((this._SySecurityView == null)) {
						this._SySecurityView = new SySecurityViewTable("ME");
					}
					return this._SySecurityView;
				}
			}
			
			/// <summary>SY_Company_MSTR</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((this._SyCompanyMstr == null)) {
						// Same null-check-then-create step as the security tables above. The proxy
						// is built once per FormTables instance.
						this._SyCompanyMstr = new SyCompanyMstrTable("ME");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>SY_User_Company_Access_REL</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if ((this._SyUserCompanyAccessRel == null)) {
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME");
					}
					return this._SyUserCompanyAccessRel;
				}
			}
			
			/// <summary>SY_Pathnames</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Pathnames")]
			public SyPathnamesTable SyPathnames {
				get {
					if ((this._SyPathnames == null)) {
						// After the first read, SyPathnames always returns the same
						// SyPathnamesTable object from this container.
						this._SyPathnames = new SyPathnamesTable("ME");
					}
					return this._SyPathnames;
				}
			}
			
			/// <summary>ME_LaunchFileTemp</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_LaunchFileTemp")]
			public MeLaunchFileTempTable MeLaunchFileTemp {
				get {
					if ((this._MeLaunchFileTemp == null)) {
						// MeLaunchFileTemp is created on demand like the others. Nothing here
						// clears or resets the cached proxy.
						this._MeLaunchFileTemp = new MeLaunchFileTempTable("ME");
					}
					return this._MeLaunchFileTemp;
				}
			}
			
			/// <summary>ME_Memory</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory {
				get {
					if ((this._MeMemory == null)) {
						// The cached MeMemory proxy is returned on every later read.
						this._MeMemory = new MeMemoryTable("ME");
					}
					return this._MeMemory;
				}
			}
			
			/// <summary>duCompanyVersions</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("duCompanyVersions")]
			public DuCompanyVersionsTable DuCompanyVersions {
				get {
					if ((this._DuCompanyVersions == null)) {
						// DuCompanyVersions is the last of the nine lazily built table proxies,
						// all keyed to "ME".
						this._DuCompanyVersions = new DuCompanyVersionsTable("ME");
					}
					return this._DuCompanyVersions;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands, only a constructor limited to this assembly and subclasses.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
