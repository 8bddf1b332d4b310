/*
 * Lets .NET code call procedures stored on the meFlowObj form of the dictionary and hook code to
 * run before or after them. Most nested classes follow one pattern. _Instance lazily creates one
 * shared wrapper, and WrappedScript looks the procedure up by name on every read. Invoke packs its
 * parameters into an Argument array in a fixed order and runs the script. Handlers attached
 * through the Before and After events receive an InvokeEventArgs rebuilt from that same array by
 * position, so the index order used in Invoke and in each InvokeEventArgs constructor must stay in
 * step.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
    {
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			public partial class SqlMicrApproveRejectProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					/// <summary>
					/// Receives the raw argument array from the bridge. This procedure takes no
					/// parameters, so nothing is read here and only the base constructor is given
					/// the array.
					/// </summary>
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
					}
					
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Handlers added here are registered with AttachType.Before, so they are attached
				/// ahead of the procedure's own body. Each handler receives this wrapper as sender.
				/// </summary>
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						// Detaching goes through the same base call for both events, so removal
						// does not need to know which attach type the handler was added with.
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Matches the Before event, except that handlers are registered with
				/// AttachType.After, placing them after the procedure's own body.
				/// </summary>
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// The private constructor leaves _Instance as the only way to obtain a wrapper, so
				/// all callers share one object per procedure.
				/// </summary>
				private SqlMicrApproveRejectProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// Looks the script up by form name and procedure name each time the
						// property is read; nothing is cached. Both strings must match the names
						// the dictionary holds.
						return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject"];
					}
				}
				
				/// <summary>
				/// A leading underscore falls outside CLS naming rules, which is why the member
				/// carries CLSCompliant(false).
				/// </summary>
				[CLSCompliant(false)]
				public static SqlMicrApproveRejectProcedure _Instance
				{
					get
					{
						// The first read creates the wrapper, and every later read returns that
						// same object. Handlers attached through one caller's reference are
						// therefore attached for every caller.
						if (object.ReferenceEquals(instance, null))
						{
							instance = new SqlMicrApproveRejectProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						// Created on first access and reused afterwards, so entries added by one
						// caller stay on this shared wrapper for as long as the static instance
						// lives.
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						// A null value is replaced with an empty string and stored, so this getter
						// never returns null.
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					// The cast requires a handler registered through this class's events with this
					// delegate type. A delegate of any other type throws InvalidCastException
					// here.
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					// A new InvokeEventArgs is built from args for every handler call, with this
					// wrapper passed as sender.
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				public void Invoke()
				{
					// The array is empty because the procedure takes no parameters.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[0];
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			/// <summary>
			/// Wraps PowerApprovals_AddRecords. Its six parameters alternate between strings (batch
			/// number, batch source, payment number) and shorts (task type, company id, needed
			/// approver count).
			/// </summary>
			public class PowerApprovalsAddRecordsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					/// <summary>
					/// These fields are filled once in the constructor from the argument array, so
					/// handlers read the values as they stood when the event args were built.
					/// </summary>
					private string _InBatchNumber;
					
					private string _InBatchSource;
					
					private string _OiPaymentNumber;
					
					private short _InTaskType;
					
					private short _InCompanyId;
					
					private short _OiNeededApproverCount;
					
					/// <summary>
					/// Positions mirror Invoke: index 0 is batch number, 1 batch source, 2 payment
					/// number, 3 task type, 4 company id and 5 needed approver count.
					/// Convert.ChangeType turns each boxed value into the field's type. A null
					/// reaching a short slot throws InvalidCastException, while a null in a string
					/// slot stays null.
					/// </summary>
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
						this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
						this._OiPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
						// Conversion to short checks range. For example, a value held as int 3
						// becomes short 3, but a value outside −32768..32767 throws
						// OverflowException.
						this._InTaskType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
						this._InCompanyId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
						this._OiNeededApproverCount = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
					}
					/// <summary>
					/// Property names are positional, not descriptive: inParam1 returns index 0,
					/// inParam2 index 1, and so on. Names containing "Optional" line up with the
					/// parameters marked [Optional] on Invoke.
					/// </summary>
					public virtual string inParam1
					{
						get
						{
							return this._InBatchNumber;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._InBatchSource;
						}
					}
					public virtual string inOptionalParam3
					{
						get
						{
							return this._OiPaymentNumber;
						}
					}
					public virtual short inParam4
					{
						get
						{
							return this._InTaskType;
						}
					}
					public virtual short inParam5
					{
						get
						{
							return this._InCompanyId;
						}
					}
					public virtual short inOptionalParam6
					{
						get
						{
							return this._OiNeededApproverCount;
						}
					}
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Static backing field for _Instance, holding one wrapper for the whole process.
				/// </summary>
				private static PowerApprovalsAddRecordsProcedure instance;
				
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				private PowerApprovalsAddRecordsProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// This procedure name must match the dictionary entry for the lookup to
						// find the script.
						return root.Dictionary.Forms["meFlowObj"].Procedures["PowerApprovals_AddRecords"];
					}
				}
				
				[CLSCompliant(false)]
				public static PowerApprovalsAddRecordsProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							// Lazily created on the first read of _Instance, with the same
							// single-instance behaviour as the other wrappers in this file.
							instance = new PowerApprovalsAddRecordsProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					// Builds the typed event args from the array, which converts all six values. A
					// value that cannot be converted throws before the handler runs.
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// OiPaymentNumber and OiNeededApproverCount carry [Optional], yet the array below
				/// is always six long and every slot is written in the same order either way.
				/// </summary>
				public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiPaymentNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTaskType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiNeededApproverCount)
				{
					// The array length equals the procedure's parameter count. The assignment
					// order below is the contract that InvokeEventArgs reads back by index, so
					// reordering parameters here means reordering the constructor too.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[6];
					args[0] = PrimitiveToArgument(InBatchNumber);
					args[1] = PrimitiveToArgument(InBatchSource);
					args[2] = PrimitiveToArgument(OiPaymentNumber);
					args[3] = PrimitiveToArgument(InTaskType);
					args[4] = PrimitiveToArgument(InCompanyId);
					args[5] = PrimitiveToArgument(OiNeededApproverCount);
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			/// <summary>
			/// Wraps Notifications_RequestorReminderRecords. The first four slots match
			/// PowerApprovalsAddRecordsProcedure, but slot 4 is a status message string and slot 5
			/// a requestor string instead of shorts.
			/// </summary>
			public class NotificationsRequestorReminderRecordsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					private string _InBatchNumber;
					
					private string _InBatchSource;
					
					private string _OiPaymentNumber;
					
					private short _InTaskType;
					
					private string _InStatusMessage;
					
					private string _OiRequestor;
					
					/// <summary>
					/// Index 3 (task type) is the only short here; the other five slots are read as
					/// strings, for which a null value converts to null.
					/// </summary>
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
						this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
						this._OiPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
						this._InTaskType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
						this._InStatusMessage = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
						this._OiRequestor = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					}
					public virtual string inParam1
					{
						get
						{
							return this._InBatchNumber;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._InBatchSource;
						}
					}
					public virtual string inOptionalParam3
					{
						get
						{
							return this._OiPaymentNumber;
						}
					}
					public virtual short inParam4
					{
						get
						{
							return this._InTaskType;
						}
					}
					/// <summary>
					/// Unlike the property of the same name in PowerApprovalsAddRecordsProcedure,
					/// inParam5 here is a string, so handler code cannot move between the two
					/// wrappers by property name alone.
					/// </summary>
					public virtual string inParam5
					{
						get
						{
							return this._InStatusMessage;
						}
					}
					public virtual string inOptionalParam6
					{
						get
						{
							return this._OiRequestor;
						}
					}
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Static backing field for this wrapper's shared instance.
				/// </summary>
				private static NotificationsRequestorReminderRecordsProcedure instance;
				
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				private NotificationsRequestorReminderRecordsProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// Looks up Notifications_RequestorReminderRecords on meFlowObj on every
						// read.
						return root.Dictionary.Forms["meFlowObj"].Procedures["Notifications_RequestorReminderRecords"];
					}
				}
				
				[CLSCompliant(false)]
				public static NotificationsRequestorReminderRecordsProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new NotificationsRequestorReminderRecordsProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					// Builds the args from the array on each handler call. A non-numeric value in
					// slot 3 fails the short conversion and throws before the handler is reached.
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// OiPaymentNumber and OiRequestor are marked [Optional]; all six slots are still
				/// filled below.
				/// </summary>
				public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiPaymentNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTaskType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InStatusMessage, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiRequestor)
				{
					// Slots 0–5 are written in the same order the constructor reads them: batch
					// number, batch source, payment number, task type, status message, requestor.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[6];
					args[0] = PrimitiveToArgument(InBatchNumber);
					args[1] = PrimitiveToArgument(InBatchSource);
					args[2] = PrimitiveToArgument(OiPaymentNumber);
					args[3] = PrimitiveToArgument(InTaskType);
					args[4] = PrimitiveToArgument(InStatusMessage);
					args[5] = PrimitiveToArgument(OiRequestor);
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			/// <summary>
			/// Parameterless wrapper with the same shape as SqlMicrApproveRejectProcedure, bound to
			/// SQL_ME_PowerApproval_Company_View.
			/// </summary>
			public class SqlMePowerApprovalCompanyViewProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					/// <summary>
					/// Nothing is read from args because the procedure has no parameters.
					/// </summary>
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
					}
					
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				private static SqlMePowerApprovalCompanyViewProcedure instance;
				
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				private SqlMePowerApprovalCompanyViewProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// This name differs from the one in SqlMePowerApprovalViewProcedure only
						// by "_Company", so the two wrappers target separate dictionary
						// procedures.
						return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_PowerApproval_Company_View"];
					}
				}
				
				[CLSCompliant(false)]
				public static SqlMePowerApprovalCompanyViewProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							// Created on first read of _Instance, then reused for every later
							// read.
							instance = new SqlMePowerApprovalCompanyViewProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				public void Invoke()
				{
					// Zero-length array: the procedure is run with no arguments.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[0];
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			/// <summary>
			/// Parameterless wrapper bound to SQL_ME_PowerApproval_View, following the same pattern
			/// as the company-view wrapper above it.
			/// </summary>
			public class SqlMePowerApprovalViewProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
					}
					
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Static backing field for the shared instance returned by _Instance.
				/// </summary>
				private static SqlMePowerApprovalViewProcedure instance;
				
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				private SqlMePowerApprovalViewProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// Looks up SQL_ME_PowerApproval_View on meFlowObj each time it is read.
						return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_PowerApproval_View"];
					}
				}
				
				[CLSCompliant(false)]
				public static SqlMePowerApprovalViewProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new SqlMePowerApprovalViewProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					// Any handler attached through this class's events arrives as
					// InvokeEventHandler, so the cast succeeds for them.
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				public void Invoke()
				{
					// Zero-length array, matching a procedure that takes no parameters.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[0];
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			/// <summary>
			/// Wraps PowerApprovals_AddUsers, the only wrapper here with seven parameters. It also
			/// has three optional slots, at indexes 2, 4 and 6.
			/// </summary>
			public class PowerApprovalsAddUsersProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					/// <summary>
					/// Unlike the add-records wrapper, index 0 holds the notify user id and batch
					/// number moves to index 1, so positions are not shared across these wrappers.
					/// </summary>
					private string _InNotifyUserId;
					
					private string _InBatchNumber;
					
					private string _OiPaymentNumber;
					
					private short _InTaskType;
					
					private short _OiCompanyId;
					
					private string _InReminderMessage;
					
					private string _OiApproverUserId;
					
					/// <summary>
					/// Index map: 0 notify user id, 1 batch number, 2 payment number, 3 task type
					/// (short), 4 company id (short), 5 reminder message and 6 approver user id.
					/// The array must have at least seven entries, or reading args[6] throws
					/// IndexOutOfRangeException.
					/// </summary>
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
						this._InNotifyUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						this._InBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
						this._OiPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
						this._InTaskType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
						// Company id arrives at index 4 here, the same slot as in
						// PowerApprovalsAddRecordsProcedure, and is converted to short with the
						// same range check.
						this._OiCompanyId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
						this._InReminderMessage = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
						this._OiApproverUserId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					}
					public virtual string inParam1
					{
						get
						{
							return this._InNotifyUserId;
						}
					}
					public virtual string inParam2
					{
						get
						{
							return this._InBatchNumber;
						}
					}
					public virtual string inOptionalParam3
					{
						get
						{
							return this._OiPaymentNumber;
						}
					}
					public virtual short inParam4
					{
						get
						{
							return this._InTaskType;
						}
					}
					/// <summary>
					/// The fifth value is exposed as inOptionalParam5 because OiCompanyId is one of
					/// the [Optional] parameters on Invoke.
					/// </summary>
					public virtual short inOptionalParam5
					{
						get
						{
							return this._OiCompanyId;
						}
					}
					public virtual string inParam6
					{
						get
						{
							return this._InReminderMessage;
						}
					}
					public virtual string inOptionalParam7
					{
						get
						{
							return this._OiApproverUserId;
						}
					}
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Static backing field for the shared PowerApprovalsAddUsersProcedure instance.
				/// </summary>
				private static PowerApprovalsAddUsersProcedure instance;
				
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				private PowerApprovalsAddUsersProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// The procedure name must match the dictionary entry exactly as stored for
						// the lookup to succeed.
						return root.Dictionary.Forms["meFlowObj"].Procedures["PowerApprovals_AddUsers"];
					}
				}
				
				[CLSCompliant(false)]
				public static PowerApprovalsAddUsersProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new PowerApprovalsAddUsersProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// OiPaymentNumber, OiCompanyId and OiApproverUserId are marked [Optional]. Each
				/// still gets its own slot, so the other parameters keep fixed positions.
				/// </summary>
				public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNotifyUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiPaymentNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTaskType, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InReminderMessage, [Optional]
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiApproverUserId)
				{
					// Seven slots, filled in the same order the InvokeEventArgs constructor reads
					// them back.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[7];
					args[0] = PrimitiveToArgument(InNotifyUserId);
					args[1] = PrimitiveToArgument(InBatchNumber);
					args[2] = PrimitiveToArgument(OiPaymentNumber);
					args[3] = PrimitiveToArgument(InTaskType);
					args[4] = PrimitiveToArgument(OiCompanyId);
					args[5] = PrimitiveToArgument(InReminderMessage);
					args[6] = PrimitiveToArgument(OiApproverUserId);
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			/// <summary>
			/// Parameterless wrapper bound to Notifications_AddDebitRejection, so its event args
			/// expose no values.
			/// </summary>
			public class NotificationsAddDebitRejectionProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Arguments to the associated event handlers.
				/// </summary>
				public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
						: base(args)
					{
					}
					
				}
				
				/// <summary>
				/// Invoke event handlers.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Static backing field for the single shared wrapper.
				/// </summary>
				private static NotificationsAddDebitRejectionProcedure instance;
				
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				public new event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				
				private NotificationsAddDebitRejectionProcedure()
				{
				}
				
				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						// Looks up Notifications_AddDebitRejection on meFlowObj on every read.
						return root.Dictionary.Forms["meFlowObj"].Procedures["Notifications_AddDebitRejection"];
					}
				}
				
				[CLSCompliant(false)]
				public static NotificationsAddDebitRejectionProcedure _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new NotificationsAddDebitRejectionProcedure();
						}
						return instance;
					}
				}
				
				public global::System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (object.ReferenceEquals(userProperties, null))
						{
							userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				
				public string Documentation
				{
					get
					{
						if (object.ReferenceEquals(documentation, null))
						{
							documentation = "";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
				{
					InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
					// Handlers of this wrapper get event args with no typed properties, since the
					// procedure has no parameters.
					wrappedHandler(this, new InvokeEventArgs(args));
				}
				
				public void Invoke()
				{
					// Empty argument array, matching the procedure's lack of parameters.
					var args = new global::Microsoft.Dexterity.Bridge.Argument[0];
					WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
		}
		
		public partial class MeFlowObjForm : global::Microsoft.Dexterity.Bridge.FormProxy
		{
			public partial class SqlMicrGenerateEmailRecordsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Static backing field for this wrapper's shared instance, holding one object for
				/// the process in the same way as the other wrappers.
				/// </summary>
				private static SqlMicrGenerateEmailRecordsProcedure instance;
				
				/// <summary>
				/// Lazily backed per-instance property bag, shaped like UserProperties in the other
				/// wrappers.
				/// </summary>
				private global::System.Collections.Generic.Dictionary<string, string> userProperties;
				
				private string documentation;
				
				/// <summary>
				/// Registers handlers with AttachType.Before, so they are attached ahead of the
				/// procedure body. The delegate type InvokeEventHandler belongs to this wrapper,
				/// not to the other nested classes.
				/// </summary>
				public new event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						// Detaches through the same base call the other wrappers use, with no
						// attach type needed.
						base.RemoveEventHandler(value);
					}
				}
			}
		}
	}
}
