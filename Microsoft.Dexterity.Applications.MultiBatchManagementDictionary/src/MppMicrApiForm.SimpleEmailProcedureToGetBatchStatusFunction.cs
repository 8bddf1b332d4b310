/*
 * Exposes scripts of the Dexterity form "MPP_MICR_API" to .NET code through the Bridge. Each
 * function class is created once through its static _Instance property, and its WrappedScript
 * looks up one script by name on every read. Four of the function classes have an Invoke that
 * packs a boolean result slot into an Argument array, runs the script and reads the result back.
 * Before and After events let handlers see the arguments and results through InvokeEventArgs, and
 * setters on those args write changes back into the underlying Argument.
 * SimpleEmailProcedure.Invoke turns plain and nullable C# values into Field wrappers and forwards
 * them to the overload that takes wrappers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppMicrApiForm : FormProxy, IDisposable
	{
		public partial class SimpleEmailProcedure : ProcedureBase
		{
			/// <summary>
			/// IoSuccess goes in and comes back out: its value seeds a Field, the forwarded call
			/// may change that Field, and the Field's value is copied back at the end.
			/// </summary>
			public void Invoke(ref bool IoSuccess, string InUserName, string InMailToAddresses, string InSubjectLine, string InEmailBody, bool? OiAttachBodyForHtml = null, int? OiAttachmentFiles = null, string OiMailCcAddress = null, string OiMailBccAddress = null, string OiMailReplyToAddress = null, bool? OiDisplayError = null)
			{
				// The result is held in a writable Field rather than read-only, so the overload
				// called below can store a new value that is copied back into IoSuccess.
				Field<bool> a = IoSuccess;
				// The four required inputs use the implicit conversions to FieldReadOnly and are
				// never written back.
				FieldReadOnly<string> b = InUserName;
				FieldReadOnly<string> c = InMailToAddresses;
				FieldReadOnly<string> d = InSubjectLine;
				FieldReadOnly<string> e = InEmailBody;
				FieldReadOnly<bool> f;
				FieldReadOnly<int> g;
				FieldReadOnly<string> h, i, j;
				FieldReadOnly<bool> k;
				var l = OiAttachBodyForHtml;
				// An absent nullable gives a null wrapper rather than a wrapper holding the
				// default. For example, OiAttachBodyForHtml = null leaves f null, while false
				// gives a field holding false.
				f = l.HasValue ? (FieldReadOnly<bool>)l.GetValueOrDefault() : null;
				var m = OiAttachmentFiles;
				// Same rule for the attachment count: null gives a null g, and 0 gives a field
				// holding 0.
				g = m.HasValue ? (FieldReadOnly<int>)m.GetValueOrDefault() : null;
				// The three optional strings are converted directly, with no HasValue check like
				// the one used for the nullable value types.
				h = OiMailCcAddress;
				i = OiMailBccAddress;
				j = OiMailReplyToAddress;
				var n = OiDisplayError;
				// Same null-or-wrapped rule as above for the display-error flag.
				k = n.HasValue ? (FieldReadOnly<bool>)n.GetValueOrDefault() : null;

				// The arguments are positional and must keep this order, because the script reads
				// them by slot (0 to 10), as the event args constructor below shows.
				Invoke(ref a, b, c, d, e, f, g, h, i, j, k);
				
				// Without this copy the caller's ref variable would keep the value it passed in,
				// and any result set during the call would be lost.
				IoSuccess = a;
			}

			/// <summary>
			/// Snapshot handed to event handlers. All eleven argument values are converted and
			/// cached once, when the args object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool 	_IoSuccess;
				private string 	_InUserName;
				private string 	_InMailToAddresses;
				private string 	_InSubjectLine;
				private string 	_InEmailBody;
				private bool 	_OiAttachBodyForHtml;
				private int 	_OiAttachmentFiles;
				private string 	_OiMailCcAddress;
				private string 	_OiMailBccAddress;
				private string 	_OiMailReplyToAddress;
				private bool 	_OiDisplayError;

				/// <summary>
				/// Slots 0 to 10 follow the parameter order of Invoke. Convert.ChangeType throws if
				/// a slot holds null for one of the bool or int fields, because null cannot become
				/// a value type. A null string slot stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
							_IoSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
							_InUserName = (string)Convert.ChangeType(args[1].Value, typeof(string));
							_InMailToAddresses = (string)Convert.ChangeType(args[2].Value, typeof(string));
							_InSubjectLine = (string)Convert.ChangeType(args[3].Value, typeof(string));
							_InEmailBody = (string)Convert.ChangeType(args[4].Value, typeof(string));
							_OiAttachBodyForHtml = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
							_OiAttachmentFiles = (int)Convert.ChangeType(args[6].Value, typeof(int));
							_OiMailCcAddress = (string)Convert.ChangeType(args[7].Value, typeof(string));
							_OiMailBccAddress = (string)Convert.ChangeType(args[8].Value, typeof(string));
							_OiMailReplyToAddress = (string)Convert.ChangeType(args[9].Value, typeof(string));
							_OiDisplayError = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				}

				/// <summary>
				/// This is the only writable property. Its setter updates both the cached field and
				/// _arguments[0], so a handler's change reaches the script's argument.
				/// </summary>
				public virtual bool inoutParam1
				{
					get { return _IoSuccess; }
					set { _IoSuccess = value; _arguments[0].Value = value; }
				}

				/// <summary>
				/// The remaining getters return the values cached at construction. A later change
				/// to the underlying argument would not show up here.
				/// </summary>
				public virtual string inParam2
				{
					get { return _InUserName; }
				}

				public virtual string inParam3
				{
					get { return _InMailToAddresses; }
				}

				public virtual string inParam4
				{
					get { return _InSubjectLine; }
				}

				public virtual string inParam5
				{
					get { return _InEmailBody; }
				}

				public virtual bool inOptionalParam6
				{
					get { return _OiAttachBodyForHtml; }
				}

				public virtual int inOptionalParam7
				{
					get { return _OiAttachmentFiles; }
				}

				public virtual string inOptionalParam8
				{
					get { return _OiMailCcAddress; }
				}

				public virtual string inOptionalParam9
				{
					get { return _OiMailBccAddress; }
				}

				public virtual string inOptionalParam10
				{
					get { return _OiMailReplyToAddress; }
				}

				public virtual bool inOptionalParam11
				{
					get { return _OiDisplayError; }
				}
			}

			/// <summary>
			/// The handler shape that event subscribers for this procedure must match.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// FormProcedures (i.e. public _.*Procedure)
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// The constructor is not public, so instances come from the containing form, not from
			/// outside callers.
			/// </summary>
			protected internal FormProcedures() { }

			/// <summary>
			/// Each property hands out the shared _Instance of its procedure class. OriginalName
			/// keeps the script's exact name where the C# name differs, for example
			/// "Validate_MICR_Setup" for ValidateMicrSetup.
			/// </summary>
			[OriginalName("IsApprovalWorkflow")]
			public IsApprovalWorkflowProcedure IsApprovalWorkflow { get { return IsApprovalWorkflowProcedure._Instance; } }

			[OriginalName("IsOneApproverSetUp")]
			public IsOneApproverSetUpProcedure IsOneApproverSetUp { get { return IsOneApproverSetUpProcedure._Instance; } }

			[OriginalName("PrintAlignmentForm")]
			public PrintAlignmentFormProcedure PrintAlignmentForm { get { return PrintAlignmentFormProcedure._Instance; } }

			[OriginalName("ValidateBatch")]
			public ValidateBatchProcedure ValidateBatch { get { return ValidateBatchProcedure._Instance; } }

			[OriginalName("IsUserSecurity")]
			public IsUserSecurityProcedure IsUserSecurity { get { return IsUserSecurityProcedure._Instance; } }

			[OriginalName("Validate_MICR_Setup")]
			public ValidateMicrSetupProcedure ValidateMicrSetup { get { return ValidateMicrSetupProcedure._Instance; } }

			[OriginalName("ShouldBatchesBeSplit")]
			public ShouldBatchesBeSplitProcedure ShouldBatchesBeSplit { get { return ShouldBatchesBeSplitProcedure._Instance; } }

			[OriginalName("SetProcessingTestCompany")]
			public SetProcessingTestCompanyProcedure SetProcessingTestCompany { get { return SetProcessingTestCompanyProcedure._Instance; } }

			[OriginalName("IsCheckbookConnectedToMEM")]
			public IsCheckbookConnectedToMemProcedure IsCheckbookConnectedToMem { get { return IsCheckbookConnectedToMemProcedure._Instance; } }

			[OriginalName("CheckbookSetupInformation")]
			public CheckbookSetupInformationProcedure CheckbookSetupInformation { get { return CheckbookSetupInformationProcedure._Instance; } }

			[OriginalName("HandleSplitBatchWarning")]
			public HandleSplitBatchWarningProcedure HandleSplitBatchWarning { get { return HandleSplitBatchWarningProcedure._Instance; } }

			[OriginalName("CheckbookStatus")]
			public CheckbookStatusProcedure CheckbookStatus { get { return CheckbookStatusProcedure._Instance; } }

			[OriginalName("CheckbookStubInformation")]
			public CheckbookStubInformationProcedure CheckbookStubInformation { get { return CheckbookStubInformationProcedure._Instance; } }

			[OriginalName("SplitBatches")]
			public SplitBatchesProcedure SplitBatches { get { return SplitBatchesProcedure._Instance; } }

			[OriginalName("IsThresholdSecurity")]
			public IsThresholdSecurityProcedure IsThresholdSecurity { get { return IsThresholdSecurityProcedure._Instance; } }

			[OriginalName("Notifications_SendENotifications")]
			public NotificationsSendENotificationsProcedure NotificationsSendENotifications { get { return NotificationsSendENotificationsProcedure._Instance; } }

			[OriginalName("GetApprovalStatus")]
			public GetApprovalStatusProcedure GetApprovalStatus { get { return GetApprovalStatusProcedure._Instance; } }

			[OriginalName("GetUserSecurityCanBatchBeApproved")]
			public GetUserSecurityCanBatchBeApprovedProcedure GetUserSecurityCanBatchBeApproved { get { return GetUserSecurityCanBatchBeApprovedProcedure._Instance; } }

			[OriginalName("MAPI_AddAddresses")]
			public MapiAddAddressesProcedure MapiAddAddresses { get { return MapiAddAddressesProcedure._Instance; } }

			/// <summary>
			/// SimpleEmail returns the same SimpleEmailProcedure instance every time, so event
			/// subscriptions on it are shared by all callers.
			/// </summary>
			[OriginalName("SimpleEmail")]
			public SimpleEmailProcedure SimpleEmail { get { return SimpleEmailProcedure._Instance; } }
		}

		/// <summary>
		/// Wraps a script that takes no arguments and returns a boolean.
		/// </summary>
		public class CheckForNeededResourcesFunction : FunctionBase
		{
			/// <summary>
			/// Filled on the first read of _Instance and reused afterwards.
			/// </summary>
			private static CheckForNeededResourcesFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// The handler is registered with AttachType.Before, so the base class can call it
			/// ahead of the script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The handler is registered with AttachType.After, so it is called once the script has
			/// run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// A private constructor means _Instance is the only way to obtain this wrapper.
			/// </summary>
			private CheckForNeededResourcesFunction() { }
			/// <summary>
			/// The script is looked up by form and function name on every read, so a missing name
			/// fails at use time, not at construction.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckForNeededResources"]; } }
			/// <summary>
			/// Check-then-create: the first call builds the instance, and later calls return that
			/// same object.
			/// </summary>
			[System.CLSCompliant(false)] public static CheckForNeededResourcesFunction _Instance { get { if (instance == null) { instance = new CheckForNeededResourcesFunction(); } return instance; } }

			/// <summary>
			/// The dictionary is created on the first read and then reused, so entries added by one
			/// caller are seen by all users of _Instance.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; } }
			/// <summary>
			/// Defaults to an empty string and never holds anything else here.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// The base class passes the handler as a plain Delegate. The cast to this class's
			/// InvokeEventHandler only succeeds for handlers added through the two events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the associated script.
			/// </summary>
			public bool Invoke()
			{
				// There is one slot, holding only the return value, since the script takes no
				// parameters.
				var __args = new Argument[1];
				// The result starts as false, which is what is returned if the script never sets
				// it.
				Field<bool> r = false;
				__args[0] = PrimitiveToArgument(r);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				// The value is copied back from slot 0 only when r is not anchored; an anchored
				// field is left as it is.
				if (!r.IsAnchored) { r.Value = (bool)__args[0].Value; }
				// The Field<bool> is returned through its implicit conversion to bool.
				return r;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value is converted once. A null return value would make
					// ChangeType throw, since bool is a value type.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The result of the function
				/// </summary>
				public virtual bool result
				{ 
					get { return _RReturn; }
					// Writing result updates both the cache and _returnValue, which lets an After
					// handler replace the script's boolean result.
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same shape as CheckForNeededResourcesFunction, but it wraps the script
		/// "CheckMICRAlternateForm".
		/// </summary>
		public class CheckMicrAlternateFormFunction : FunctionBase
		{
			private static CheckMicrAlternateFormFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckMicrAlternateFormFunction() { }
			/// <summary>
			/// The C# name differs from the script name only in the casing of "MICR".
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckMICRAlternateForm"]; } }
			[System.CLSCompliant(false)] public static CheckMicrAlternateFormFunction _Instance { get { if (instance == null) { instance = new CheckMicrAlternateFormFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; } }
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the associated script.
			/// </summary>
			public bool Invoke()
			{
				// One slot for the boolean result; the script takes no inputs.
				var __args = new Argument[1];
				Field<bool> r = false;
				__args[0] = PrimitiveToArgument(r);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				// As above, the result is copied back from the argument only for a field that is
				// not anchored.
				if (!r.IsAnchored) { r.Value = (bool)__args[0].Value; }
				return r;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value throws here, just as it does in the other function
					// wrappers.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The result of the function
				/// </summary>
				public virtual bool result
				{ 
					get { return _RReturn; }
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same single-boolean wrapper pattern, here for the script "CheckMICRPayablesRegistered".
		/// </summary>
		public class CheckMicrPayablesRegisteredFunction : FunctionBase
		{
			private static CheckMicrPayablesRegisteredFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckMicrPayablesRegisteredFunction() { }
			/// <summary>
			/// Resolved by name on each access, as in the other wrappers.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckMICRPayablesRegistered"]; } }
			[System.CLSCompliant(false)] public static CheckMicrPayablesRegisteredFunction _Instance { get { if (instance == null) { instance = new CheckMicrPayablesRegisteredFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; } }
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the associated script.
			/// </summary>
			public bool Invoke()
			{
				var __args = new Argument[1];
				Field<bool> r = false;
				__args[0] = PrimitiveToArgument(r);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				// The result is copied from slot 0 unless the field is anchored.
				if (!r.IsAnchored) { r.Value = (bool)__args[0].Value; }
				return r;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The result of the function
				/// </summary>
				public virtual bool result
				{ 
					get { return _RReturn; }
					// A handler can override the boolean the caller receives.
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same wrapper pattern, for the script "CheckPayablesRegistered" on the same form.
		/// </summary>
		public class CheckPayablesRegisteredFunction : FunctionBase
		{
			private static CheckPayablesRegisteredFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private CheckPayablesRegisteredFunction() { }
			/// <summary>
			/// The script is looked up on the form "MPP_MICR_API" by its exact name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckPayablesRegistered"]; } }
			[System.CLSCompliant(false)] public static CheckPayablesRegisteredFunction _Instance { get { if (instance == null) { instance = new CheckPayablesRegisteredFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; } }
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the associated script.
			/// </summary>
			public bool Invoke()
			{
				var __args = new Argument[1];
				Field<bool> r = false;
				__args[0] = PrimitiveToArgument(r);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				// Same copy-back rule as the other three Invoke methods.
				if (!r.IsAnchored) { r.Value = (bool)__args[0].Value; }
				return r;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The result of the function
				/// </summary>
				public virtual bool result
				{ 
					get { return _RReturn; }
					// Setting result also writes _returnValue, so the override reaches the caller.
					set { _RReturn = value; _returnValue.Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetBatchStatusFunction : FunctionBase
		{
			/// <summary>
			/// Shared single instance, created lazily through _Instance as in the classes above.
			/// </summary>
			private static GetBatchStatusFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetBatchStatusFunction() { }
			/// <summary>
			/// Points at the script "GetBatchStatus" on the same form.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MPP_MICR_API"].Functions["GetBatchStatus"]; } }
			[System.CLSCompliant(false)] public static GetBatchStatusFunction _Instance { get { if (instance == null) { instance = new GetBatchStatusFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; } }
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// Dispatches to the InvokeEventHandler type nested in this class, so only handlers of
			/// that type can be raised here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
