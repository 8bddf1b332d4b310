/*
 * Gives the meFlowObj form proxy typed access to its Dexterity functions and tables. FormFunctions
 * hands out function objects taken from each function class's static _Instance. FormTables builds
 * each table wrapper on its first read and keeps it in a private field for later reads. Every
 * table wrapper is created with the same string, meFlowObj. FormCommands declares no members here;
 * its constructor, like that of FormTables, is protected internal, so only code in this assembly
 * or a derived type can create one.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
public partial class MeFlowObjForm : FormProxy
{
public partial class FormFunctions
{
/// <summary>
/// Each property here only passes through a static _Instance. Two reads, even from different
/// FormFunctions objects, therefore yield the same function object, and nothing is created or
/// cached in this class.
/// </summary>
[OriginalName("TaskEmailData")]
public TaskEmailDataFunction TaskEmailData { get { return TaskEmailDataFunction._Instance; } }
/// <summary>
/// The leading underscores and casing of the attribute name are not kept in the property name, so
/// search by the attribute string when tracing this function in the dictionary.
/// </summary>
[OriginalName("___SQL_MICR_Approve_Reject_Parse_CoGrp")]
public SqlMicrApproveRejectParseCoGrpFunction SqlMicrApproveRejectParseCoGrp { get { return SqlMicrApproveRejectParseCoGrpFunction._Instance; } }
[OriginalName("Email_Generic_Body")]
public EmailGenericBodyFunction EmailGenericBody { get { return EmailGenericBodyFunction._Instance; } }
[OriginalName("SQL_Common_DECLARE_Parameters")]
public SqlCommonDeclareParametersFunction SqlCommonDeclareParameters { get { return SqlCommonDeclareParametersFunction._Instance; } }
[OriginalName("SQL_Common_SPROC_Parameters")]
public SqlCommonSprocParametersFunction SqlCommonSprocParameters { get { return SqlCommonSprocParametersFunction._Instance; } }
[OriginalName("AddToMICR_Approve_Batch_List")]
public AddToMicrApproveBatchListFunction AddToMicrApproveBatchList { get { return AddToMicrApproveBatchListFunction._Instance; } }
}
/// <summary>
/// Holds one wrapper per table, built lazily. The cache belongs to this instance, so a second
/// FormTables object builds its own wrappers rather than sharing these.
/// </summary>
public class FormTables
{
/// <summary>
/// Protected internal means only code in this assembly or a subclass can create a FormTables.
/// </summary>
protected internal FormTables()
{
}
/// <summary>
/// Stays null until MeMemUsers is first read; each backing field below follows the same pattern.
/// </summary>
MeMemUsersTable _MeMemUsers;

[OriginalName("ME_MEM_Users")]
public MeMemUsersTable MeMemUsers
{
get
{
// The null check gives create-on-first-read. The first get builds the wrapper, and every later get
// on this instance returns that same object.
if (_MeMemUsers == null)
{
// Every table wrapper in this class receives the same meFlowObj string. Changing it here alone
// would give this table a different form name from the other tables.
_MeMemUsers = new MeMemUsersTable("meFlowObj");
}
return _MeMemUsers;
}
}
MeUserPreferencesTable _MeUserPreferences;

[OriginalName("ME_UserPreferences")]
public MeUserPreferencesTable MeUserPreferences
{
get
{
if (_MeUserPreferences == null)
{
_MeUserPreferences = new MeUserPreferencesTable("meFlowObj");
}
return _MeUserPreferences;
}
}
MePowerAppsSetupExtTable _MePowerAppsSetupExt;

[OriginalName("ME_PowerApps_Setup_EXT")]
public MePowerAppsSetupExtTable MePowerAppsSetupExt
{
get
{
if (_MePowerAppsSetupExt == null)
{
_MePowerAppsSetupExt = new MePowerAppsSetupExtTable("meFlowObj");
}
return _MePowerAppsSetupExt;
}
}
MeNotificationRolesTable _MeNotificationRoles;

[OriginalName("ME_Notification_Roles")]
public MeNotificationRolesTable MeNotificationRoles
{
get
{
if (_MeNotificationRoles == null)
{
_MeNotificationRoles = new MeNotificationRolesTable("meFlowObj");
}
return _MeNotificationRoles;
}
}
MeNotificationAssignmentsTable _MeNotificationAssignments;

[OriginalName("ME_Notification_Assignments")]
public MeNotificationAssignmentsTable MeNotificationAssignments
{
get
{
if (_MeNotificationAssignments == null)
{
_MeNotificationAssignments = new MeNotificationAssignmentsTable("meFlowObj");
}
return _MeNotificationAssignments;
}
}
MeThresholdHdrTable _MeThresholdHdr;

[OriginalName("ME_Threshold_HDR")]
public MeThresholdHdrTable MeThresholdHdr
{
get
{
if (_MeThresholdHdr == null)
{
_MeThresholdHdr = new MeThresholdHdrTable("meFlowObj");
}
return _MeThresholdHdr;
}
}
/// <summary>
/// Follows the same lazy pattern. Once built, the wrapper object persists for the life of this
/// FormTables instance, so any state it holds carries across reads.
/// </summary>
MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;

[OriginalName("ME_TaskSplitBatches_TEMP")]
public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp
{
get
{
if (_MeTaskSplitBatchesTemp == null)
{
_MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("meFlowObj");
}
return _MeTaskSplitBatchesTemp;
}
}
MePowerAppsSetupTable _MePowerAppsSetup;

[OriginalName("ME_PowerApps_Setup")]
public MePowerAppsSetupTable MePowerAppsSetup
{
get
{
if (_MePowerAppsSetup == null)
{
_MePowerAppsSetup = new MePowerAppsSetupTable("meFlowObj");
}
return _MePowerAppsSetup;
}
}
SyCompanyMstrTable _SyCompanyMstr;

[OriginalName("SY_Company_MSTR")]
public SyCompanyMstrTable SyCompanyMstr
{
get
{
if (_SyCompanyMstr == null)
{
_SyCompanyMstr = new SyCompanyMstrTable("meFlowObj");
}
return _SyCompanyMstr;
}
}
SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

[OriginalName("SY_User_Company_Access_REL")]
public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
{
get
{
if (_SyUserCompanyAccessRel == null)
{
_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("meFlowObj");
}
return _SyUserCompanyAccessRel;
}
}
SySecurityAssignUserRoleTable _SySecurityAssignUserRole;

[OriginalName("sySecurityAssignUserRole")]
public SySecurityAssignUserRoleTable SySecurityAssignUserRole
{
get
{
if (_SySecurityAssignUserRole == null)
{
_SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("meFlowObj");
}
return _SySecurityAssignUserRole;
}
}
/// <summary>
/// Built the same way as its neighbours. No property depends on another, so any may be read first,
/// and reading one never builds another.
/// </summary>
BatchHeadersTable _BatchHeaders;

[OriginalName("Batch_Headers")]
public BatchHeadersTable BatchHeaders
{
get
{
if (_BatchHeaders == null)
{
_BatchHeaders = new BatchHeadersTable("meFlowObj");
}
return _BatchHeaders;
}
}
MeThresholdApprovalHistTable _MeThresholdApprovalHist;

[OriginalName("ME_Threshold_Approval_HIST")]
public MeThresholdApprovalHistTable MeThresholdApprovalHist
{
get
{
if (_MeThresholdApprovalHist == null)
{
_MeThresholdApprovalHist = new MeThresholdApprovalHistTable("meFlowObj");
}
return _MeThresholdApprovalHist;
}
}
MeThresholdApprovalHistDtlTable _MeThresholdApprovalHistDtl;

[OriginalName("ME_Threshold_Approval_HIST_DTL")]
public MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl
{
get
{
if (_MeThresholdApprovalHistDtl == null)
{
_MeThresholdApprovalHistDtl = new MeThresholdApprovalHistDtlTable("meFlowObj");
}
return _MeThresholdApprovalHistDtl;
}
}
SyUsersMstrTable _SyUsersMstr;

[OriginalName("SY_Users_MSTR")]
public SyUsersMstrTable SyUsersMstr
{
get
{
if (_SyUsersMstr == null)
{
_SyUsersMstr = new SyUsersMstrTable("meFlowObj");
}
return _SyUsersMstr;
}
}
PmVendorMstrTable _PmVendorMstr;

[OriginalName("PM_Vendor_MSTR")]
public PmVendorMstrTable PmVendorMstr
{
get
{
if (_PmVendorMstr == null)
{
_PmVendorMstr = new PmVendorMstrTable("meFlowObj");
}
return _PmVendorMstr;
}
}
PmPaymentWorkTable _PmPaymentWork;

[OriginalName("PM_Payment_WORK")]
public PmPaymentWorkTable PmPaymentWork
{
get
{
if (_PmPaymentWork == null)
{
_PmPaymentWork = new PmPaymentWorkTable("meFlowObj");
}
return _PmPaymentWork;
}
}
PmApplyToWorkOpenTable _PmApplyToWorkOpen;

[OriginalName("PM_Apply_To_WORK_OPEN")]
public PmApplyToWorkOpenTable PmApplyToWorkOpen
{
get
{
if (_PmApplyToWorkOpen == null)
{
_PmApplyToWorkOpen = new PmApplyToWorkOpenTable("meFlowObj");
}
return _PmApplyToWorkOpen;
}
}
PmTransactionOpenTable _PmTransactionOpen;

[OriginalName("PM_Transaction_OPEN")]
public PmTransactionOpenTable PmTransactionOpen
{
get
{
if (_PmTransactionOpen == null)
{
_PmTransactionOpen = new PmTransactionOpenTable("meFlowObj");
}
return _PmTransactionOpen;
}
}
/// <summary>
/// The five ME_PowerApproval wrappers from here to MePowerApprovalEmail have separate backing
/// fields. Reading MePowerApproval does not create MePowerApprovalDetail or any of the others.
/// </summary>
MePowerApprovalTable _MePowerApproval;

[OriginalName("ME_PowerApproval")]
public MePowerApprovalTable MePowerApproval
{
get
{
if (_MePowerApproval == null)
{
_MePowerApproval = new MePowerApprovalTable("meFlowObj");
}
return _MePowerApproval;
}
}
MePowerApprovalUsersTable _MePowerApprovalUsers;

[OriginalName("ME_PowerApproval_Users")]
public MePowerApprovalUsersTable MePowerApprovalUsers
{
get
{
if (_MePowerApprovalUsers == null)
{
_MePowerApprovalUsers = new MePowerApprovalUsersTable("meFlowObj");
}
return _MePowerApprovalUsers;
}
}
MePowerApprovalDetailTable _MePowerApprovalDetail;

[OriginalName("ME_PowerApprovalDetail")]
public MePowerApprovalDetailTable MePowerApprovalDetail
{
get
{
if (_MePowerApprovalDetail == null)
{
_MePowerApprovalDetail = new MePowerApprovalDetailTable("meFlowObj");
}
return _MePowerApprovalDetail;
}
}
MePowerApprovalNotificationTable _MePowerApprovalNotification;

[OriginalName("ME_PowerApproval_Notification")]
public MePowerApprovalNotificationTable MePowerApprovalNotification
{
get
{
if (_MePowerApprovalNotification == null)
{
_MePowerApprovalNotification = new MePowerApprovalNotificationTable("meFlowObj");
}
return _MePowerApprovalNotification;
}
}
MePowerApprovalEmailTable _MePowerApprovalEmail;

[OriginalName("ME_PowerApproval_Email")]
public MePowerApprovalEmailTable MePowerApprovalEmail
{
get
{
if (_MePowerApprovalEmail == null)
{
_MePowerApprovalEmail = new MePowerApprovalEmailTable("meFlowObj");
}
return _MePowerApprovalEmail;
}
}
MeCheckSetupTable _MeCheckSetup;

[OriginalName("ME_Check_Setup")]
public MeCheckSetupTable MeCheckSetup
{
get
{
if (_MeCheckSetup == null)
{
_MeCheckSetup = new MeCheckSetupTable("meFlowObj");
}
return _MeCheckSetup;
}
}
/// <summary>
/// To add a table, add a backing field plus a getter with the same null check and the same
/// meFlowObj argument.
/// </summary>
MeCheckStbSetupTable _MeCheckStbSetup;

[OriginalName("ME_Check_STB_Setup")]
public MeCheckStbSetupTable MeCheckStbSetup
{
get
{
if (_MeCheckStbSetup == null)
{
_MeCheckStbSetup = new MeCheckStbSetupTable("meFlowObj");
}
return _MeCheckStbSetup;
}
}
}
/// <summary>
/// Declares no commands in this part of the class, so the type has no members here beyond its
/// constructor.
/// </summary>
public class FormCommands
{
/// <summary>
/// Protected internal, as for FormTables, so code outside this assembly can only create one through
/// a subclass.
/// </summary>
protected internal FormCommands()
{
}
}
}
}
