using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Print Checks form.
	/// </summary>
	[OriginalName("UPR_Print_Checks")]
	public class UprPrintChecksForm : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm {
		/// <summary>
		/// One form wrapper is shared, and it hides the base dictionary's form so that callers also
		/// see the add-on's extra members.
		/// </summary>
		static UprPrintChecksForm instance;
		UprPrintChecksWindow _UprPrintChecks;
		UprPostChecksWindow _UprPostChecks;
		
		/// <summary>
		/// Returns the container for procedures.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Returns the container for user defined functions.
		/// </summary>
		public FormFunctions Functions { get { return functions; } }
		/// <summary>
		/// Returns the container for tables.
		/// </summary>
		public FormTables Tables { get { return tables; } }
		/// <summary>
		/// Returns the container for commands.
		/// </summary>
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Container for procedures in the <see cref="UprPrintChecksForm"/> form.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Container for user defined functions in the <see cref="UprPrintChecksForm"/> form.
		/// </summary>
		FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Container for tables in the <see cref="UprPrintChecksForm"/> form.
		/// </summary>
		FormTables tables = new FormTables();
		/// <summary>
		/// Container for commands in the <see cref="UprPrintChecksForm"/> form.
		/// </summary>
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Prevents a default instance of the <see cref="UprPrintChecksForm"/> class from being created.
		/// </summary>
		protected UprPrintChecksForm() { }
		
		/// <summary>
		/// Returns a singleton instance of the <see cref="UprPrintChecksForm"/> class.
		/// </summary>
		internal static new UprPrintChecksForm Instance {
			// Lazily created singleton with no locking; this relies on all access coming from the
			// host's UI thread.
			[DebuggerStepThrough]
			get {
				if (instance == null)
					instance = new UprPrintChecksForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a <see cref="UprPrintChecksWindow"/> object used to access the <b>UPR_Print_Checks</b> window.
		/// </summary>
		[OriginalName("UPR_Print_Checks")]
		public new UprPrintChecksWindow UprPrintChecks {
			[DebuggerStepThrough]
			get {
				// The window wrapper is made once and reused; its field properties resolve by name
				// on each read and hold no values of their own.
				if (_UprPrintChecks == null)
					_UprPrintChecks = new UprPrintChecksWindow();
				return _UprPrintChecks;
			}
		}
		
		/// <summary>
		/// Returns a <see cref="UprPostChecksWindow"/> object used to access the <b>UPR_Post_Checks</b> window.
		/// </summary>
		[OriginalName("UPR_Post_Checks")]
		public new UprPostChecksWindow UprPostChecks {
			[DebuggerStepThrough]
			get {
				if (_UprPostChecks == null)
					_UprPostChecks = new UprPostChecksWindow();
				return _UprPostChecks;
			}
		}
		
		/// <summary>
		/// Container for windows and controls in the <see cref="UprPrintChecksWindow"/> window.
		/// </summary>
		[OriginalName("UPR_Print_Checks")]
		public new class UprPrintChecksWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.UprPrintChecksWindow {
			/// <summary>
			/// Internal construction keeps the window reachable only through the form's
			/// UprPrintChecks property.
			/// </summary>
			[DebuggerStepThrough]
			protected internal UprPrintChecksWindow() { }

			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;short&gt;"/> object used to access the <b>ME_Print_Return_Checks</b> field.
			/// </summary>
			[OriginalName("ME_Print_Return_Checks")]
			public FieldWithEvents<short> MePrintReturnChecks { [DebuggerStepThrough] get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Print_Return_Checks"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;bool&gt;"/> object used to access the <b>ME_Create_Checks</b> field.
			/// </summary>
			[OriginalName("ME_Create_Checks")]
			public FieldWithEvents<bool> MeCreateChecks { [DebuggerStepThrough] get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Create_Checks"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;short&gt;"/> object used to access the <b>ME_Finish_Printing</b> field.
			/// </summary>
			[OriginalName("ME_Finish_Printing")]
			public FieldWithEvents<short> MeFinishPrinting { [DebuggerStepThrough] get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Finish_Printing"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;bool&gt;"/> object used to access the <b>ME_Special_Sort</b> field.
			/// </summary>
			[OriginalName("ME_Special_Sort")]
			public FieldWithEvents<bool> MeSpecialSort { [DebuggerStepThrough] get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Special_Sort"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>ME_Local_Check</b> field.
			/// </summary>
			[OriginalName("ME_Local_Check")]
			public FieldWithEvents<string> MeLocalCheck { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Local_Check"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>ME_First_Check</b> field.
			/// </summary>
			[OriginalName("ME_First_Check")]
			public FieldWithEvents<string> MeFirstCheck { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_First_Check"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>ME_Dummy_Text</b> field.
			/// </summary>
			[OriginalName("ME_Dummy_Text")]
			public FieldWithEvents<string> MeDummyText { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Dummy_Text"])); } }
			/// <summary>
			/// Returns a <see cref="SingleSelectList&lt;short&gt;"/> object used to access the <b>ME_Dictionary_Location_IDs</b> list.
			/// </summary>
			[OriginalName("ME_Dictionary_Location_IDs")]
			public SingleSelectList<short> MeDictionaryLocationIDs { [DebuggerStepThrough] get { return ((SingleSelectList<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Dictionary_Location_IDs"])); } }
			/// <summary>
			/// Returns a <see cref="SingleSelectList&lt;short&gt;"/> object used to access the <b>ME_Products</b> list.
			/// </summary>
			[OriginalName("ME_Products")]
			public SingleSelectList<short> MeProducts { [DebuggerStepThrough] get { return ((SingleSelectList<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Products"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;bool&gt;"/> object used to access the <b>ME_Neg_Only</b> field.
			/// </summary>
			[OriginalName("ME_Neg_Only")]
			public FieldWithEvents<bool> MeNegOnly { [DebuggerStepThrough] get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_Neg_Only"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;short&gt;"/> object used to access the <b>(L) ME_Update CheckDeposit Number</b> local field.
			/// </summary>
			[OriginalName("(L) ME_Update CheckDeposit Number")]
			public FieldWithEvents<short> LocalMeUpdateCheckDepositNumber { [DebuggerStepThrough] get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["(L) ME_Update CheckDeposit Number"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;decimal&gt;"/> object used to access the <b>(L) ME_HighAmount</b> local field.
			/// </summary>
			[OriginalName("(L) ME_HighAmount")]
			public FieldWithEvents<decimal> LocalMeHighAmount { [DebuggerStepThrough] get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["(L) ME_HighAmount"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;bool&gt;"/> object used to access the <b>ME_IsAlternate</b> field.
			/// </summary>
			[OriginalName("ME_IsAlternate")]
			public FieldWithEvents<bool> MeIsAlternate { [DebuggerStepThrough] get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["ME_IsAlternate"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>(L) ME Check Number Started</b> local field.
			/// </summary>
			[OriginalName("(L) ME Check Number Started")]
			public FieldWithEvents<string> LocalMeCheckNumberStarted { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"].Fields["(L) ME Check Number Started"])); } }
		}
		
		/// <summary>
		/// Container for windows and controls in the <see cref="UprPostChecksWindow"/> window.
		/// </summary>
		[OriginalName("UPR_Post_Checks")]
		public new class UprPostChecksWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.UprPostChecksWindow {
			/// <summary>
			/// Built only through the form's UprPostChecks property, which caches a single
			/// instance.
			/// </summary>
			[DebuggerStepThrough]
			protected internal UprPostChecksWindow() { }

			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;short&gt;"/> object used to access the <b>ME_L_Reprinted_Checks_CHG</b> field.
			/// </summary>
			[OriginalName("ME_L_Reprinted_Checks_CHG")]
			public FieldWithEvents<short> MeLReprintedChecksChg { [DebuggerStepThrough] get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["ME_L_Reprinted_Checks_CHG"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;bool&gt;"/> object used to access the <b>ME_IsAlternate</b> field.
			/// </summary>
			[OriginalName("ME_IsAlternate")]
			public FieldWithEvents<bool> MeIsAlternate { [DebuggerStepThrough] get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["ME_IsAlternate"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;short&gt;"/> object used to access the <b>(L) ME_NumOfChecks</b> local field.
			/// </summary>
			[OriginalName("(L) ME_NumOfChecks")]
			public FieldWithEvents<short> LocalMeNumOfChecks { [DebuggerStepThrough] get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) ME_NumOfChecks"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>(L) ME_JobID</b> local field.
			/// </summary>
			[OriginalName("(L) ME_JobID")]
			public FieldWithEvents<string> LocalMeJobId { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) ME_JobID"])); } }
			/// <summary>
			/// Returns a <see cref="PushButton"/> object used to access the <b>(L) RestartWindow</b> local control.
			/// </summary>
			[OriginalName("(L) RestartWindow")]
			public PushButton LocalRestartWindow { [DebuggerStepThrough] get { return ((PushButton)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) RestartWindow"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>(L) Start Check Number Old</b> local field.
			/// </summary>
			[OriginalName("(L) Start Check Number Old")]
			public FieldWithEvents<string> LocalStartCheckNumberOld { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) Start Check Number Old"])); } }
			/// <summary>
			/// Returns a <see cref="FieldWithEvents&lt;string&gt;"/> object used to access the <b>(L) End Check Number Old</b> local field.
			/// </summary>
			[OriginalName("(L) End Check Number Old")]
			public FieldWithEvents<string> LocalEndCheckNumberOld { [DebuggerStepThrough] get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"].Fields["(L) End Check Number Old"])); } }
		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>ME_ContinuingReprinting</b> procedure.
		/// </summary>
		public class MeContinuingReprintingProcedure : ProcedureBase {
			static MeContinuingReprintingProcedure instance;
			Dictionary<String, String> userProperties;
			String documentation;

			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			/// <summary>
			/// Private so that only _Instance can create it, which keeps one wrapper and one set of
			/// event hooks for the script.
			/// </summary>
			[DebuggerStepThrough]
			MeContinuingReprintingProcedure() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_ContinuingReprinting"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="MeContinuingReprintingProcedure"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static MeContinuingReprintingProcedure _Instance {
				// Lazy creation without locking; it assumes access from the application's single
				// UI thread, and concurrent first calls could make two instances.
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new MeContinuingReprintingProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					// Reports an empty string because no documentation is embedded for this
					// script.
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast succeeds only because events on this class accept nothing but this
				// delegate type.
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the <b>ME_ContinuingReprinting</b> procedure.
			/// </summary>
			public void Invoke() {
				// The procedure takes no parameters, so an empty array is passed rather than null.
				Argument[] arguments = new Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>ME_Create_WORK_Check_File</b> procedure.
		/// </summary>
		public class MeCreateWorkCheckFileProcedure : ProcedureBase {
			static MeCreateWorkCheckFileProcedure instance;
			Dictionary<String, String> userProperties;
			String documentation;

			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			MeCreateWorkCheckFileProcedure() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Create_WORK_Check_File"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="MeCreateWorkCheckFileProcedure"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static MeCreateWorkCheckFileProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new MeCreateWorkCheckFileProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the <b>ME_Create_WORK_Check_File</b> procedure.
			/// </summary>
			public void Invoke() {
				Argument[] arguments = new Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>ME_Reprint</b> procedure.
		/// </summary>
		public class MeReprintProcedure : ProcedureBase {
			static MeReprintProcedure instance;
			Dictionary<String, String> userProperties;
			String documentation;

			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			MeReprintProcedure() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Reprint"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="MeReprintProcedure"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static MeReprintProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new MeReprintProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				UprWorkCheckTable _UprWorkCheck;
				MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Each table argument is cloned from the reference the script passed, so a
					// handler works on the same table buffer the script uses.
					_UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					_MeUprWorkCheckSortedSequence = MeUprWorkCheckSortedSequenceTable._Instance.Clone((TableReferenceValue)(args[1].Value));
				}
				/// <summary>
				/// Returns the value assigned to the first argument.
				/// </summary>
				public virtual UprWorkCheckTable inoutParam1 { get { return _UprWorkCheck; } }
				/// <summary>
				/// Returns the value assigned to the second argument.
				/// </summary>
				public virtual MeUprWorkCheckSortedSequenceTable inoutParam2 { get { return _MeUprWorkCheckSortedSequence; } }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the <b>ME_Reprint</b> procedure.
			/// </summary>
			public void Invoke(UprWorkCheckTable UprWorkCheck, MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence) {
				Argument[] arguments = new Argument[2];
				// The argument order has to match the script: the work check table first, then the
				// sorted sequence table.
				arguments[0] = Table.ToArgument(UprWorkCheck);
				arguments[1] = Table.ToArgument(MeUprWorkCheckSortedSequence);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>ME_UpdateCheckDepositNumber</b> procedure.
		/// </summary>
		public class MeUpdateCheckDepositNumberProcedure : ProcedureBase {
			static MeUpdateCheckDepositNumberProcedure instance;
			Dictionary<String, String> userProperties;
			String documentation;

			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			MeUpdateCheckDepositNumberProcedure() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_UpdateCheckDepositNumber"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="MeUpdateCheckDepositNumberProcedure"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static MeUpdateCheckDepositNumberProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new MeUpdateCheckDepositNumberProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				MeSignatureSetupTable _MeSignatureSetup;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Cloned from the script's table reference, so changes a handler makes to this
					// buffer are seen by the procedure.
					_MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}
				/// <summary>
				/// Returns the value assigned to the first argument.
				/// </summary>
				public virtual MeSignatureSetupTable inoutParam1 { get { return _MeSignatureSetup; } }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the <b>ME_UpdateCheckDepositNumber</b> procedure.
			/// </summary>
			public void Invoke(MeSignatureSetupTable MeSignatureSetup) {
				Argument[] arguments = new Argument[1];
				// The signature setup table is passed by reference and the procedure may alter its
				// buffer.
				arguments[0] = Table.ToArgument(MeSignatureSetup);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>ME_Update_WORK_Check_File</b> procedure.
		/// </summary>
		public class MeUpdateWorkCheckFileProcedure : ProcedureBase {
			static MeUpdateWorkCheckFileProcedure instance;
			Dictionary<String, String> userProperties;
			String documentation;

			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			MeUpdateWorkCheckFileProcedure() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Update_WORK_Check_File"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="MeUpdateWorkCheckFileProcedure"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static MeUpdateWorkCheckFileProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new MeUpdateWorkCheckFileProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				String _InEmployeeId;
				int _InPayAdjNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType throws if the script hands back a value that cannot
					// convert to these types, and the event then fails to build.
					_InEmployeeId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_InPayAdjNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
				/// <summary>
				/// Returns the value assigned to the first argument.
				/// </summary>
				public virtual String inParam1 { get { return _InEmployeeId; } }
				/// <summary>
				/// Returns the value assigned to the second argument.
				/// </summary>
				public virtual int inParam2 { get { return _InPayAdjNumber; } }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the <b>ME_Update_WORK_Check_File</b> procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<String> InEmployeeId, FieldReadOnly<int> InPayAdjNumber) {
				Argument[] arguments = new Argument[2];
				// Employee and adjustment number are passed as input-only values, and the script
				// can hand nothing back through them.
				arguments[0] = PrimitiveToArgument(InEmployeeId);
				arguments[1] = PrimitiveToArgument(InPayAdjNumber);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>ME_Verify_Check_Increment</b> procedure.
		/// </summary>
		public class MeVerifyCheckIncrementProcedure : ProcedureBase {
			static MeVerifyCheckIncrementProcedure instance;
			Dictionary<String, String> userProperties;
			String documentation;

			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			MeVerifyCheckIncrementProcedure() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Procedures["ME_Verify_Check_Increment"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="MeVerifyCheckIncrementProcedure"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static MeVerifyCheckIncrementProcedure _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new MeVerifyCheckIncrementProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				String _InCheckNumber;
				int _InRecordCount;
				bool _OutError;
				String _OutUpdatedCheckNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Arguments 0 and 1 are inputs and 2 and 3 are outputs; all four are read when
					// the event is raised, so in a before handler the outputs still hold the
					// caller's starting values.
					_InCheckNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_InRecordCount = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_OutError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_OutUpdatedCheckNumber = (String)Convert.ChangeType(args[3].Value, typeof(String));
				}
				/// <summary>
				/// Returns the value assigned to the first argument.
				/// </summary>
				public virtual String inParam1 { get { return _InCheckNumber; } }
				/// <summary>
				/// Returns the value assigned to the second argument.
				/// </summary>
				public virtual int inParam2 { get { return _InRecordCount; } }
				/// <summary>
				/// Returns the value assigned to the third argument.
				/// </summary>
				public virtual bool outParam3 { 
					get {
						return _OutError;
					}
					set {
						_OutError = value;
						// Writing to the underlying argument lets a handler change the error flag
						// the caller reads after the call.
						_arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Returns the value assigned to the fourth argument.
				/// </summary>
				public virtual String outParam4 { 
					get {
						return _OutUpdatedCheckNumber;
					}
					set {
						_OutUpdatedCheckNumber = value;
						// As with the error flag, setting this rewrites the argument, so a handler
						// can substitute the updated check number.
						_arguments[3].Value = value;
					}
				}
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the <b>ME_Verify_Check_Increment</b> procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<String> InCheckNumber, FieldReadOnly<int> InRecordCount, ref Field<bool> OutError, ref Field<String> OutUpdatedCheckNumber) {
				Argument[] arguments = new Argument[4];
				arguments[0] = PrimitiveToArgument(InCheckNumber);
				arguments[1] = PrimitiveToArgument(InRecordCount);
				// The out fields are passed in as arguments too, so their starting values reach
				// the script before it writes over them.
				arguments[2] = PrimitiveToArgument(OutError);
				arguments[3] = PrimitiveToArgument(OutUpdatedCheckNumber);
				// The return value is ignored because this procedure reports its results through
				// the third and fourth arguments.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Out values are copied back only into fields that are not anchored; an anchored
				// field is tied to a live value and gets the update through that binding.
				if (!OutUpdatedCheckNumber.IsAnchored) OutUpdatedCheckNumber.Value = (String)arguments[3].Value;
				if (!OutError.IsAnchored) OutError.Value = (bool)arguments[2].Value;
			}
			/// <summary>
			/// Invokes the <b>ME_Verify_Check_Increment</b> procedure.
			/// </summary>
			public void Invoke(String InCheckNumber, int InRecordCount, out bool OutError, out String OutUpdatedCheckNumber) {
				FieldReadOnly<String> InCheckNumberField = InCheckNumber;
				FieldReadOnly<int> InRecordCountField = InRecordCount;
				// The out results start as false and an empty string, and these are what come back
				// if the script leaves them unset.
				Field<bool> OutErrorField = false;
				Field<String> OutUpdatedCheckNumberField = String.Empty;
				// Delegates to the field-based overload so that both forms share one argument
				// layout and one copy-back path.
				this.Invoke(InCheckNumberField, InRecordCountField, ref OutErrorField, ref OutUpdatedCheckNumberField);
				OutError = OutErrorField;
				OutUpdatedCheckNumber = OutUpdatedCheckNumberField;
			}
		}
		
		/// <summary>
		/// Container for procedures.
		/// </summary>
		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormProcedures {
			/// <summary>
			/// Holds the add-on's procedures on top of those the base dictionary form already
			/// exposes.
			/// </summary>
			[DebuggerStepThrough]
			protected internal FormProcedures() { }
			/// <summary>
			/// Returns a <see cref="MeContinuingReprintingProcedure"/> object used to invoke the <b>ME_ContinuingReprinting</b> script.
			/// </summary>
			[OriginalName("ME_ContinuingReprinting")]
			public MeContinuingReprintingProcedure MeContinuingReprinting { [DebuggerStepThrough] get { return UprPrintChecksForm.MeContinuingReprintingProcedure._Instance; } }
			/// <summary>
			/// Returns a <see cref="MeCreateWorkCheckFileProcedure"/> object used to invoke the <b>ME_Create_WORK_Check_File</b> script.
			/// </summary>
			[OriginalName("ME_Create_WORK_Check_File")]
			public MeCreateWorkCheckFileProcedure MeCreateWorkCheckFile { [DebuggerStepThrough] get { return UprPrintChecksForm.MeCreateWorkCheckFileProcedure._Instance; } }
			/// <summary>
			/// Returns a <see cref="MeReprintProcedure"/> object used to invoke the <b>ME_Reprint</b> script.
			/// </summary>
			[OriginalName("ME_Reprint")]
			public MeReprintProcedure MeReprint { [DebuggerStepThrough] get { return UprPrintChecksForm.MeReprintProcedure._Instance; } }
			/// <summary>
			/// Returns a <see cref="MeUpdateCheckDepositNumberProcedure"/> object used to invoke the <b>ME_UpdateCheckDepositNumber</b> script.
			/// </summary>
			[OriginalName("ME_UpdateCheckDepositNumber")]
			public MeUpdateCheckDepositNumberProcedure MeUpdateCheckDepositNumber { [DebuggerStepThrough] get { return UprPrintChecksForm.MeUpdateCheckDepositNumberProcedure._Instance; } }
			/// <summary>
			/// Returns a <see cref="MeUpdateWorkCheckFileProcedure"/> object used to invoke the <b>ME_Update_WORK_Check_File</b> script.
			/// </summary>
			[OriginalName("ME_Update_WORK_Check_File")]
			public MeUpdateWorkCheckFileProcedure MeUpdateWorkCheckFile { [DebuggerStepThrough] get { return UprPrintChecksForm.MeUpdateWorkCheckFileProcedure._Instance; } }
			/// <summary>
			/// Returns a <see cref="MeVerifyCheckIncrementProcedure"/> object used to invoke the <b>ME_Verify_Check_Increment</b> script.
			/// </summary>
			[OriginalName("ME_Verify_Check_Increment")]
			public MeVerifyCheckIncrementProcedure MeVerifyCheckIncrement { [DebuggerStepThrough] get { return UprPrintChecksForm.MeVerifyCheckIncrementProcedure._Instance; } }
		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>GetPrintSort</b> function.
		/// </summary>
		public class GetPrintSortFunction : FunctionBase {
			static GetPrintSortFunction instance;
			Dictionary<String, String> userProperties;
			String documentation;
			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			GetPrintSortFunction() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Functions["GetPrintSort"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="GetPrintSortFunction"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static GetPrintSortFunction _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new GetPrintSortFunction();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				short _FSortBy;
				short _SortBy;
				/// <summary>
				/// The return value is kept apart from the argument list, so args[0] here is the
				/// sort argument even though Invoke puts the return slot first.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FSortBy = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_SortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Returns or sets the return value of the invoked script.
				/// </summary>
				public virtual short result { 
					get {
						return _FSortBy;
					}
					set {
						_FSortBy = value;
						// Writing the result into the return argument lets an InvokeAfterOriginal
						// handler replace the value the caller receives.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns the value assigned to the first argument.
				/// </summary>
				public virtual short inParam1 { get { return _SortBy; } }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.FunctionBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the <b>GetPrintSort</b> function.
			/// </summary>
			public short Invoke(FieldReadOnly<short> SortBy) {
				// Slot 0 carries the function's return value and the caller's argument moves to
				// slot 1, so the array is one longer than the script's parameter list.
				Argument[] arguments = new Argument[2];
				// Seeds the return slot with 0, which is also what the caller gets if the script
				// never writes it.
				Field<short> FSortBy = (short)0;
				arguments[0] = PrimitiveToArgument(FSortBy);
				arguments[1] = PrimitiveToArgument(SortBy);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The script fills the return value back into slot 0, so it is read from there; an
				// anchored field already holds the result and is left as is.
				if (!FSortBy.IsAnchored) FSortBy.Value = (short)arguments[0].Value;
				return FSortBy;
			}
		}
		
		/// <summary>
		/// Represents the run-time invocation of the <b>InitCheckTemp</b> function.
		/// </summary>
		public class InitCheckTempFunction : FunctionBase {
			static InitCheckTempFunction instance;
			Dictionary<String, String> userProperties;
			String documentation;
			#region Event 'InvokeBeforeOriginal'

			/// <summary>
			/// Represents a method that is attached to the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the original script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			#endregion
			#region Event 'InvokeAfterOriginal'

			/// <summary>
			/// Occurs after the original script has returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			#endregion
			[DebuggerStepThrough]
			InitCheckTempFunction() { }
			/// <summary>
			/// Returns the underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> object.
			/// </summary>
			protected override Script WrappedScript { [DebuggerStepThrough] get { return root.Dictionary.Forms["UPR_Print_Checks"].Functions["InitCheckTemp"]; } }
			/// <summary>
			/// Gets a singleton instance of the <see cref="InitCheckTempFunction"/> class.
			/// </summary>
			[CLSCompliant(false)]
			public static InitCheckTempFunction _Instance {
				[DebuggerStepThrough]
				get {
					if (instance == null)
						instance = new InitCheckTempFunction();
					return instance;
				}
			}

			/// <summary>
			/// Returns the collection of user properties.
			/// </summary>
			public Dictionary<String,String> UserProperties {
				[DebuggerStepThrough]
				get {
					if (userProperties == null)
						userProperties = new Dictionary<String,String>();
					return userProperties;
				}
			}
			/// <summary>
			/// Returns the documentation enclosed for this script.
			/// </summary>
			public String Documentation {
				[DebuggerStepThrough]
				get {
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// Represents identifiers and return types of arguments to the script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _FInitialized;
				MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
				/// <summary>
				/// args[0] is the work table here because the return value arrives separately from
				/// the argument list.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_FInitialized = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MeUprWorkCheckTemp = MeUprWorkCheckTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
				}
				/// <summary>
				/// Returns or sets the return value of the invoked script.
				/// </summary>
				public virtual bool result { 
					get {
						return _FInitialized;
					}
					set {
						_FInitialized = value;
						// Setting the result overwrites the return argument, so a handler can
						// change what the caller sees from InitCheckTemp.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns the value assigned to the first argument.
				/// </summary>
				public virtual MeUprWorkCheckTempTable inoutParam1 { get { return _MeUprWorkCheckTemp; } }
			}

			/// <summary>
			/// Raises the <see cref="Microsoft.Dexterity.Bridge.FunctionBase.InvokeBeforeOriginal"/> or <see cref="Microsoft.Dexterity.Bridge.FunctionBase.InvokeAfterOriginal"/> event.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the <b>InitCheckTemp</b> function.
			/// </summary>
			public bool Invoke(MeUprWorkCheckTempTable MeUprWorkCheckTemp) {
				// As with GetPrintSort, slot 0 is the boolean return value and the work table is
				// passed in slot 1.
				Argument[] arguments = new Argument[2];
				// Starts as false, so a script that never sets its result reports the temp table
				// as not initialized.
				Field<bool> FInitialized = false;
				arguments[0] = PrimitiveToArgument(FInitialized);
				// The table is passed by reference, so whatever the script does to its buffer and
				// position is seen by the caller's table object.
				arguments[1] = Table.ToArgument(MeUprWorkCheckTemp);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back from slot 0 after the call unless the field is
				// anchored to a live value.
				if (!FInitialized.IsAnchored) FInitialized.Value = (bool)arguments[0].Value;
				return FInitialized;
			}
		}
		
		/// <summary>
		/// Container for user defined functions.
		/// </summary>
		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormFunctions {
			/// <summary>
			/// Holds the add-on's functions; each property hands back that function's shared
			/// singleton.
			/// </summary>
			[DebuggerStepThrough]
			protected internal FormFunctions() { }
			/// <summary>
			/// Returns a <see cref="GetPrintSortFunction"/> object used to invoke the <b>GetPrintSort</b> script.
			/// </summary>
			[OriginalName("GetPrintSort")]
			public GetPrintSortFunction GetPrintSort { [DebuggerStepThrough] get { return UprPrintChecksForm.GetPrintSortFunction._Instance; } }
			/// <summary>
			/// Returns a <see cref="InitCheckTempFunction"/> object used to invoke the <b>InitCheckTemp</b> script.
			/// </summary>
			[OriginalName("InitCheckTemp")]
			public InitCheckTempFunction InitCheckTemp { [DebuggerStepThrough] get { return UprPrintChecksForm.InitCheckTempFunction._Instance; } }
		}
		
		/// <summary>
		/// Container for tables.
		/// </summary>
		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormTables {
			/// <summary>
			/// Each table wrapper is created on first use and then reused, so every caller shares
			/// the same buffer and position for a given table.
			/// </summary>
			MeEmployeeCheckbookTable _MeEmployeeCheckbook;
			MeSignatureSetupTable _MeSignatureSetup;
			MeEnhancedSecurityTable _MeEnhancedSecurity;
			MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
			MeCheckSetupTable _MeCheckSetup;
			MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			MeUprWorkCheckSortedSequenceTempTable _MeUprWorkCheckSortedSequenceTemp;
			MeCheckStbSetupTable _MeCheckStbSetup;

			[DebuggerStepThrough]
			protected internal FormTables() { }

			/// <summary>
			/// Returns a <see cref="MeEmployeeCheckbookTable"/> object used to invoke the <b>ME_Employee_Checkbook</b> table.
			/// </summary>
			[OriginalName("ME_Employee_Checkbook")]
			public MeEmployeeCheckbookTable MeEmployeeCheckbook {
				[DebuggerStepThrough]
				get {
					// Tables are opened in the context of the UPR_Print_Checks form, so they share
					// that form's table buffers instead of getting fresh global ones.
					if (_MeEmployeeCheckbook == null)
						_MeEmployeeCheckbook = new MeEmployeeCheckbookTable("UPR_Print_Checks");
					return _MeEmployeeCheckbook;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeSignatureSetupTable"/> object used to invoke the <b>ME_Signature_Setup</b> table.
			/// </summary>
			[OriginalName("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup {
				[DebuggerStepThrough]
				get {
					if (_MeSignatureSetup == null)
						_MeSignatureSetup = new MeSignatureSetupTable("UPR_Print_Checks");
					return _MeSignatureSetup;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeEnhancedSecurityTable"/> object used to invoke the <b>ME_Enhanced_Security</b> table.
			/// </summary>
			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity {
				[DebuggerStepThrough]
				get {
					if (_MeEnhancedSecurity == null)
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("UPR_Print_Checks");
					return _MeEnhancedSecurity;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeUprWorkCheckTempTable"/> object used to invoke the <b>ME_UPR_WORK_Check_TEMP</b> table.
			/// </summary>
			[OriginalName("ME_UPR_WORK_Check_TEMP")]
			public MeUprWorkCheckTempTable MeUprWorkCheckTemp {
				[DebuggerStepThrough]
				get {
					if (_MeUprWorkCheckTemp == null)
						_MeUprWorkCheckTemp = new MeUprWorkCheckTempTable("UPR_Print_Checks");
					return _MeUprWorkCheckTemp;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeCheckSetupTable"/> object used to invoke the <b>ME_Check_Setup</b> table.
			/// </summary>
			[OriginalName("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup {
				[DebuggerStepThrough]
				get {
					if (_MeCheckSetup == null)
						_MeCheckSetup = new MeCheckSetupTable("UPR_Print_Checks");
					return _MeCheckSetup;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeUprWorkCheckSortedSequenceTable"/> object used to invoke the <b>ME_UPR_WORK_Check_Sorted_Sequence</b> table.
			/// </summary>
			[OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
			public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
				[DebuggerStepThrough]
				get {
					if (_MeUprWorkCheckSortedSequence == null)
						_MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("UPR_Print_Checks");
					return _MeUprWorkCheckSortedSequence;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeUprWorkCheckSortedSequenceTempTable"/> object used to invoke the <b>ME_UPR_WORK_Check_Sorted_Sequence_TEMP</b> table.
			/// </summary>
			[OriginalName("ME_UPR_WORK_Check_Sorted_Sequence_TEMP")]
			public MeUprWorkCheckSortedSequenceTempTable MeUprWorkCheckSortedSequenceTemp {
				[DebuggerStepThrough]
				get {
					if (_MeUprWorkCheckSortedSequenceTemp == null)
						_MeUprWorkCheckSortedSequenceTemp = new MeUprWorkCheckSortedSequenceTempTable("UPR_Print_Checks");
					return _MeUprWorkCheckSortedSequenceTemp;
				}
			}
			/// <summary>
			/// Returns a <see cref="MeCheckStbSetupTable"/> object used to invoke the <b>ME_Check_STB_Setup</b> table.
			/// </summary>
			[OriginalName("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup {
				[DebuggerStepThrough]
				get {
					if (_MeCheckStbSetup == null)
						_MeCheckStbSetup = new MeCheckStbSetupTable("UPR_Print_Checks");
					return _MeCheckStbSetup;
				}
			}
		}
		
		/// <summary>
		/// Container for commands.
		/// </summary>
		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.UprPrintChecksForm.FormCommands {
			/// <summary>
			/// The add-on adds no commands to this form, so this container only hides the base one.
			/// </summary>
			[DebuggerStepThrough]
			protected internal FormCommands() { }
		}
	}
}
