/*
 * Wraps ten procedures of a Dexterity dictionary as .NET singletons, one class per procedure, so
 * managed code can run each procedure and attach handlers that run before or after it. Every class
 * has the same shape. A private constructor sits behind a lazily built _Instance, and a
 * WrappedScript getter looks the procedure up by its exact name in root.Dictionary.Procedures. Two
 * events register handlers with the ProcedureBase methods under AttachType.Before or
 * AttachType.After. Invoke runs the procedure with an empty argument list, and FireInvokeEvent
 * turns a stored handler back into the class's own delegate type and calls it with the arguments
 * wrapped in InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Wrapper for the procedure named TRIGGER_PM_Print_Transaction_Check_Pre. The later classes
	/// repeat this layout and differ only in the procedure name and in their own nested delegate
	/// and event-args types.
	/// </summary>
	public class TriggerPmPrintTransactionCheckPreProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared single instance. It stays null until _Instance is first read, then stays set for
		/// the rest of the process.
		/// </summary>
		private static TriggerPmPrintTransactionCheckPreProcedure instance = null;
		/// <summary>
		/// Backing field for UserProperties, created on first read.
		/// </summary>
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Backing field for Documentation. Nothing in this class gives it any value other than the
		/// empty string set by the getter.
		/// </summary>
		private string documentation;
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, the Dexterity Bridge option
		/// for running a handler ahead of the wrapped procedure's own script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			// Removal passes only the handler and no AttachType, so the same call serves both
			// events.
			remove
			{
				RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Same as InvokeBeforeOriginal, except the handler is registered with AttachType.After, so
		/// it runs once the wrapped procedure's script has finished.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Private, so that _Instance is the only way to obtain an object. Code outside the class
		/// cannot create a second wrapper for the same procedure.
		/// </summary>
		private TriggerPmPrintTransactionCheckPreProcedure()
		{
		}
		/// <summary>
		/// The procedure is looked up by name in the dictionary held by the inherited root field on
		/// every read, not cached, so the string must match the procedure name exactly.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Transaction_Check_Pre"];
			}
		}
		/// <summary>
		/// Marked not CLS-compliant because a public identifier beginning with an underscore breaks
		/// the CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmPrintTransactionCheckPreProcedure _Instance
		{
			get
			{
				// Casting to object forces a reference comparison, bypassing any overloaded
				// equality operator. For example, the first read finds null and constructs the
				// instance, and every later read returns that same object.
				if ((object) instance == null)
					instance = new TriggerPmPrintTransactionCheckPreProcedure();

				return instance;
			}
		}

		/// <summary>
		/// Caller-owned key/value store. The getter returns the same dictionary on every read, so
		/// entries added by one caller are seen by all others. It starts empty, and this class
		/// never fills it.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Replaces a null field with an empty string so callers never receive null.
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		/// <summary>
		/// Receives a handler as a plain Delegate and casts it back to InvokeEventHandler. The
		/// events above only accept that type, so the cast matches, but a delegate of any other
		/// type would throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			// The class passes itself as sender and wraps the raw argument array in a new
			// InvokeEventArgs on each call, so no two calls share an event-args object.
			realHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Runs the wrapped procedure directly. The argument array is empty because this wrapper
		/// exposes no parameters for the procedure.
		/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			// WrappedScript is resolved at this moment, so the lookup by name happens on every
			// call.
			WrappedScript.Invoke(args);
		}

		/// <summary>
		/// Signature that every handler of both events must have. Because it is nested, each
		/// wrapper class has its own distinct delegate type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Internal constructor, so only code in this assembly can build these event args. It
			/// hands the argument array straight to ProcedureEventArgs.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for TRIGGER_PM_Transaction_Entry_Check_Number, built like the class above. Its
	/// InvokeEventArgs is a distinct nested type, so one handler method cannot have a signature
	/// that fits two wrapper classes.
	/// </summary>
	public class TriggerPmTransactionEntryCheckNumberProcedure : ProcedureBase
	{
		/// <summary>
		/// Singleton storage for this wrapper alone. Each class keeps its own static field, so
		/// instances of different wrappers never share these fields.
		/// </summary>
		private static TriggerPmTransactionEntryCheckNumberProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerPmTransactionEntryCheckNumberProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// The procedure name is looked up on each read and must match an entry in the
				// dictionary's procedure collection.
				return root.Dictionary.Procedures["TRIGGER_PM_Transaction_Entry_Check_Number"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerPmTransactionEntryCheckNumberProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerPmTransactionEntryCheckNumberProcedure();

				return instance;
			}
		}

		/// <summary>
		/// The dictionary is created lazily and kept for the life of the singleton, so it acts as
		/// process-wide state for this wrapper.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for TRIGGER_PM_Transaction_Entry_Print_Check_Button, with the same singleton, event
	/// and invoke layout as the first class.
	/// </summary>
	public class TriggerPmTransactionEntryPrintCheckButtonProcedure : ProcedureBase
	{
		private static TriggerPmTransactionEntryPrintCheckButtonProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		/// <summary>
		/// Subscribing the same method to this event and to InvokeAfterOriginal calls
		/// AddEventHandler twice, once with each AttachType.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerPmTransactionEntryPrintCheckButtonProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_PM_Transaction_Entry_Print_Check_Button"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerPmTransactionEntryPrintCheckButtonProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerPmTransactionEntryPrintCheckButtonProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		/// <summary>
		/// Always yields a non-null string. With no setter in this class, the result stays empty.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for the procedure named TRIGGER_Registration.
	/// </summary>
	public class TriggerRegistrationProcedure : ProcedureBase
	{
		private static TriggerRegistrationProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Empty private constructor. The object has no state of its own beyond the lazily built
		/// fields, and the parameterless ProcedureBase constructor runs first.
		/// </summary>
		private TriggerRegistrationProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_Registration"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerRegistrationProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerRegistrationProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		/// <summary>
		/// Overrides the ProcedureBase hook. The only work done here is the cast and the call, so
		/// any exception a handler throws propagates out of this method.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for the procedure named TRIGGER_ShowHideSeparateRemit.
	/// </summary>
	public class TriggerShowHideSeparateRemitProcedure : ProcedureBase
	{
		private static TriggerShowHideSeparateRemitProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerShowHideSeparateRemitProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// This string, not the class name, decides which procedure is bound. Renaming the
				// class leaves the binding intact, while changing this string rebinds the wrapper.
				return root.Dictionary.Procedures["TRIGGER_ShowHideSeparateRemit"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerShowHideSeparateRemitProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerShowHideSeparateRemitProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke and the events are independent. Invoke runs the script itself, while the events
		/// only register handlers through ProcedureBase.
		/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for TRIGGER_UPR_Print_Checks_Checkbook_ID. The next class wraps the same name with a
	/// _PRE suffix, and the two are separate singletons.
	/// </summary>
	public class TriggerUprPrintChecksCheckbookIdProcedure : ProcedureBase
	{
		private static TriggerUprPrintChecksCheckbookIdProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerUprPrintChecksCheckbookIdProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Checkbook_ID"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksCheckbookIdProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerUprPrintChecksCheckbookIdProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		/// <summary>
		/// Sender is the singleton, so a handler can compare it against _Instance to tell which
		/// wrapper raised the event.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for TRIGGER_UPR_Print_Checks_Checkbook_ID_PRE, the suffixed counterpart of the
	/// procedure wrapped just above.
	/// </summary>
	public class TriggerUprPrintChecksCheckbookIdPreProcedure : ProcedureBase
	{
		private static TriggerUprPrintChecksCheckbookIdPreProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerUprPrintChecksCheckbookIdPreProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// Differs from the previous class's lookup only by the _PRE suffix. Swapping the
				// two strings would bind each wrapper to the other procedure without any error
				// here.
				return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Checkbook_ID_PRE"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksCheckbookIdPreProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerUprPrintChecksCheckbookIdPreProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Adds nothing to ProcedureEventArgs. It gives the handlers of this class an argument type
		/// of their own.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for the procedure named TRIGGER_UPR_Print_Checks_DD_Activity_Type_CHG.
	/// </summary>
	public class TriggerUprPrintChecksDdActivityTypeChgProcedure : ProcedureBase
	{
		private static TriggerUprPrintChecksDdActivityTypeChgProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerUprPrintChecksDdActivityTypeChgProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_DD_Activity_Type_CHG"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksDdActivityTypeChgProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerUprPrintChecksDdActivityTypeChgProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Public entry point for running the procedure from managed code. It takes no parameters
		/// and returns nothing from the script call.
		/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for the procedure named TRIGGER_UPR_Print_Checks_Window_PRE_Pre.
	/// </summary>
	public class TriggerUprPrintChecksWindowPrePreProcedure : ProcedureBase
	{
		private static TriggerUprPrintChecksWindowPrePreProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private TriggerUprPrintChecksWindowPrePreProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Window_PRE_Pre"];
			}
		}
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksWindowPrePreProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new TriggerUprPrintChecksWindowPrePreProcedure();

				return instance;
			}
		}

		/// <summary>
		/// Invoke does not pass the entries in this dictionary to the procedure. They live only on
		/// the wrapper object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
	/// <summary>
	/// Wrapper for RegisterTriggers_ThirdParty, the only procedure here whose name lacks the
	/// TRIGGER_ prefix. It has the same singleton and event layout.
	/// </summary>
	public class RegisterTriggersThirdPartyProcedure : ProcedureBase
	{
		private static RegisterTriggersThirdPartyProcedure instance = null;
		private Dictionary<string, string> userProperties;
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private RegisterTriggersThirdPartyProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// Looked up fresh on each read, like the other wrappers.
				return root.Dictionary.Procedures["RegisterTriggers_ThirdParty"];
			}
		}
		[CLSCompliant(false)]
		public static RegisterTriggersThirdPartyProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
					instance = new RegisterTriggersThirdPartyProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((object) userProperties == null) 
					userProperties = new Dictionary<string, string> {};

				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((object) documentation == null)
					documentation = "";

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Calls the procedure with an empty argument array, as every Invoke in these classes does.
		/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Last of the ten nested event-args types. Like the others, it only forwards the argument
		/// array to ProcedureEventArgs.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
				base(args)
			{
			}
		}
	}
}
