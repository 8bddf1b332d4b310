/*
 * Wraps the MPP_Print_Alignment form of the host dictionary as a .NET proxy, giving typed access
 * to its one window, one procedure, two functions and five tables. The form proxy is a lazily
 * created static singleton reached through Instance. The window and each table proxy are created
 * on first access and then reused. Procedure and function wrappers keep their own static
 * singletons, shared by every form proxy. Callers run a script through its Invoke method, or
 * attach handlers that fire before or after the script's own code; Dispose removes the form from
 * the dictionary's form collection and clears the singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("MPP_Print_Alignment")]
	public class MppPrintAlignmentForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy handed out by Instance; Dispose sets it back to null so the next access
		/// builds a new one.
		/// </summary>
		private static MppPrintAlignmentForm instance = null;
		/// <summary>
		/// Guards Dispose so the form entry is removed from the dictionary at most once per proxy.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Window proxy, created on the first read of PrintAlignment and kept for the life of this
		/// form proxy.
		/// </summary>
		private PrintAlignmentWindow _PrintAlignment = null;
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Does nothing when called with false. With true it removes the form entry from the
		/// dictionary, marks this proxy disposed and clears the static singleton; a second call
		/// finds Disposed_ set and skips the removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Print_Alignment"]);
				Disposed_ = true;
				instance = null;
			}
		}
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// The procedure and function groups only forward to static singletons, so they hold no
		/// per-form state.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected so outside code obtains the form through Instance; binds to the dictionary
		/// form by its name.
		/// </summary>
		protected MppPrintAlignmentForm()
			: base(root.Dictionary.Forms["MPP_Print_Alignment"])
		{ }

		internal static MppPrintAlignmentForm Instance
		{
			get
			{
				// Builds the proxy on first use, and again after Dispose has cleared it.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MppPrintAlignmentForm();
				}
				return instance;
			}
		}

		private bool Disposed_ { get { return disposed; } set { disposed = value; } }

		[OriginalName("Print_Alignment")]
		public PrintAlignmentWindow PrintAlignment
		{
			get
			{
				if (object.ReferenceEquals(this._PrintAlignment, null))
				{
					this._PrintAlignment = new PrintAlignmentWindow();
				}
				return this._PrintAlignment;
			}
		}
		/// <summary>
		/// Proxy for the Print_Alignment window, found by looking it up under the same form name
		/// the outer class uses.
		/// </summary>
		[OriginalName("Print_Alignment")]
		public class PrintAlignmentWindow : WindowProxy
		{
			protected internal PrintAlignmentWindow()
				: base(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"])
			{ }
			/// <summary>
			/// Each field property looks its field up by name on every access and casts it to the
			/// control type, with nothing cached; the cast throws if the dictionary field has
			/// another type.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton { get { return (PushButton)root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Print Button"]; } }
			[OriginalName("(L) Cancel")]
			public PushButton LocalCancel { get { return (PushButton)root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["(L) Cancel"]; } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["WindowHelp"]; } }
			/// <summary>
			/// The lookup key keeps its trailing space, so it must match the dictionary field name
			/// exactly.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Note Absent Button - Toolbar "]; } }
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Note Present Button - Toolbar"]; } }
			/// <summary>
			/// Exposed as a short-valued field with events rather than as a push button.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"].Fields["Dummy Note Show Hide"]; } }
		}
		/// <summary>
		/// Wraps the form procedure Dummy_Note_Show_Hide; because it is a static singleton,
		/// handlers attached to it are shared across form proxies.
		/// </summary>
		public class DummyNoteShowHideProcedure : ProcedureBase
		{
			private static DummyNoteShowHideProcedure instance = null;
			/// <summary>
			/// Handlers added here run before the script's own code, and those added to
			/// InvokeAfterOriginal run after it; removal does not need to know which side a handler
			/// was attached to.
			/// </summary>
			public event DummyNoteShowHideProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event DummyNoteShowHideProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private DummyNoteShowHideProcedure()
			{
			}
			/// <summary>
			/// Looks the script up by form and procedure name on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_Print_Alignment"].Procedures["Dummy_Note_Show_Hide"]; }
			}
			[CLSCompliant(false)]
			public static DummyNoteShowHideProcedure _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new DummyNoteShowHideProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read, so callers never see null.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null: an unset value reads as an empty string.
			/// </summary>
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Casts the stored delegate to this procedure's handler type and wraps the raw
			/// arguments for it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
				// no return value / out param
			}
			/// <summary>
			/// The procedure takes no parameters, so it runs with an empty argument array and
			/// returns nothing.
			/// </summary>
			public void Invoke()
			{
				Argument[] invokeArgs = new Argument[0];
				WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			}
		}
		public class FormProcedures
		{
			protected internal FormProcedures()
			{}
			[OriginalName("Dummy_Note_Show_Hide")]
			public DummyNoteShowHideProcedure DummyNoteShowHide
			{
				get { return DummyNoteShowHideProcedure._Instance; }
			}
		}
		/// <summary>
		/// Wraps the form function GetMacroFileNameAndPath, which takes a macro name and returns a
		/// string; like the procedure wrapper, it is a lazily created static singleton.
		/// </summary>
		public class GetMacroFileNameAndPathFunction : FunctionBase
		{
			private static GetMacroFileNameAndPathFunction instance = null;
			public event GetMacroFileNameAndPathFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event GetMacroFileNameAndPathFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetMacroFileNameAndPathFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_Print_Alignment"].Functions["GetMacroFileNameAndPath"]; }
			}
			[CLSCompliant(false)]
			public static GetMacroFileNameAndPathFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new GetMacroFileNameAndPathFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args,returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Here the return value arrives as its own argument and args[0] is read as the
					// macro name. Both are converted to string when the event arguments are built,
					// so later changes to the underlying arguments are not seen through the
					// getters.
					this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._MacroName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// summary
				/// Returns the full Path to the named macro file
				/// /summary
				private string _RReturn;
				/// param name="RReturn"
				/// summary
				/// Returns the full Path to the named macro file
				/// /summary
				/// /param
				public virtual string result
				{
					get { return _RReturn; }
					// Setting result updates both the cached copy and the return argument object
					// the event was built from.
					set { _RReturn = value; _returnValue.Value = value; }
				}
				/// summary
				/// Macro Name
				/// /summary
				private string _MacroName;
				/// param name="MacroName"
				/// summary
				/// Macro Name
				/// /summary
				/// /param
				public virtual string inParam1
				{
					get { return _MacroName; }
				}
			}
			public string Invoke(FieldReadOnly<string> MacroName)
			{
				// The return value takes slot 0 and the macro name slot 1.
				Argument[] invokeArgs = new Argument[2];
				// Starts as a null string; the argument built from it is filled by the script.
				Field<string> temp_ReturnValue = (string)null;
				invokeArgs[0] = PrimitiveToArgument(temp_ReturnValue);
				invokeArgs[1] = PrimitiveToArgument(MacroName);
				WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				// If the temporary field is not anchored, the script's output in slot 0 is copied
				// back into it explicitly; the field is then returned through its conversion to
				// string.
				if (!temp_ReturnValue.IsAnchored)
					temp_ReturnValue.Value = (string)invokeArgs[0].Value;
				return temp_ReturnValue;
			}
		}
		/// <summary>
		/// Wraps IsNamedPrinterSetup, a function with no parameters that yields a bool.
		/// </summary>
		public class IsNamedPrinterSetupFunction : FunctionBase
		{
			private static IsNamedPrinterSetupFunction instance = null;
			public event IsNamedPrinterSetupFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event IsNamedPrinterSetupFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsNamedPrinterSetupFunction()
			{
			}
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MPP_Print_Alignment"].Functions["IsNamedPrinterSetup"]; }
			}
			[CLSCompliant(false)]
			public static IsNamedPrinterSetupFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new IsNamedPrinterSetupFunction();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args,returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Only the return value is converted; there are no input arguments to expose.
					this._IsNamedPrinterSetup = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// summary
				/// Returns whether or not the named printer setup already exists
				/// /summary
				private bool _IsNamedPrinterSetup;
				/// param name="IsNamedPrinterSetup"
				/// summary
				/// Returns whether or not the named printer setup already exists
				/// /summary
				/// /param
				public virtual bool result
				{
					get { return _IsNamedPrinterSetup; }
					set { _IsNamedPrinterSetup = value; _returnValue.Value = value; }
				}
				// no parameters
			}
			/// <summary>
			/// Follows the same pattern as GetMacroFileNameAndPath.Invoke, with the bool return as
			/// the only slot, starting from false. For example, if the script sets slot 0 to true
			/// and the field is not anchored, true is copied back and returned.
			/// </summary>
			public bool Invoke()
			{
				Argument[] invokeArgs = new Argument[1];
				Field<bool> temp_ReturnValue = (bool)false;
				invokeArgs[0] = PrimitiveToArgument(temp_ReturnValue);
				WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				if (!temp_ReturnValue.IsAnchored)
					temp_ReturnValue.Value = (bool)invokeArgs[0].Value;
				return temp_ReturnValue;
			}
		}
		/// <summary>
		/// Reading these properties never creates more than one wrapper per function.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
			[OriginalName("GetMacroFileNameAndPath")]
			public GetMacroFileNameAndPathFunction GetMacroFileNameAndPath
			{
				get { return GetMacroFileNameAndPathFunction._Instance; }
			}
			[OriginalName("IsNamedPrinterSetup")]
			public IsNamedPrinterSetupFunction IsNamedPrinterSetup
			{
				get { return IsNamedPrinterSetupFunction._Instance; }
			}
		}
		/// <summary>
		/// Each table proxy is created on first access with the owning form's name, then reused by
		/// this FormTables instance.
		/// </summary>
		public class FormTables
		{
			private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookEftTable _CmCheckbookEft;
			private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeTablesMarkedPrintTempTable _MeTablesMarkedPrintTemp;
			private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable _SyBatchActivityMstr;
			private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
			private global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchHeadersTable _BatchHeaders;
			protected internal FormTables()
			{}
			[OriginalName("cmCheckbookEFT")]
			public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookEftTable CmCheckbookEft
			{
				get { if (_CmCheckbookEft == null) _CmCheckbookEft = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookEftTable("MPP_Print_Alignment"); return _CmCheckbookEft; }
			}
			[OriginalName("ME_Tables_Marked_Print_Temp")]
			public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeTablesMarkedPrintTempTable MeTablesMarkedPrintTemp
			{
				get { if (_MeTablesMarkedPrintTemp == null) _MeTablesMarkedPrintTemp = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeTablesMarkedPrintTempTable("MPP_Print_Alignment"); return _MeTablesMarkedPrintTemp; }
			}
			[OriginalName("SY_Batch_Activity_MSTR")]
			public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get { if (_SyBatchActivityMstr == null) _SyBatchActivityMstr = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable("MPP_Print_Alignment"); return _SyBatchActivityMstr; }
			}
			[OriginalName("MPP_CompanyBatches_Shadow")]
			public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesShadowTable MppCompanyBatchesShadow
			{
				get { if (_MppCompanyBatchesShadow == null) _MppCompanyBatchesShadow = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesShadowTable("MPP_Print_Alignment"); return _MppCompanyBatchesShadow; }
			}
			[OriginalName("Batch_Headers")]
			public global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchHeadersTable BatchHeaders
			{
				get { if (_BatchHeaders == null) _BatchHeaders = new global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.BatchHeadersTable("MPP_Print_Alignment"); return _BatchHeaders; }
			}
		}
		/// <summary>
		/// Holds no commands for this form.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
