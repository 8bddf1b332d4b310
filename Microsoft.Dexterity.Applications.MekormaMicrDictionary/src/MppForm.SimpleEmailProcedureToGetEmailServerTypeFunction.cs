/*
 * Exposes scripts on the MPP form of the dictionary as typed .NET wrappers. Each function class
 * keeps one lazily created instance and finds its script by name through WrappedScript. Its Invoke
 * packs a return slot and then the inputs into an Argument array, runs the script, and reads the
 * result back from slot 0. FireInvokeEvent receives a delegate registered through
 * InvokeBeforeOriginal or InvokeAfterOriginal, wraps the raw arguments in a typed InvokeEventArgs,
 * and calls the handler; the result setter there writes back into the call's return value.
 * FormProcedures gathers the form's procedures as properties, each returning that procedure's
 * shared instance.
 */
using System;
using Microsoft.Dexterity.Bridge;


	namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
	{
		public partial class MppForm : FormProxy, IDisposable
		{
			
			public partial class SimpleEmailProcedure : ProcedureBase
			{
			    public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			        /// <summary>
			        /// Setting outParam5 updates the cached value and also writes it into the fifth
			        /// argument slot (index 4), so a handler's change reaches the procedure's
			        /// argument instead of staying only in this object.
			        /// </summary>
			        public virtual bool outParam5 {
			            get { return this._OSuccess; }
			            set {
			                this._OSuccess = value;
			                // Without this write, a handler's assignment would show up only
			                // through the getter and would never reach the argument list of the
			                // running procedure.
			                this._arguments[4].Value = value;
			            }
			        }
			
			        /// <summary>
			        /// This property has no setter, unlike outParam5, so handlers can read this
			        /// optional input but cannot change it through these event args.
			        /// </summary>
			        public virtual short inOptionalParam6 {
			            get { return this._IServerType; }
			        }
			    }
			    /// <summary>
			    /// This is the handler signature for SimpleEmailProcedure events; its
			    /// InvokeEventArgs is this procedure's own nested type, separate from the
			    /// same-named classes of the functions below.
			    /// </summary>
			    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			public partial class FormProcedures
			{
				/// <summary>
				/// Protected internal, so code outside the assembly can't construct the procedure
				/// collection directly; only this assembly and derived types can.
				/// </summary>
				protected internal FormProcedures() {
				}
				/// <summary>
				/// OriginalNameAttribute keeps the dictionary name where it differs from the C#
				/// name, as "___SimpleEmail" becomes SimpleEmail. The getter hands back the shared
				/// _Instance, so repeated reads give the same object.
				/// </summary>
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("___SimpleEmail")]
				public SimpleEmailProcedure SimpleEmail { get { return SimpleEmailProcedure._Instance; } }
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCompanyEmailSetup")]
			public partial class IsCompanyEmailSetupFunction : FunctionBase
			{
				/// <summary>
				/// Backing store for _Instance; it stays null until _Instance is first read.
				/// </summary>
				private static IsCompanyEmailSetupFunction instance;
				/// <summary>
				/// Created on demand by UserProperties; because callers reach this class through
				/// its single instance, they all share this one dictionary.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Filled lazily by Documentation, which sets it only to the empty string.
				/// </summary>
				private string documentation;
				/// <summary>
				/// Handlers added here are attached with AttachType.Before, the counterpart of
				/// InvokeAfterOriginal.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					// Removal passes no attach type, so both events remove handlers through the
					// same RemoveEventHandler call.
					remove {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Same registration path as InvokeBeforeOriginal, but with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Private, so the instance that _Instance creates is the only one.
				/// </summary>
				private IsCompanyEmailSetupFunction() {
				}
			    /// <summary>
			    /// Typed view of one call handed to handlers; the function takes no inputs, so only
			    /// the return value is exposed.
			    /// </summary>
			    public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
			        private bool _RReturn;
			
			        /// <summary>
			        /// Reads the return value once, at construction; Convert.ChangeType throws if
			        /// that value is null, since bool is a value type.
			        /// </summary>
			        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			            this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
			        }
			
			        /// <summary>
			        /// The setter updates the cached copy and _returnValue together; setting the
			        /// field alone would leave the call's return value unchanged. The getter reads
			        /// only the cache.
			        /// </summary>
			        public virtual bool result {
			            get { return this._RReturn; }
			            set {
			                this._RReturn = value;
			                this._returnValue.Value = value;
			            }
			        }
			    }
			    /// <summary>
			    /// Handler signature for both events of this function; FireInvokeEvent casts each
			    /// registered delegate to this type.
			    /// </summary>
			    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HowManyApprovers")]
			public partial class HowManyApproversFunction : FunctionBase
			{
				/// <summary>
				/// Singleton slot filled by _Instance on first read, as in the other function
				/// classes.
				/// </summary>
				private static HowManyApproversFunction instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;
				/// <summary>
				/// Attaches Before handlers; removal goes through the same RemoveEventHandler as
				/// InvokeAfterOriginal.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				private HowManyApproversFunction() {
				}
			    /// <summary>
			    /// Handler view of one HowManyApprovers call: the short result plus three read-only
			    /// inputs.
			    /// </summary>
			    public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
			        private short _NrApprovers;
			        private decimal _ICheckAmount;
			        private string _IDbPath;
			        private string _IVendorClass;
			
			        /// <summary>
			        /// Here args holds only the inputs, so args[0] is the check amount and the
			        /// return value arrives separately. Invoke, by contrast, puts the return in
			        /// slot 0 and the inputs in slots 1 to 3. Each value is converted once, so
			        /// later changes to args don't show in the getters.
			        /// </summary>
			        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			            // ChangeType accepts any IConvertible value here, so a boxed int 2 becomes
			            // (short)2; a value outside short's range, such as 40000, makes it throw
			            // OverflowException.
			            this._NrApprovers = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
			            this._ICheckAmount = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
			            // For string targets a null value converts to null instead of throwing, so
			            // inParam2 and inParam3 can be null.
			            this._IDbPath = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			            this._IVendorClass = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			        }
			
			        /// <summary>
			        /// Writes go to both the cache and _returnValue, so a handler's replacement
			        /// approver count is put into the call's return value.
			        /// </summary>
			        public virtual short result {
			            get { return this._NrApprovers; }
			            set {
			                this._NrApprovers = value;
			                this._returnValue.Value = value;
			            }
			        }
			
			        /// <summary>
			        /// The inputs have no setters, so handlers can't alter them through these args.
			        /// </summary>
			        public virtual decimal inParam1 {
			            get { return this._ICheckAmount; }
			        }
			
			        public virtual string inParam2 {
			            get { return this._IDbPath; }
			        }
			
			        public virtual string inParam3 {
			            get { return this._IVendorClass; }
			        }
			    }
			    /// <summary>
			    /// Handler signature for both HowManyApprovers events.
			    /// </summary>
			    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchNeedApproval")]
			public partial class BatchNeedApprovalFunction : FunctionBase
			{
				private static BatchNeedApprovalFunction instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				private BatchNeedApprovalFunction() {
				}
			    /// <summary>
			    /// Handler view of one BatchNeedApproval call: the bool result, the batch header
			    /// table and the optional path.
			    /// </summary>
			    public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
			        private bool _RNeedApproval;
			        private BatchHeadersTable _BatchHeaders;
			        private string _IoPathname;
			
			        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			            this._RNeedApproval = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
			            // The table argument must be a TableReferenceValue or the cast throws
			            // InvalidCastException. It becomes a BatchHeadersTable by cloning the
			            // shared BatchHeadersTable instance with that reference, so handlers get a
			            // table object built for this call.
			            this._BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
			            // args[1] is the optional path; a null value converts to null for strings
			            // rather than throwing.
			            this._IoPathname = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			        }
			
			        /// <summary>
			        /// Like the other result properties, this setter keeps the cache and
			        /// _returnValue in step, so a handler can overturn the approval decision.
			        /// </summary>
			        public virtual bool result {
			            get { return this._RNeedApproval; }
			            set {
			                this._RNeedApproval = value;
			                this._returnValue.Value = value;
			            }
			        }
			
			        public virtual BatchHeadersTable inParam1 {
			            get { return this._BatchHeaders; }
			        }
			
			        /// <summary>
			        /// The "Optional" in the name matches Invoke, where this path may be omitted.
			        /// </summary>
			        public virtual string inOptionalParam2 {
			            get { return this._IoPathname; }
			        }
			    }
			    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsBatchApproved")]
			public partial class IsBatchApprovedFunction : FunctionBase
			{
				private static IsBatchApprovedFunction instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				private IsBatchApprovedFunction() {
				}
			    /// <summary>
			    /// Handler view of one IsBatchApproved call, built the same way as
			    /// BatchNeedApproval's: bool result, batch table, optional path.
			    /// </summary>
			    public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
			        private bool _BatchApproved;
			        private BatchHeadersTable _BatchHeaders;
			        private string _IoPathname;
			
			        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
			            this._BatchApproved = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
			            // Builds the table from the passed reference by cloning the shared
			            // instance; anything other than a TableReferenceValue in args[0] throws
			            // InvalidCastException.
			            this._BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
			            this._IoPathname = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			        }
			
			        /// <summary>
			        /// Assigning result changes both the cached flag and the return value of the
			        /// call.
			        /// </summary>
			        public virtual bool result {
			            get { return this._BatchApproved; }
			            set {
			                this._BatchApproved = value;
			                this._returnValue.Value = value;
			            }
			        }
			
			        public virtual BatchHeadersTable inParam1 {
			            get { return this._BatchHeaders; }
			        }
			
			        public virtual string inOptionalParam2 {
			            get { return this._IoPathname; }
			        }
			    }
			    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEmailServerType")]
			public partial class GetEmailServerTypeFunction : FunctionBase
			{
				/// <summary>
				/// Singleton slot and property backing fields of GetEmailServerTypeFunction,
				/// declared like those of the other function classes.
				/// </summary>
				private static GetEmailServerTypeFunction instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;
			}
			
			
			public partial class FormProcedures
			{
				/// <summary>
				/// Each FormProcedures block adds one property that returns the named procedure's
				/// shared _Instance, tagged with the script's name in the dictionary.
				/// </summary>
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckCompanyAddress")]
				public CheckCompanyAddressProcedure CheckCompanyAddress { get { return CheckCompanyAddressProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckForNeededResources")]
				public CheckForNeededResourcesProcedure CheckForNeededResources { get { return CheckForNeededResourcesProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				/// <summary>
				/// The dictionary name "CheckMICRPayablesRegistered" is exposed as
				/// CheckMicrPayablesRegistered; the attribute keeps the exact script name.
				/// </summary>
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckMICRPayablesRegistered")]
				public CheckMicrPayablesRegisteredProcedure CheckMicrPayablesRegistered { get { return CheckMicrPayablesRegisteredProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckPayablesRegistered")]
				public CheckPayablesRegisteredProcedure CheckPayablesRegistered { get { return CheckPayablesRegisteredProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatus")]
				public GetBatchStatusProcedure GetBatchStatus { get { return GetBatchStatusProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserEmailAddress")]
				public GetUserEmailAddressProcedure GetUserEmailAddress { get { return GetUserEmailAddressProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsApprovalWorkflow")]
				public IsApprovalWorkflowProcedure IsApprovalWorkflow { get { return IsApprovalWorkflowProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsNamedPrinterSetup")]
				public IsNamedPrinterSetupProcedure IsNamedPrinterSetup { get { return IsNamedPrinterSetupProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOneApproverSetUp")]
				public IsOneApproverSetUpProcedure IsOneApproverSetUp { get { return IsOneApproverSetUpProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				/// <summary>
				/// Here the casing differs: script "IsPrintingPDF" appears as IsPrintingPdf.
				/// </summary>
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsPrintingPDF")]
				public IsPrintingPdfProcedure IsPrintingPdf { get { return IsPrintingPdfProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintAlignmentForm")]
				public PrintAlignmentFormProcedure PrintAlignmentForm { get { return PrintAlignmentFormProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetAutoPrintOff")]
				public SetAutoPrintOffProcedure SetAutoPrintOff { get { return SetAutoPrintOffProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateBatchPost")]
				public ValidateBatchPostProcedure ValidateBatchPost { get { return ValidateBatchPostProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateBatchPrint")]
				public ValidateBatchPrintProcedure ValidateBatchPrint { get { return ValidateBatchPrintProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateStubSetup")]
				public ValidateStubSetupProcedure ValidateStubSetup { get { return ValidateStubSetupProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VerifyApproverSetupForCheckbook")]
				public VerifyApproverSetupForCheckbookProcedure VerifyApproverSetupForCheckbook { get { return VerifyApproverSetupForCheckbookProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckMICRAlternateForm")]
				public CheckMicrAlternateFormProcedure CheckMicrAlternateForm { get { return CheckMicrAlternateFormProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEFTOptions")]
				public GetEftOptionsProcedure GetEftOptions { get { return GetEftOptionsProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsEFTSecurity")]
				public IsEftSecurityProcedure IsEftSecurity { get { return IsEftSecurityProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsEnableEmailRemittance")]
				public IsEnableEmailRemittanceProcedure IsEnableEmailRemittance { get { return IsEnableEmailRemittanceProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsUserSecurity")]
				public IsUserSecurityProcedure IsUserSecurity { get { return IsUserSecurityProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				/// <summary>
				/// Underscores are dropped in the C# name: "Validate_MICR_Setup" maps to
				/// ValidateMicrSetup.
				/// </summary>
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Validate_MICR_Setup")]
				public ValidateMicrSetupProcedure ValidateMicrSetup { get { return ValidateMicrSetupProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SendCompanyEFTEmail")]
				public SendCompanyEftEmailProcedure SendCompanyEftEmail { get { return SendCompanyEftEmailProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CacheEFTEmail")]
				public CacheEftEmailProcedure CacheEftEmail { get { return CacheEftEmailProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckMICRPrintDetailHeaderExists")]
				public CheckMicrPrintDetailHeaderExistsProcedure CheckMicrPrintDetailHeaderExists { get { return CheckMicrPrintDetailHeaderExistsProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearEFTMemory")]
				public ClearEftMemoryProcedure ClearEftMemory { get { return ClearEftMemoryProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookUsingEFTReportWriter")]
				public IsCheckbookUsingEftReportWriterProcedure IsCheckbookUsingEftReportWriter { get { return IsCheckbookUsingEftReportWriterProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOmitZeroDollarChecks")]
				public IsOmitZeroDollarChecksProcedure IsOmitZeroDollarChecks { get { return IsOmitZeroDollarChecksProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetProcessingFlags")]
				public SetProcessingFlagsProcedure SetProcessingFlags { get { return SetProcessingFlagsProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateCheckbookSecurity")]
				public ValidateCheckbookSecurityProcedure ValidateCheckbookSecurity { get { return ValidateCheckbookSecurityProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateUserIDSecurity")]
				public ValidateUserIdSecurityProcedure ValidateUserIdSecurity { get { return ValidateUserIdSecurityProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookConnectedToMEM")]
				public IsCheckbookConnectedToMemProcedure IsCheckbookConnectedToMem { get { return IsCheckbookConnectedToMemProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetProcessingTestCompany")]
				public SetProcessingTestCompanyProcedure SetProcessingTestCompany { get { return SetProcessingTestCompanyProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequestApproval")]
				public RequestApprovalProcedure RequestApproval { get { return RequestApprovalProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShouldBatchesBeSplit")]
				public ShouldBatchesBeSplitProcedure ShouldBatchesBeSplit { get { return ShouldBatchesBeSplitProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateThresholdSecurity")]
				public ValidateThresholdSecurityProcedure ValidateThresholdSecurity { get { return ValidateThresholdSecurityProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsThresholdSecurity")]
				public IsThresholdSecurityProcedure IsThresholdSecurity { get { return IsThresholdSecurityProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				/// <summary>
				/// Likewise "Notifications_SendENotifications" maps to
				/// NotificationsSendENotifications.
				/// </summary>
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Notifications_SendENotifications")]
				public NotificationsSendENotificationsProcedure NotificationsSendENotifications { get { return NotificationsSendENotificationsProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetApprovalStatus")]
				public GetApprovalStatusProcedure GetApprovalStatus { get { return GetApprovalStatusProcedure._Instance; } }
			}
			
			public partial class FormProcedures
			{
				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserSecurityCanBatchBeApproved")]
				public GetUserSecurityCanBatchBeApprovedProcedure GetUserSecurityCanBatchBeApproved { get { return GetUserSecurityCanBatchBeApprovedProcedure._Instance; } }
			}
			
			public partial class IsCompanyEmailSetupFunction
			{
				/// <summary>
				/// Looks up the script by name on each read: form "MPP", function
				/// "IsCompanyEmailSetup". The string must match the dictionary name exactly, the
				/// same name given in OriginalNameAttribute.
				/// </summary>
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP"].Functions["IsCompanyEmailSetup"]; } }
				/// <summary>
				/// Creates the single instance on first read and returns that same object on later
				/// reads; with the constructor private, no other instance is made.
				/// </summary>
				[CLSCompliant(false)]
				public static IsCompanyEmailSetupFunction _Instance {
					get {
						if (instance == null) {
							instance = new IsCompanyEmailSetupFunction();
						}
						return instance;
					}
				}
				/// <summary>
				/// Returns an empty dictionary on first access, created then and kept on this
				/// instance; through the singleton, all callers share it.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = properties;
						}
						return this.userProperties;
					}
				}
				/// <summary>
				/// The getter can't return null: a null backing field is replaced by the empty
				/// string on first read.
				/// </summary>
				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// The delegate passed in must be this class's InvokeEventHandler or the cast
				/// throws InvalidCastException. Each call builds a fresh InvokeEventArgs, so
				/// handlers see the values as they are when it is built.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typed_handler = (InvokeEventHandler)handler;
					typed_handler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Runs the script with a one-slot argument array that holds only the return value:
				/// args = [false] before the call, and afterwards the bool in args[0] becomes the
				/// result.
				/// </summary>
				public bool Invoke() {
					Argument[] args = new Argument[1];
					#pragma warning disable 219
			        // Starts at false so the return slot holds a value of the right type before
			        // the script runs.
			        Field<bool> Reeturn = false;
					#pragma warning restore 219
					args[0] = this.PrimitiveToArgument(Reeturn);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// The copy-back is skipped when the field is anchored. Otherwise the unboxing
					// cast needs args[0].Value to be a boxed bool, and throws InvalidCastException
					// for anything else, null included.
					if (!Reeturn.IsAnchored) {
						Reeturn.Value = (bool)args[0].Value;
					}
					// A Field<bool> is returned where bool is declared, which relies on a
					// conversion from Field<bool> to bool.
					return Reeturn;
				}
			}
			
			public partial class HowManyApproversFunction
			{
				/// <summary>
				/// Resolves function "HowManyApprovers" on form "MPP" each time; the name must
				/// match the dictionary entry.
				/// </summary>
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP"].Functions["HowManyApprovers"]; } }
				/// <summary>
				/// Lazily created single instance, as for IsCompanyEmailSetupFunction.
				/// </summary>
				[CLSCompliant(false)]
				public static HowManyApproversFunction _Instance {
					get {
						if (instance == null) {
							instance = new HowManyApproversFunction();
						}
						return instance;
					}
				}
				/// <summary>
				/// Per-instance dictionary created empty on first use and shared through the
				/// singleton.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = properties;
						}
						return this.userProperties;
					}
				}
				/// <summary>
				/// Yields the empty string when nothing else has been set.
				/// </summary>
				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				/// <summary>
				/// Casts the registered delegate to this class's handler type and passes it a new
				/// InvokeEventArgs over the same arguments and return value.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typed_handler = (InvokeEventHandler)handler;
					typed_handler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Example: Invoke(250.00m, path, vendorClass) builds args = [0, 250.00, path,
				/// vendorClass], runs the script and returns the short it left in slot 0, say 2.
				/// </summary>
				public short Invoke(FieldReadOnly<decimal> ICheckAmount, FieldReadOnly<string> IDbPath, FieldReadOnly<string> IVendorClass) {
					// Four slots: the return value first, then the three inputs in parameter
					// order; the array is positional, so this order must match the script's
					// parameters.
					Argument[] args = new Argument[4];
					#pragma warning disable 219
			        // Starts at (short)0 so the return slot holds a short before the call.
			        Field<short> NrApprovers = (short)0;
					#pragma warning restore 219
					args[0] = this.PrimitiveToArgument(NrApprovers);
					args[1] = this.PrimitiveToArgument(ICheckAmount);
					args[2] = this.PrimitiveToArgument(IDbPath);
					args[3] = this.PrimitiveToArgument(IVendorClass);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// Unboxing to short needs args[0].Value to be exactly a boxed short; a boxed
					// int of the same number would throw InvalidCastException, unlike the
					// ChangeType conversion in InvokeEventArgs.
					if (!NrApprovers.IsAnchored) {
						NrApprovers.Value = (short)args[0].Value;
					}
					return NrApprovers;
				}
			}
			
			public partial class BatchNeedApprovalFunction
			{
				/// <summary>
				/// Resolves function "BatchNeedApproval" on form "MPP" by name on each read.
				/// </summary>
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP"].Functions["BatchNeedApproval"]; } }
				/// <summary>
				/// Lazily created single instance, reused after the first read.
				/// </summary>
				[CLSCompliant(false)]
				public static BatchNeedApprovalFunction _Instance {
					get {
						if (instance == null) {
							instance = new BatchNeedApprovalFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = properties;
						}
						return this.userProperties;
					}
				}
				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typed_handler = (InvokeEventHandler)handler;
					typed_handler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// IoPathname is optional with a null default, so Invoke(batch) is valid; slot 0
				/// holds the result, slot 1 the table and slot 2 the path.
				/// </summary>
				public bool Invoke(BatchHeadersTable BatchHeaders, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(null)] FieldReadOnly<string> IoPathname) {
					// Three slots: result, table, path.
					Argument[] args = new Argument[3];
					#pragma warning disable 219
			        Field<bool> NeedApproval = false;
					#pragma warning restore 219
					args[0] = this.PrimitiveToArgument(NeedApproval);
					// Tables are converted with Table.ToArgument, not PrimitiveToArgument.
					args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
					args[2] = this.PrimitiveToArgument(IoPathname);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// When the field isn't anchored, the result is copied from slot 0; a non-bool
					// value there throws InvalidCastException.
					if (!NeedApproval.IsAnchored) {
						NeedApproval.Value = (bool)args[0].Value;
					}
					return NeedApproval;
				}
			}
			
			public partial class IsBatchApprovedFunction
			{
				/// <summary>
				/// Resolves function "IsBatchApproved" on form "MPP" by name on each read.
				/// </summary>
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MPP"].Functions["IsBatchApproved"]; } }
				[CLSCompliant(false)]
				public static IsBatchApprovedFunction _Instance {
					get {
						if (instance == null) {
							instance = new IsBatchApprovedFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = properties;
						}
						return this.userProperties;
					}
				}
				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typed_handler = (InvokeEventHandler)handler;
					typed_handler(this, new InvokeEventArgs(args, returnValue));
				}
				/// <summary>
				/// Same layout as BatchNeedApproval.Invoke: the return in slot 0, the table in slot
				/// 1 and the optional path in slot 2; Invoke(batch) leaves the path null.
				/// </summary>
				public bool Invoke(BatchHeadersTable BatchHeaders, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(null)] FieldReadOnly<string> IoPathname) {
					Argument[] args = new Argument[3];
					#pragma warning disable 219
			        Field<bool> BatchApproved = false;
					#pragma warning restore 219
					// Starts at false so the return slot holds a bool before the script runs.
					args[0] = this.PrimitiveToArgument(BatchApproved);
					args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
					args[2] = this.PrimitiveToArgument(IoPathname);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					if (!BatchApproved.IsAnchored) {
						// Copies the script's bool from slot 0 only when the field is not
						// anchored.
						BatchApproved.Value = (bool)args[0].Value;
					}
					return BatchApproved;
				}
			}
		}
	}
