/*
 * Exposes the ME_Threshold_Maintenance form's functions, tables and commands as typed properties
 * on three nested accessor classes. Function properties return the static _Instance of each
 * function type. Table properties build their table object on first read and keep it in a backing
 * field. Command properties look the command up through root.Dictionary by form name and command
 * name on every read. Every table is built with the same form name, so each table object a
 * FormTables instance holds is tied to this form.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <proxy>ME_Threshold_Maintenance</proxy>
	public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable {
		public partial class FormFunctions {
			/// <summary>
			/// Returns the static OneCentFunction._Instance, so every FormFunctions object hands
			/// out that same function object rather than creating a new one.
			/// </summary>
			[OriginalNameAttribute("OneCent")]
			public OneCentFunction OneCent { get { return (OneCentFunction._Instance); } }
			/// <summary>
			/// Uses the same shared-instance pattern as OneCent, here for GetFirstToAmountFunction.
			/// </summary>
			[OriginalNameAttribute("Get_FirstToAmount")]
			public GetFirstToAmountFunction GetFirstToAmount { get { return (GetFirstToAmountFunction._Instance); } }
		}
		/// <summary>
		/// Holds one lazily created table object per table. A backing field stays null until its
		/// property is first read, and from then on that same object is returned for the life of
		/// this FormTables instance.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Backing field for the header table; null means the table has not been built yet.
			/// </summary>
			MeThresholdHdrTable _MeThresholdHdr;
			/// <summary>
			/// The getter casts to object so the null test is a plain reference comparison, not any
			/// == operator the table type might define. Passing the form name to the constructor
			/// scopes the table to this form.
			/// </summary>
			[OriginalNameAttribute("ME_Threshold_HDR")]
			public MeThresholdHdrTable MeThresholdHdr { get { if ((object)this._MeThresholdHdr==null) { this._MeThresholdHdr = new MeThresholdHdrTable("ME_Threshold_Maintenance"); }; return (this._MeThresholdHdr); } }
			MeThresholdDtlTable _MeThresholdDtl;
			[OriginalNameAttribute("ME_Threshold_DTL")]
			public MeThresholdDtlTable MeThresholdDtl { get { if ((object)this._MeThresholdDtl==null) { this._MeThresholdDtl = new MeThresholdDtlTable("ME_Threshold_Maintenance"); }; return (this._MeThresholdDtl); } }
			MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
			[OriginalNameAttribute("ME_CheckbookSignatureSetup")]
			public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup { get { if ((object)this._MeCheckbookSignatureSetup==null) { this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Threshold_Maintenance"); }; return (this._MeCheckbookSignatureSetup); } }
			MeCheckSetupTable _MeCheckSetup;
			[OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup { get { if ((object)this._MeCheckSetup==null) { this._MeCheckSetup = new MeCheckSetupTable("ME_Threshold_Maintenance"); }; return (this._MeCheckSetup); } }
			MeCheckStbSetupTable _MeCheckStbSetup;
			[OriginalNameAttribute("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup { get { if ((object)this._MeCheckStbSetup==null) { this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_Threshold_Maintenance"); }; return (this._MeCheckStbSetup); } }
			SySecurityMstrTaskTable _SySecurityMstrTask;
			[OriginalNameAttribute("sySecurityMSTRTask")]
			public SySecurityMstrTaskTable SySecurityMstrTask { get { if ((object)this._SySecurityMstrTask==null) { this._SySecurityMstrTask = new SySecurityMstrTaskTable("ME_Threshold_Maintenance"); }; return (this._SySecurityMstrTask); } }
			SySecurityMstrRoleTable _SySecurityMstrRole;
			[OriginalNameAttribute("sySecurityMSTRRole")]
			public SySecurityMstrRoleTable SySecurityMstrRole { get { if ((object)this._SySecurityMstrRole==null) { this._SySecurityMstrRole = new SySecurityMstrRoleTable("ME_Threshold_Maintenance"); }; return (this._SySecurityMstrRole); } }
			MeSignatureFilesTable _MeSignatureFiles;
			[OriginalNameAttribute("ME_SignatureFiles")]
			public MeSignatureFilesTable MeSignatureFiles { get { if ((object)this._MeSignatureFiles==null) { this._MeSignatureFiles = new MeSignatureFilesTable("ME_Threshold_Maintenance"); }; return (this._MeSignatureFiles); } }
			SyCompanyMstrTable _SyCompanyMstr;
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr { get { if ((object)this._SyCompanyMstr==null) { this._SyCompanyMstr = new SyCompanyMstrTable("ME_Threshold_Maintenance"); }; return (this._SyCompanyMstr); } }
			MeUserPreferencesTable _MeUserPreferences;
			[OriginalNameAttribute("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences { get { if ((object)this._MeUserPreferences==null) { this._MeUserPreferences = new MeUserPreferencesTable("ME_Threshold_Maintenance"); }; return (this._MeUserPreferences); } }
			SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { if ((object)this._SyUserCompanyAccessRel==null) { this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Threshold_Maintenance"); }; return (this._SyUserCompanyAccessRel); } }
			SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
			[OriginalNameAttribute("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole { get { if ((object)this._SySecurityAssignTaskRole==null) { this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("ME_Threshold_Maintenance"); }; return (this._SySecurityAssignTaskRole); } }
			SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
			[OriginalNameAttribute("sySecurityAssignUserRole")]
			public SySecurityAssignUserRoleTable SySecurityAssignUserRole { get { if ((object)this._SySecurityAssignUserRole==null) { this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_Threshold_Maintenance"); }; return (this._SySecurityAssignUserRole); } }
			MeSignatureSetupTable _MeSignatureSetup;
			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup { get { if ((object)this._MeSignatureSetup==null) { this._MeSignatureSetup = new MeSignatureSetupTable("ME_Threshold_Maintenance"); }; return (this._MeSignatureSetup); } }
			/// <summary>
			/// This is the last of the fifteen lazily built tables. Adding another means repeating
			/// the field, the attribute and the null-checked getter with the same form name.
			/// </summary>
			MeEnhancedSecurityTable _MeEnhancedSecurity;
			[OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity { get { if ((object)this._MeEnhancedSecurity==null) { this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Threshold_Maintenance"); }; return (this._MeEnhancedSecurity); } }
			/// <summary>
			/// Protected internal, so only this assembly or a derived class can create a
			/// FormTables. The constructor does nothing because every table is created on demand.
			/// </summary>
			protected internal FormTables() {
			}
		}
		/// <summary>
		/// Unlike FormTables, this class keeps no fields. Each property read does a fresh two-step
		/// lookup: first the form in the dictionary, then the command within that form.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// The lookup keys are the literal names that OriginalNameAttribute records, so
			/// renaming the C# property does not change which command is fetched.
			/// </summary>
			[OriginalNameAttribute("OverrideWithApproverSignature")]
			public Command OverrideWithApproverSignature { get { return (root.Dictionary.Forms["ME_Threshold_Maintenance"].Commands["OverrideWithApproverSignature"]); } }
			[OriginalNameAttribute("PrintDefaultSignature")]
			public Command PrintDefaultSignature { get { return (root.Dictionary.Forms["ME_Threshold_Maintenance"].Commands["PrintDefaultSignature"]); } }
			/// <summary>
			/// Protected internal like the FormTables constructor. There is no state to set up,
			/// because commands are resolved each time a property is read.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
