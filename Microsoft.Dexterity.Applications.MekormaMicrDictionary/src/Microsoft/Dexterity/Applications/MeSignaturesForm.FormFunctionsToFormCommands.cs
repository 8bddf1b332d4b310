#pragma warning disable CS0108 // Hides inherited member.
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		public partial class MeSignaturesForm : FormProxy, IDisposable {
			#region Zoom Methods			
			#region FormFunctions class
			/// <summary>
			/// Provides access to the functions within the ME_Signatures window. This class cannot be instantiated.
			/// </summary>
			public partial class FormFunctions {
				#region IsImageInUse Function Accessor
				/// <summary>
				/// Provides access to the ME_Signatures.IsImageInUse() method.
				/// </summary>
				[OriginalNameAttribute(@"IsImageInUse")]
				public IsImageInUseFunction IsImageInUse {
					// Each read returns the same shared accessor instance and never a new object
					// per call, so no state should be kept on it between calls.
					get { return MeSignaturesForm.IsImageInUseFunction._Instance; }
				}
				#endregion
				#region IsImageInaccessible Function Accessor
				/// <summary>
				/// Provides access to the ME_Signatures.IsImageInaccessible() method.
				/// </summary>
				[OriginalNameAttribute(@"IsImageInaccessible")]
				public IsImageInaccessibleFunction IsImageInaccessible {
					// This returns the shared accessor for the inaccessible-image check, the
					// counterpart of the in-use check above.
					get { return MeSignaturesForm.IsImageInaccessibleFunction._Instance; }
				}
				#endregion
				#region ___CheckSignatureInUseAllCompanies Function Accessor
				/// <summary>
				/// Provides access to the ME_Signatures.___CheckSignatureInUseAllCompanies() method.
				/// </summary>
				[OriginalNameAttribute(@"___CheckSignatureInUseAllCompanies")]
				public CheckSignatureInUseAllCompaniesFunction CheckSignatureInUseAllCompanies {
					// The exposed property drops the leading underscores of the window function's
					// name, while the attribute keeps the full name so the accessor still maps to
					// that function.
					get { return MeSignaturesForm.CheckSignatureInUseAllCompaniesFunction._Instance; }
				}
				#endregion
				#region ClickCompanyStateIcon Function Accessor
				/// <summary>
				/// Provides access to the ME_Signatures.ClickCompanyStateIcon() method.
				/// </summary>
				[OriginalNameAttribute(@"ClickCompanyStateIcon")]
				public ClickCompanyStateIconFunction ClickCompanyStateIcon {
					// This returns the shared accessor for the handler run when the company status
					// icon is clicked.
					get { return MeSignaturesForm.ClickCompanyStateIconFunction._Instance; }
				}
				#endregion
			}
			#endregion
			#endregion
			#region Table Methods
			#region Form Locals (Table Of Contents)
			/// <summary>
			/// Represents the Form Tables Table Of Contents class which is designed to assist with Visual Studio IntelliSense. 
			/// </summary>
			public class FormTables {
				/// <summary>
				/// Every field stays null until its accessor is first read, so a window that never
				/// touches a table never opens a proxy for it. A null field here means only that
				/// the table has not been asked for yet.
				/// </summary>
				private MeUserSignatureSetupTable _MeUserSignatureSetup;
				private MeUserPreferencesTable _MeUserPreferences;
				private SyCompanyMstrTable _SyCompanyMstr;
				private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
				private MeSignatureSetupTable _MeSignatureSetup;
				private MeSignatureFilesTable _MeSignatureFiles;
				private MeSignatureReportTempTable _MeSignatureReportTemp;
				private MeEnhancedSecurityTable _MeEnhancedSecurity;
				private MeMemoryTable _MeMemory;
				private MeThresholdDtlTable _MeThresholdDtl;
				private CoAttachEmailTable _CoAttachEmail;
				private CoAttachMstrTable _CoAttachMstr;
				private CoAttachPropertiesTable _CoAttachProperties;
				private CoAttachRefTable _CoAttachRef;
				private CoAttachStatusTable _CoAttachStatus;
				private CoAttachmentTempTable _CoAttachmentTemp;
				private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
				private MeCheckSetupTable _MeCheckSetup;
				private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;


				/// <summary>
				/// Only code inside this assembly can create the table set, so add-on code reaches
				/// it through the form rather than building its own copy.
				/// </summary>
				protected internal FormTables() {
				}

				#region ME_UserSignatureSetup Accessor
				/// <summary>
				/// Provides access to the physical ME_UserSignatureSetup table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_UserSignatureSetup")]
				public MeUserSignatureSetupTable MeUserSignatureSetup {
					get {
						if (_MeUserSignatureSetup is null) {
							// The proxy is created on first read and then reused, so every caller
							// of this accessor shares one table buffer and sees the same current
							// record and range. The check is not locked, so two threads reading it
							// at once for the first time could each build a proxy.
							_MeUserSignatureSetup = new MeUserSignatureSetupTable(@"ME_Signatures");
						}
						return _MeUserSignatureSetup;
					}
				}
				#endregion

				#region ME_UserPreferences Accessor
				/// <summary>
				/// Provides access to the physical ME_UserPreferences table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_UserPreferences")]
				public MeUserPreferencesTable MeUserPreferences {
					get {
						if (_MeUserPreferences is null) {
							_MeUserPreferences = new MeUserPreferencesTable(@"ME_Signatures");
						}
						return _MeUserPreferences;
					}
				}
				#endregion

				#region SY_Company_MSTR Accessor
				/// <summary>
				/// Provides access to the physical SY_Company_MSTR table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr {
					get {
						if (_SyCompanyMstr is null) {
							_SyCompanyMstr = new SyCompanyMstrTable(@"ME_Signatures");
						}
						return _SyCompanyMstr;
					}
				}
				#endregion

				#region SY_User_Company_Access_REL Accessor
				/// <summary>
				/// Provides access to the physical SY_User_Company_Access_REL table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"SY_User_Company_Access_REL")]
				public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
					get {
						if (_SyUserCompanyAccessRel is null) {
							_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable(@"ME_Signatures");
						}
						return _SyUserCompanyAccessRel;
					}
				}
				#endregion

				#region ME_Signature_Setup Accessor
				/// <summary>
				/// Provides access to the physical ME_Signature_Setup table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_Signature_Setup")]
				public MeSignatureSetupTable MeSignatureSetup {
					get {
						if (_MeSignatureSetup is null) {
							_MeSignatureSetup = new MeSignatureSetupTable(@"ME_Signatures");
						}
						return _MeSignatureSetup;
					}
				}
				#endregion

				#region ME_SignatureFiles Accessor
				/// <summary>
				/// Provides access to the physical ME_SignatureFiles table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_SignatureFiles")]
				public MeSignatureFilesTable MeSignatureFiles {
					get {
						if (_MeSignatureFiles is null) {
							_MeSignatureFiles = new MeSignatureFilesTable(@"ME_Signatures");
						}
						return _MeSignatureFiles;
					}
				}
				#endregion

				#region ME_SignatureReportTemp Accessor
				/// <summary>
				/// Provides access to the physical ME_SignatureReportTemp table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_SignatureReportTemp")]
				public MeSignatureReportTempTable MeSignatureReportTemp {
					get {
						if (_MeSignatureReportTemp is null) {
							// The temporary report table is reached through this window's buffer
							// in the same way as the stored tables, so its rows are seen through
							// the same form.
							_MeSignatureReportTemp = new MeSignatureReportTempTable(@"ME_Signatures");
						}
						return _MeSignatureReportTemp;
					}
				}
				#endregion

				#region ME_Enhanced_Security Accessor
				/// <summary>
				/// Provides access to the physical ME_Enhanced_Security table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_Enhanced_Security")]
				public MeEnhancedSecurityTable MeEnhancedSecurity {
					get {
						if (_MeEnhancedSecurity is null) {
							_MeEnhancedSecurity = new MeEnhancedSecurityTable(@"ME_Signatures");
						}
						return _MeEnhancedSecurity;
					}
				}
				#endregion

				#region ME_Memory Accessor
				/// <summary>
				/// Provides access to the physical ME_Memory table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_Memory")]
				public MeMemoryTable MeMemory {
					get {
						if (_MeMemory is null) {
							_MeMemory = new MeMemoryTable(@"ME_Signatures");
						}
						return _MeMemory;
					}
				}
				#endregion

				#region ME_Threshold_DTL Accessor
				/// <summary>
				/// Provides access to the physical ME_Threshold_DTL table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_Threshold_DTL")]
				public MeThresholdDtlTable MeThresholdDtl {
					get {
						if (_MeThresholdDtl is null) {
							_MeThresholdDtl = new MeThresholdDtlTable(@"ME_Signatures");
						}
						return _MeThresholdDtl;
					}
				}
				#endregion

				#region coAttachEmail Accessor
				/// <summary>
				/// Provides access to the physical coAttachEmail table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"coAttachEmail")]
				public CoAttachEmailTable CoAttachEmail {
					get {
						if (_CoAttachEmail is null) {
							_CoAttachEmail = new CoAttachEmailTable(@"ME_Signatures");
						}
						return _CoAttachEmail;
					}
				}
				#endregion

				#region coAttachMSTR Accessor
				/// <summary>
				/// Provides access to the physical coAttachMSTR table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"coAttachMSTR")]
				public CoAttachMstrTable CoAttachMstr {
					get {
						if (_CoAttachMstr is null) {
							_CoAttachMstr = new CoAttachMstrTable(@"ME_Signatures");
						}
						return _CoAttachMstr;
					}
				}
				#endregion

				#region coAttachProperties Accessor
				/// <summary>
				/// Provides access to the physical coAttachProperties table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"coAttachProperties")]
				public CoAttachPropertiesTable CoAttachProperties {
					get {
						if (_CoAttachProperties is null) {
							_CoAttachProperties = new CoAttachPropertiesTable(@"ME_Signatures");
						}
						return _CoAttachProperties;
					}
				}
				#endregion

				#region coAttachRef Accessor
				/// <summary>
				/// Provides access to the physical coAttachRef table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"coAttachRef")]
				public CoAttachRefTable CoAttachRef {
					get {
						if (_CoAttachRef is null) {
							_CoAttachRef = new CoAttachRefTable(@"ME_Signatures");
						}
						return _CoAttachRef;
					}
				}
				#endregion

				#region coAttachStatus Accessor
				/// <summary>
				/// Provides access to the physical coAttachStatus table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"coAttachStatus")]
				public CoAttachStatusTable CoAttachStatus {
					get {
						if (_CoAttachStatus is null) {
							_CoAttachStatus = new CoAttachStatusTable(@"ME_Signatures");
						}
						return _CoAttachStatus;
					}
				}
				#endregion

				#region coAttachmentTemp Accessor
				/// <summary>
				/// Provides access to the physical coAttachmentTemp table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"coAttachmentTemp")]
				public CoAttachmentTempTable CoAttachmentTemp {
					get {
						if (_CoAttachmentTemp is null) {
							// The attachment tables are opened lazily as well, so they cost
							// nothing unless add-on code reads one of these accessors.
							_CoAttachmentTemp = new CoAttachmentTempTable(@"ME_Signatures");
						}
						return _CoAttachmentTemp;
					}
				}
				#endregion

				#region ME_CheckbookSignatureSetup Accessor
				/// <summary>
				/// Provides access to the physical ME_CheckbookSignatureSetup table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_CheckbookSignatureSetup")]
				public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
					get {
						if (_MeCheckbookSignatureSetup is null) {
							_MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable(@"ME_Signatures");
						}
						return _MeCheckbookSignatureSetup;
					}
				}
				#endregion

				#region ME_Check_Setup Accessor
				/// <summary>
				/// Provides access to the physical ME_Check_Setup table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_Check_Setup")]
				public MeCheckSetupTable MeCheckSetup {
					get {
						if (_MeCheckSetup is null) {
							_MeCheckSetup = new MeCheckSetupTable(@"ME_Signatures");
						}
						return _MeCheckSetup;
					}
				}
				#endregion

				#region ME_UserSignatureApprovedCheckbook Accessor
				/// <summary>
				/// Provides access to the physical ME_UserSignatureApprovedCheckbook table for this window. 
				/// </summary>
				[OriginalNameAttribute(@"ME_UserSignatureApprovedCheckbook")]
				public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
					get {
						if (_MeUserSignatureApprovedCheckbook is null) {
							// This is the last lazily created table proxy. A new table accessor
							// added here should follow the same pattern: a null field, then
							// creation under the ME_Signatures form name on first read.
							_MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable(@"ME_Signatures");
						}
						return _MeUserSignatureApprovedCheckbook;
					}
				}
				#endregion

			}
			#endregion
			#endregion
			#region Form Methods
			#region Form Commands			
			#region FormCommands class
			/// <summary>
			/// Provides access to the commands within the ME_Signatures window that can be executed. This class cannot be instantiated.
			/// </summary>
			public class FormCommands {
			/// <summary>
			/// The command set has no members yet, but only this assembly can construct it, just
			/// like the table set.
			/// </summary>
			protected internal FormCommands() {
				}
			}
			#endregion
			#endregion
			#endregion
		}
	}
}
#pragma warning restore CS0108 // Hides inherited member.
