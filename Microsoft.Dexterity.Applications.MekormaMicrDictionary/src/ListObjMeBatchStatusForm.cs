/*
 * Exposes the Dexterity form ListObj_MEBatchStatus to managed code through proxy classes: one
 * lazily created form object, three windows and their fields, ten procedures, two functions,
 * seventeen table buffers and eight commands. Most members find their Dexterity object by name
 * through root.Dictionary.Forms when they are read, so the proxies keep little state of their own.
 * Procedure and function wrappers share one pattern. Invoke packs the caller's values into an
 * Argument array in parameter order, runs the wrapped script, and copies output slots back into
 * unanchored fields. InvokeBeforeOriginal and InvokeAfterOriginal let handlers read those
 * arguments around the original script, and change the editable ones. Dispose removes the form
 * from the dictionary's form collection and clears the cached instance, so the next read of
 * Instance builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Represents the Dexterity ListObj_MEBatchStatus form.
	/// </summary>
	[OriginalNameAttribute("ListObj_MEBatchStatus")]
	public class ListObjMeBatchStatusForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Cached form proxy shared by the Instance getter and Dispose. Instance fills it on first
		/// read, and Dispose sets it back to null so a later read creates a new proxy.
		/// </summary>
		private static ListObjMeBatchStatusForm instance;
		/// <summary>
		/// Set once the form has been removed from the dictionary's form collection, so a second
		/// Dispose call on the same proxy does not try to remove it again.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Private wrapper over the disposed flag. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		public new void Dispose()
		{
			// Passes true so the managed clean-up path runs. Dispose(bool) does nothing when given
			// false.
			this.Dispose(true);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="managedResources">Dispose of managed resources such as the <c>Form</c> object if <c>true</c>. </param>
		protected virtual void Dispose(bool managedResources)
		{
			// When the argument is false, the method returns at once: the form stays in the
			// collection and the cached instance is kept.
			if (!managedResources)
			{
				return;
			}

			// Guards against repeated disposal. Only the first true call on this proxy removes the
			// form and clears the static cache. Later calls do nothing.
			if (!this.Disposed_)
			{
				// Looks the form up by name and removes it from root.Dictionary.Forms. After this
				// step, a new proxy built through Instance looks the form up by the same name
				// again in its constructor.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_MEBatchStatus"]);
				this.Disposed_ = true;
				// Clearing the static cache makes the next read of Instance construct a new proxy
				// instead of returning this disposed one.
				ListObjMeBatchStatusForm.instance = null;
			}
		}

		/// <summary>
		/// Created with the form proxy. Its properties return per-class static procedure
		/// singletons, so every form proxy, including one built after Dispose, reaches the same
		/// procedure objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// Created with the form proxy. Like the procedures, its properties hand out static
		/// function singletons that outlive any one form proxy.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Table container for this proxy. Each table wrapper inside it is created on first read
		/// and then kept for the life of this container.
		/// </summary>
		private FormTables tables = new FormTables();

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Command container. Its properties look up the command by name on every read and cache
		/// nothing.
		/// </summary>
		private FormCommands commands = new FormCommands();

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#region Constructors

		/// <summary>
		/// Protected, so callers go through Instance. The base constructor receives the form looked
		/// up by its dictionary name at the moment of construction.
		/// </summary>
		protected ListObjMeBatchStatusForm() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"])
		{
		}

		#endregion // Constructors

		/// <summary>
		/// Lazy singleton accessor. It builds the proxy on the first read and again on the first
		/// read after Dispose has cleared the cache. Every other read returns the cached object.
		/// </summary>
		internal static ListObjMeBatchStatusForm Instance
		{
			get
			{
				if (ListObjMeBatchStatusForm.instance == null)
				{
					ListObjMeBatchStatusForm.instance = new ListObjMeBatchStatusForm();
				}

				return ListObjMeBatchStatusForm.instance;
			}
		}

		#region Windows

		/// <summary>
		/// Backing field for the State window proxy. It is filled on first read of State and kept
		/// until this form proxy is dropped.
		/// </summary>
		private StateWindow _State;

		[OriginalNameAttribute("State")]
		public StateWindow State
		{
			get
			{
				// The window proxy is built only when first requested. Later reads return the same
				// StateWindow object.
				if (_State == null)
					this._State = new StateWindow();
				return this._State;
			}
		}

		/// <summary>
		/// Backing field for the Display window proxy. The window is named "__Display" in the
		/// dictionary.
		/// </summary>
		private DisplayWindow _Display;

		[OriginalNameAttribute("__Display")]
		public DisplayWindow Display
		{
			get
			{
				// Built on first read and then reused, in the same way as State.
				if (_Display == null)
					this._Display = new DisplayWindow();
				return this._Display;
			}
		}

		/// <summary>
		/// Backing field for the CancelRequest window proxy, filled lazily by the property below.
		/// </summary>
		private CancelRequestWindow _CancelRequest;

		[OriginalNameAttribute("CancelRequest")]
		public CancelRequestWindow CancelRequest
		{
			get
			{
				// Built on first read and then reused, in the same way as the other two windows.
				if (_CancelRequest == null)
					this._CancelRequest = new CancelRequestWindow();
				return this._CancelRequest;
			}
		}

		/// <summary>
		/// Proxy for the State window. Its field properties cache nothing: each read walks form,
		/// window and field by name and casts the result to the declared wrapper type.
		/// </summary>
		[OriginalNameAttribute("State")]
		public class StateWindow : WindowProxy
		{
			#region Constructors

			/// <summary>
			/// Binds the proxy to the State window found by name on the form when the proxy is
			/// created.
			/// </summary>
			protected internal StateWindow() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"])
			{
			}

			#endregion // Constructors

			#region Fields

			/// <summary>
			/// Each read returns the field looked up by its dictionary name. The explicit cast
			/// throws InvalidCastException if the dictionary field cannot be cast to
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("(L) RangeSet")]
			public FieldWithEvents<bool> LocalRangeSet
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) RangeSet"];
				}
			}

			[OriginalNameAttribute("(L) iKeyNum")]
			public FieldWithEvents<short> LocalIKeyNum
			{
				get
				{
					// Same lookup-and-cast pattern with a short-typed field wrapper.
					return (FieldWithEvents<short>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) iKeyNum"];
				}
			}

			/// <summary>
			/// Returned as SingleSelectList&lt;short&gt; instead of a plain field wrapper, so
			/// callers get the list-specific API of the bridge type for this field.
			/// </summary>
			[OriginalNameAttribute("ColSortOrder")]
			public SingleSelectList<short> ColSortOrder
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ColSortOrder"];
				}
			}

			[OriginalNameAttribute("Field Name")]
			public FieldWithEvents<string> FieldName
			{
				get
				{
					// String-typed field wrapper, looked up again on every read.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["Field Name"];
				}
			}

			[OriginalNameAttribute("(L) Key1FieldName")]
			public FieldWithEvents<string> LocalKey1FieldName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) Key1FieldName"];
				}
			}

			/// <summary>
			/// Another SingleSelectList&lt;short&gt; field. The cast decides which members are
			/// available on the returned object.
			/// </summary>
			[OriginalNameAttribute("AvailableActions")]
			public SingleSelectList<short> AvailableActions
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["AvailableActions"];
				}
			}

			/// <summary>
			/// Int-typed field. The cast type must agree with how the dictionary field is exposed,
			/// or the cast throws on read.
			/// </summary>
			[OriginalNameAttribute("ActionStatusID")]
			public FieldWithEvents<int> ActionStatusId
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ActionStatusID"];
				}
			}

			/// <summary>
			/// Short-typed field wrappers. These two follow the same pattern as the fields above.
			/// </summary>
			[OriginalNameAttribute("ME_ThresholdAuthorizerCount")]
			public FieldWithEvents<short> MeThresholdAuthorizerCount
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ME_ThresholdAuthorizerCount"];
				}
			}

			[OriginalNameAttribute("ME_SetSecurityBy")]
			public FieldWithEvents<short> MeSetSecurityBy
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["ME_SetSecurityBy"];
				}
			}

			/// <summary>
			/// Button fields are returned as PushButton rather than a typed value wrapper, since
			/// they carry no typed value in this proxy.
			/// </summary>
			[OriginalNameAttribute("(L) PB_MMM_RequestApproval")]
			public PushButton LocalPbMmmRequestApproval
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) PB_MMM_RequestApproval"];
				}
			}

			/// <summary>
			/// Bool-typed local field, looked up by name on each read.
			/// </summary>
			[OriginalNameAttribute("(L) CompatibleBuildState")]
			public FieldWithEvents<bool> LocalCompatibleBuildState
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["State"].Fields["(L) CompatibleBuildState"];
				}
			}

			#endregion // Fields
		}

		/// <summary>
		/// Proxy for the window named "__Display". It exposes one local field.
		/// </summary>
		[OriginalNameAttribute("__Display")]
		public class DisplayWindow : WindowProxy
		{
			#region Constructors

			/// <summary>
			/// Binds to the "__Display" window by name. The C# class name drops the leading
			/// underscores, and only the attribute and the lookup keep them.
			/// </summary>
			protected internal DisplayWindow() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["__Display"])
			{
			}

			#endregion // Constructors

			#region Fields

			[OriginalNameAttribute("(L) RadioGroup13")]
			public FieldWithEvents<short> LocalRadioGroup13
			{
				get
				{
					// Short-typed wrapper for the one field this window exposes.
					return (FieldWithEvents<short>)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["__Display"].Fields["(L) RadioGroup13"];
				}
			}

			#endregion // Fields
		}

		/// <summary>
		/// Proxy for the CancelRequest window. It exposes two push buttons, each looked up by name
		/// on every read.
		/// </summary>
		[OriginalNameAttribute("CancelRequest")]
		public class CancelRequestWindow : WindowProxy
		{
			#region Constructors

			/// <summary>
			/// Binds to the CancelRequest window of the same form.
			/// </summary>
			protected internal CancelRequestWindow() : base(root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["CancelRequest"])
			{
			}

			#endregion // Constructors

			#region Fields

			[OriginalNameAttribute("(L) PB_Cancel_OK")]
			public PushButton LocalPbCancelOk
			{
				get
				{
					// Each read returns a new lookup of the named button cast to PushButton.
					return (PushButton)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["CancelRequest"].Fields["(L) PB_Cancel_OK"];
				}
			}

			[OriginalNameAttribute("(L) PB_Cancel_Close")]
			public PushButton LocalPbCancelClose
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ListObj_MEBatchStatus"].Windows["CancelRequest"].Fields["(L) PB_Cancel_Close"];
				}
			}

			#endregion // Fields
		}

		#endregion // Windows

		#region Procedures

		/// <summary>
		/// Represents the ActOnActionError procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class ActOnActionErrorProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor. The only way to obtain the object is the static _Instance
			/// property below.
			/// </summary>
			private ActOnActionErrorProcedure()
			{
			}

			#region Constructors

			/// <summary>
			/// Static per procedure class, so it is not cleared by the form's Dispose. The fields
			/// after it belong to that single object.
			/// </summary>
			private static ActOnActionErrorProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Resolves the script by form and procedure name on every read. Because of this, the
			/// long-lived singleton always uses whatever form the dictionary holds at that moment,
			/// including after the form proxy has been disposed and rebuilt.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["ActOnActionError"];
				}
			}

			/// <summary>
			/// Lazy singleton: created on the first read and returned unchanged on every read after
			/// that.
			/// </summary>
			[CLSCompliant(false)]
			public static ActOnActionErrorProcedure _Instance
			{
				get
				{
					if (ActOnActionErrorProcedure.instance == null)
					{
						ActOnActionErrorProcedure.instance = new ActOnActionErrorProcedure();
					}
				return ActOnActionErrorProcedure.instance;
				}
			}

			/// <summary>
			/// Dictionary created on first read and kept for the life of the singleton. Entries
			/// added by any caller are seen by all callers.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Replaces a null backing field on first read, so this getter never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// Built by FireInvokeEvent from the raw argument array. Each slot is converted by
			/// position, so the indexes here must stay in step with the order Invoke packs them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _ListDictId;
				short _ListId;
				int _ActionId;
				int _ErrorId;
				string _RecordId;
				ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns each boxed argument into the declared type. A value
					// that cannot be converted throws here, before any handler runs.
					_ListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_ListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_ActionId = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_RecordId = (string)Convert.ChangeType(args[4].Value, typeof(string));
					// The sixth slot holds a composite. It is wrapped read-only from its component
					// collection instead of being converted like the scalar slots.
					_UserDefData = new ListStatusLineUserDefDataCompositeReadOnly((ComponentValueCollection)args[5].Value);
				}

				/// <summary>
				/// (FIELD-INPUT) Param1 
				/// </summary>
				public virtual short inParam1
				{
					// Input-only values have getters only, so a handler can read them but not
					// change what the script receives.
					get { return _ListDictId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param2 
				/// </summary>
				public virtual short inParam2
				{
					get { return _ListId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param3 
				/// </summary>
				public virtual int inParam3
				{
					get { return _ActionId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param4 
				/// </summary>
				public virtual int inParam4
				{
					get { return _ErrorId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param5 
				/// </summary>
				public virtual string inParam5
				{
					get { return _RecordId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param6 
				/// </summary>
				public virtual ListStatusLineUserDefDataCompositeReadOnly inParam6
				{
					get { return _UserDefData; }
				}
			}

			/// <summary>
			/// Signature shared by both events. The sender is the procedure singleton and the event
			/// args carry the converted arguments.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes no attach type. The same call removes a handler whether it
					// was added as Before or After.
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// original script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			/// <summary>
			/// Called by the base class with the raw arguments and one handler. It casts the
			/// handler to this class's delegate type and wraps the arguments in fresh event args
			/// for that call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Trigger Handler&lt;p/&gt;Trigger on List.PrintAction
			///
			/// </summary>
			/// <param name="ListDictId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="ListId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="ActionId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="ErrorId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="RecordId">Field(FIELD-INPUT) of type 'String'</param>
			/// <param name="UserDefData">Field(FIELD-INPUT) of type 'DexDictionary.ListStatusLineUserDefDataType'</param>
			public void Invoke(
				FieldReadOnly<short> ListDictId,
				FieldReadOnly<short> ListId,
				FieldReadOnly<int> ActionId,
				FieldReadOnly<int> ErrorId,
				FieldReadOnly<string> RecordId,
				ListStatusLineUserDefDataCompositeReadOnly UserDefData)
			{
				// One slot for each parameter, in declaration order. For example, ListDictId goes
				// to slot 0 and UserDefData to slot 5, which is the layout InvokeEventArgs reads
				// back.
				Argument[] _arguments = new Argument[6];
				_arguments[0] = base.PrimitiveToArgument(ListDictId);
				_arguments[1] = base.PrimitiveToArgument(ListId);
				_arguments[2] = base.PrimitiveToArgument(ActionId);
				_arguments[3] = base.PrimitiveToArgument(ErrorId);
				_arguments[4] = base.PrimitiveToArgument(RecordId);
				// The composite supplies its own Argument through ToArgument, while the scalar
				// fields go through PrimitiveToArgument.
				_arguments[5] = UserDefData.ToArgument();
				// Every parameter is input-only, so nothing is copied back after the script runs.
				this.WrappedScript.Invoke(_arguments);
			}
		}

		/// <summary>
		/// Represents the CheckListAccess procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class CheckListAccessProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor. Callers reach this procedure through _Instance or
			/// FormProcedures.CheckListAccess.
			/// </summary>
			private CheckListAccessProcedure()
			{
			}

			#region Constructors

			private static CheckListAccessProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Looks up CheckListAccess by name each time the script is needed.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CheckListAccess"];
				}
			}

			[CLSCompliant(false)]
			public static CheckListAccessProcedure _Instance
			{
				get
				{
					if (CheckListAccessProcedure.instance == null)
					{
						CheckListAccessProcedure.instance = new CheckListAccessProcedure();
					}
				return CheckListAccessProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// Holds the single in/out flag that the script reads and may change.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				bool _BSuccess;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 is converted to bool when the event args are built, capturing the
					// value at that moment.
					_BSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				/// <summary>
				/// (FIELD-INPUT/OUTPUT) Param1 [Editable]
				/// </summary>
				public virtual bool inoutParam1
				{
					get { return _BSuccess; }
					// The setter updates both the cached copy and the shared argument slot.
					// Because it writes the slot, a handler's change reaches the script, or the
					// caller's copy-back if the handler runs after the script.
					set
					{
						_BSuccess = value;
						_arguments[0].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to populate the items in the list based on access to the form&lt;p/&gt;Procedure to populate the items in the list based on access to the form
			///
			/// </summary>
			/// <param name="BSuccess">Field(FIELD-INPUT/OUTPUT) of type 'Boolean'</param>
			public void Invoke(ref Field<bool> BSuccess)
			{
				// One-slot array holding the caller's current flag value as input.
				Argument[] _arguments = new Argument[1];
				_arguments[0] = base.PrimitiveToArgument(BSuccess);
				this.WrappedScript.Invoke(_arguments);
				// After the script runs, the possibly changed slot value is copied into BSuccess,
				// but only when BSuccess is not anchored.
				if (!BSuccess.IsAnchored)
				{
					BSuccess.Value = (bool)_arguments[0].Value;
				}
			}

			/// <summary>
			/// Convenience overload for a plain bool. It wraps the value in a Field&lt;bool&gt;,
			/// runs the field overload, and converts the result back. For example, passing false
			/// and having the script set the slot to true leaves BSuccess true.
			/// </summary>
			public void Invoke(ref bool BSuccess)
			{
				Field<bool> _wrapper_BSuccess = (Field<bool>)BSuccess;
				Invoke(ref _wrapper_BSuccess);
				BSuccess = _wrapper_BSuccess;
			}
		}

		/// <summary>
		/// Represents the CreateListColumnsData procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class CreateListColumnsDataProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor, with the same singleton pattern as the other procedures.
			/// </summary>
			private CreateListColumnsDataProcedure()
			{
			}

			#region Constructors

			private static CreateListColumnsDataProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every read, like the other WrappedScript properties.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CreateListColumnsData"];
				}
			}

			[CLSCompliant(false)]
			public static CreateListColumnsDataProcedure _Instance
			{
				get
				{
					if (CreateListColumnsDataProcedure.instance == null)
					{
						CreateListColumnsDataProcedure.instance = new CreateListColumnsDataProcedure();
					}
				return CreateListColumnsDataProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// Two input-only short slots, read by position in the same order Invoke writes them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _NListDictId;
				short _NListId;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 is the dictionary id and slot 1 the list id, matching Invoke's
					// packing.
					_NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// (FIELD-INPUT) NListDictId 
				/// </summary>
				public virtual short inParam1
				{
					get { return _NListDictId; }
				}
				/// <summary>
				/// (FIELD-INPUT) NListId 
				/// </summary>
				public virtual short inParam2
				{
					get { return _NListId; }
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to create synList columns data.&lt;p/&gt;Procedure to create synList columns data.
			///
			/// </summary>
			/// <param name="NListDictId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="NListId">Field(FIELD-INPUT) of type 'Integer'</param>
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId)
			{
				// Two input slots and no copy-back, since neither parameter is an output.
				Argument[] _arguments = new Argument[2];
				_arguments[0] = base.PrimitiveToArgument(NListDictId);
				_arguments[1] = base.PrimitiveToArgument(NListId);
				this.WrappedScript.Invoke(_arguments);
			}
		}

		/// <summary>
		/// Represents the CreateListOptionsData procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class CreateListOptionsDataProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor. This procedure has the same parameter shape as
			/// CreateListColumnsData.
			/// </summary>
			private CreateListOptionsDataProcedure()
			{
			}

			#region Constructors

			private static CreateListOptionsDataProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Script lookup by name for CreateListOptionsData.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CreateListOptionsData"];
				}
			}

			[CLSCompliant(false)]
			public static CreateListOptionsDataProcedure _Instance
			{
				get
				{
					if (CreateListOptionsDataProcedure.instance == null)
					{
						CreateListOptionsDataProcedure.instance = new CreateListOptionsDataProcedure();
					}
				return CreateListOptionsDataProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _NListDictId;
				short _NListId;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Same two-slot conversion as the columns procedure. Only the wrapped script
					// differs.
					_NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// (FIELD-INPUT) NListDictId 
				/// </summary>
				public virtual short inParam1
				{
					get { return _NListDictId; }
				}
				/// <summary>
				/// (FIELD-INPUT) NListId 
				/// </summary>
				public virtual short inParam2
				{
					get { return _NListId; }
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to populate List Options data.&lt;p/&gt;Procedure to populate List Options data.
			///
			/// </summary>
			/// <param name="NListDictId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="NListId">Field(FIELD-INPUT) of type 'Integer'</param>
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId)
			{
				// Packs the two ids in order and runs the script. There are no outputs to read
				// back.
				Argument[] _arguments = new Argument[2];
				_arguments[0] = base.PrimitiveToArgument(NListDictId);
				_arguments[1] = base.PrimitiveToArgument(NListId);
				this.WrappedScript.Invoke(_arguments);
			}
		}

		/// <summary>
		/// Represents the CreateListRibbonData procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class CreateListRibbonDataProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor. This is the third procedure with the (dictionary id, list id)
			/// input shape.
			/// </summary>
			private CreateListRibbonDataProcedure()
			{
			}

			#region Constructors

			private static CreateListRibbonDataProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Script lookup by name for CreateListRibbonData.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["CreateListRibbonData"];
				}
			}

			[CLSCompliant(false)]
			public static CreateListRibbonDataProcedure _Instance
			{
				get
				{
					if (CreateListRibbonDataProcedure.instance == null)
					{
						CreateListRibbonDataProcedure.instance = new CreateListRibbonDataProcedure();
					}
				return CreateListRibbonDataProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _NListDictId;
				short _NListId;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Converts the two input slots in the order Invoke writes them.
					_NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// (FIELD-INPUT) NListDictId 
				/// </summary>
				public virtual short inParam1
				{
					get { return _NListDictId; }
				}
				/// <summary>
				/// (FIELD-INPUT) NListId 
				/// </summary>
				public virtual short inParam2
				{
					get { return _NListId; }
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to populate List Ribbon Data.&lt;p/&gt;Procedure to populate List Ribbon Data.
			///
			/// </summary>
			/// <param name="NListDictId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="NListId">Field(FIELD-INPUT) of type 'Integer'</param>
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId)
			{
				// Input-only invocation with the same layout as the options and columns
				// procedures.
				Argument[] _arguments = new Argument[2];
				_arguments[0] = base.PrimitiveToArgument(NListDictId);
				_arguments[1] = base.PrimitiveToArgument(NListId);
				this.WrappedScript.Invoke(_arguments);
			}
		}

		/// <summary>
		/// Represents the GenerateCardXML procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class GenerateCardXmlProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor for the one procedure here that takes a table argument.
			/// </summary>
			private GenerateCardXmlProcedure()
			{
			}

			#region Constructors

			private static GenerateCardXmlProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Script lookup by name for GenerateCardXML.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["GenerateCardXML"];
				}
			}

			[CLSCompliant(false)]
			public static GenerateCardXmlProcedure _Instance
			{
				get
				{
					if (GenerateCardXmlProcedure.instance == null)
					{
						GenerateCardXmlProcedure.instance = new GenerateCardXmlProcedure();
					}
				return GenerateCardXmlProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// Combines a table argument with two editable string slots.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				MeBatchHeadersTempTable _MeBatchHeadersTemp;
				string _XmlFilePath;
				string _STitle;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 0 carries a table reference rather than a scalar. The handler receives
					// a table wrapper produced by cloning the singleton table proxy against that
					// reference.
					_MeBatchHeadersTemp = (MeBatchHeadersTempTable)MeBatchHeadersTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_XmlFilePath = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_STitle = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// (TABLE) MeBatchHeadersTemp (Input)
				/// </summary>
				public virtual MeBatchHeadersTempTable inParam1
				{
					get { return _MeBatchHeadersTemp; }
				}
				/// <summary>
				/// (FIELD-INPUT/OUTPUT) XmlFilePath [Editable]
				/// </summary>
				public virtual string inoutParam2
				{
					// Editable: assigning writes slot 1 as well as the cached copy, so the change
					// travels with the arguments.
					get { return _XmlFilePath; }
					set
					{
						_XmlFilePath = value;
						_arguments[1].Value = value;
					}
				}
				/// <summary>
				/// (FIELD-INPUT/OUTPUT) STitle [Editable]
				/// </summary>
				public virtual string inoutParam3
				{
					// Editable in the same way through slot 2.
					get { return _STitle; }
					set
					{
						_STitle = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to generate card xml file.&lt;p/&gt;Procedure to genetare card xml file.
			///
			/// </summary>
			/// <param name="MeBatchHeadersTemp">Table(INPUT) of type 'MeBatchHeadersTempType'</param>
			/// <param name="XmlFilePath">Field(FIELD-INPUT/OUTPUT) of type 'String'</param>
			/// <param name="STitle">Field(FIELD-INPUT/OUTPUT) of type 'String'</param>
			public void Invoke(MeBatchHeadersTempTable MeBatchHeadersTemp, ref Field<string> XmlFilePath, ref Field<string> STitle)
			{
				// Slot 0 is the table, converted with Table.ToArgument. Slots 1 and 2 are the
				// in/out strings.
				Argument[] _arguments = new Argument[3];
				_arguments[0] = Table.ToArgument(MeBatchHeadersTemp);
				_arguments[1] = base.PrimitiveToArgument(XmlFilePath);
				_arguments[2] = base.PrimitiveToArgument(STitle);
				this.WrappedScript.Invoke(_arguments);
				// Each in/out string is copied back on its own, and only if that field is
				// unanchored. An anchored XmlFilePath does not stop STitle from being updated.
				if (!STitle.IsAnchored)
				{
					STitle.Value = (string)_arguments[2].Value;
				}
				if (!XmlFilePath.IsAnchored)
				{
					XmlFilePath.Value = (string)_arguments[1].Value;
				}
			}

			/// <summary>
			/// Overload for plain strings. Both strings are wrapped as Field&lt;string&gt;, the
			/// field overload runs, and the possibly changed values are converted back into the
			/// caller's variables. The table is passed through unchanged.
			/// </summary>
			public void Invoke(MeBatchHeadersTempTable MeBatchHeadersTemp, ref string XmlFilePath, ref string STitle)
			{
				MeBatchHeadersTempTable _wrapper_MeBatchHeadersTemp = MeBatchHeadersTemp;
				Field<string> _wrapper_XmlFilePath = (Field<string>)XmlFilePath;
				Field<string> _wrapper_STitle = (Field<string>)STitle;
				Invoke(_wrapper_MeBatchHeadersTemp, ref _wrapper_XmlFilePath, ref _wrapper_STitle);
				XmlFilePath = _wrapper_XmlFilePath;
				STitle = _wrapper_STitle;
			}
		}

		/// <summary>
		/// Represents the GetColumnName procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class GetColumnNameProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor for the procedure that returns a column name through an output
			/// slot.
			/// </summary>
			private GetColumnNameProcedure()
			{
			}

			#region Constructors

			private static GetColumnNameProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Script lookup by name for GetColumnName.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["GetColumnName"];
				}
			}

			[CLSCompliant(false)]
			public static GetColumnNameProcedure _Instance
			{
				get
				{
					if (GetColumnNameProcedure.instance == null)
					{
						GetColumnNameProcedure.instance = new GetColumnNameProcedure();
					}
				return GetColumnNameProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// Two input ids and one output name, converted by position.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _SFieldId;
				short _IColIndex;
				string _SColName;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_SFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IColIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_SColName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// (FIELD-INPUT) Param1 
				/// </summary>
				public virtual short inParam1
				{
					get { return _SFieldId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param2 
				/// </summary>
				public virtual short inParam2
				{
					get { return _IColIndex; }
				}
				/// <summary>
				/// (FIELD-OUTPUT) Param3 [Editable]
				/// </summary>
				public virtual string outParam3
				{
					// Output slot with a setter, so a handler can supply or replace the name that
					// the caller receives.
					get { return _SColName; }
					set
					{
						_SColName = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to return the column name matching the Field Id and Column Number&lt;p/&gt;Procedure to return the column name matching the Field Id and Column Number
			///
			/// </summary>
			/// <param name="SFieldId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="IColIndex">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="SColName">Field(FIELD-OUTPUT) of type 'String'</param>
			public void Invoke(FieldReadOnly<short> SFieldId, FieldReadOnly<short> IColIndex, ref Field<string> SColName)
			{
				Argument[] _arguments = new Argument[3];
				_arguments[0] = base.PrimitiveToArgument(SFieldId);
				_arguments[1] = base.PrimitiveToArgument(IColIndex);
				// The output slot is still packed with the field's current value, because the
				// argument array carries output and input slots alike.
				_arguments[2] = base.PrimitiveToArgument(SColName);
				this.WrappedScript.Invoke(_arguments);
				// The name is copied back only when SColName is not anchored.
				if (!SColName.IsAnchored)
				{
					SColName.Value = (string)_arguments[2].Value;
				}
			}

			/// <summary>
			/// Out overload. An out parameter has no incoming value, so the output field starts as
			/// String.Empty before the script fills slot 2.
			/// </summary>
			public void Invoke(short SFieldId, short IColIndex, out string SColName)
			{
				FieldReadOnly<short> _wrapper_SFieldId = (FieldReadOnly<short>)SFieldId;
				FieldReadOnly<short> _wrapper_IColIndex = (FieldReadOnly<short>)IColIndex;
				Field<string> _wrapper_SColName = (Field<string>)String.Empty;
				Invoke(_wrapper_SFieldId, _wrapper_IColIndex, ref _wrapper_SColName);
				SColName = _wrapper_SColName;
			}
		}

		/// <summary>
		/// Represents the RegisterTableRefTrigger procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class RegisterTableRefTriggerProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor for the procedure that takes one in/out trigger tag.
			/// </summary>
			private RegisterTableRefTriggerProcedure()
			{
			}

			#region Constructors

			private static RegisterTableRefTriggerProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Script lookup by name for RegisterTableRefTrigger.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["RegisterTableRefTrigger"];
				}
			}

			[CLSCompliant(false)]
			public static RegisterTableRefTriggerProcedure _Instance
			{
				get
				{
					if (RegisterTableRefTriggerProcedure.instance == null)
					{
						RegisterTableRefTriggerProcedure.instance = new RegisterTableRefTriggerProcedure();
					}
				return RegisterTableRefTriggerProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _NTriggerTag;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Captures slot 0 as a short when the event args are built.
					_NTriggerTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// (FIELD-INPUT/OUTPUT) NTriggerTag [Editable]
				/// </summary>
				public virtual short inoutParam1
				{
					// Setter writes through to slot 0 so that the script or the caller sees a
					// handler's new tag.
					get { return _NTriggerTag; }
					set
					{
						_NTriggerTag = value;
						_arguments[0].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to Register Table Ref Trigger&lt;p/&gt;Procedure to Register Table Ref Trigger
			///
			/// </summary>
			/// <param name="NTriggerTag">Field(FIELD-INPUT/OUTPUT) of type 'Integer'</param>
			public void Invoke(ref Field<short> NTriggerTag)
			{
				// One in/out slot. The field's current value goes in, and the script's value comes
				// back unless the field is anchored.
				Argument[] _arguments = new Argument[1];
				_arguments[0] = base.PrimitiveToArgument(NTriggerTag);
				this.WrappedScript.Invoke(_arguments);
				if (!NTriggerTag.IsAnchored)
				{
					NTriggerTag.Value = (short)_arguments[0].Value;
				}
			}

			/// <summary>
			/// Plain short overload, using the same wrap, invoke and unwrap pattern as
			/// CheckListAccess. For example, passing 0 and having the script store 5 in the slot
			/// leaves NTriggerTag equal to 5.
			/// </summary>
			public void Invoke(ref short NTriggerTag)
			{
				Field<short> _wrapper_NTriggerTag = (Field<short>)NTriggerTag;
				Invoke(ref _wrapper_NTriggerTag);
				NTriggerTag = _wrapper_NTriggerTag;
			}
		}

		/// <summary>
		/// Represents the ___1_AuthorizeSignatures procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class Number1AuthorizeSignaturesProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor. This procedure takes no parameters.
			/// </summary>
			private Number1AuthorizeSignaturesProcedure()
			{
			}

			#region Constructors

			private static Number1AuthorizeSignaturesProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// The dictionary name carries leading underscores and a digit, while the C#
					// class name spells it as Number1.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["___1_AuthorizeSignatures"];
				}
			}

			[CLSCompliant(false)]
			public static Number1AuthorizeSignaturesProcedure _Instance
			{
				get
				{
					if (Number1AuthorizeSignaturesProcedure.instance == null)
					{
						Number1AuthorizeSignaturesProcedure.instance = new Number1AuthorizeSignaturesProcedure();
					}
				return Number1AuthorizeSignaturesProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// No fields to convert, since the procedure has no parameters. Handlers get only the
			/// base event data.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Authorize Signatures
			///
			/// </summary>
			public void Invoke()
			{
				// A zero-length array still has to be passed, because WrappedScript.Invoke takes
				// an argument array.
				Argument[] _arguments = new Argument[0];
				this.WrappedScript.Invoke(_arguments);
			}
		}

		/// <summary>
		/// Represents the MMM_UpdateStatus procedure of the ListObj_MEBatchStatus form.
		/// </summary>
		public class MmmUpdateStatusProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor for the three-input status update procedure.
			/// </summary>
			private MmmUpdateStatusProcedure()
			{
			}

			#region Constructors

			private static MmmUpdateStatusProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Script lookup by name for MMM_UpdateStatus.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Procedures["MMM_UpdateStatus"];
				}
			}

			[CLSCompliant(false)]
			public static MmmUpdateStatusProcedure _Instance
			{
				get
				{
					if (MmmUpdateStatusProcedure.instance == null)
					{
						MmmUpdateStatusProcedure.instance = new MmmUpdateStatusProcedure();
					}
				return MmmUpdateStatusProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
					userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _InBatchNumber;
				short _InStatus;
				string _InMessage;
				/// <summary>
				/// Slot 0 is a string, slot 1 a short and slot 2 a string. The conversions follow
				/// that order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// (FIELD-INPUT) Param1 
				/// </summary>
				public virtual string inParam1
				{
					get { return _InBatchNumber; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param2 
				/// </summary>
				public virtual short inParam2
				{
					get { return _InStatus; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param3 
				/// </summary>
				public virtual string inParam3
				{
					get { return _InMessage; }
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Invoke Method] Procedure to update batch status to money mover.&lt;p/&gt;Procedure to update batch status to money mover.
			///
			/// </summary>
			/// <param name="InBatchNumber">Field(FIELD-INPUT) of type 'String'</param>
			/// <param name="InStatus">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="InMessage">Field(FIELD-INPUT) of type 'String'</param>
			public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<short> InStatus, FieldReadOnly<string> InMessage)
			{
				// Packs batch number, status and message in order. All three are inputs, so
				// nothing is read back.
				Argument[] _arguments = new Argument[3];
				_arguments[0] = base.PrimitiveToArgument(InBatchNumber);
				_arguments[1] = base.PrimitiveToArgument(InStatus);
				_arguments[2] = base.PrimitiveToArgument(InMessage);
				this.WrappedScript.Invoke(_arguments);
			}
		}

		/// <summary>
		/// Groups the procedure singletons for access through the form proxy. Every property
		/// returns the class-level _Instance, so the result is the same whichever FormProcedures
		/// object it is read from.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so the form proxy creates this container itself.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute("ActOnActionError")]
			public ActOnActionErrorProcedure ActOnActionError
			{
				get
				{
					// Returns the shared singleton rather than a per-form object. Handlers
					// attached through it stay on that same object.
					return ActOnActionErrorProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CheckListAccess")]
			public CheckListAccessProcedure CheckListAccess
			{
				get
				{
					return CheckListAccessProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CreateListColumnsData")]
			public CreateListColumnsDataProcedure CreateListColumnsData
			{
				get
				{
					return CreateListColumnsDataProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CreateListOptionsData")]
			public CreateListOptionsDataProcedure CreateListOptionsData
			{
				get
				{
					return CreateListOptionsDataProcedure._Instance;
				}
			}

			[OriginalNameAttribute("CreateListRibbonData")]
			public CreateListRibbonDataProcedure CreateListRibbonData
			{
				get
				{
					return CreateListRibbonDataProcedure._Instance;
				}
			}

			[OriginalNameAttribute("GenerateCardXML")]
			public GenerateCardXmlProcedure GenerateCardXml
			{
				get
				{
					return GenerateCardXmlProcedure._Instance;
				}
			}

			[OriginalNameAttribute("GetColumnName")]
			public GetColumnNameProcedure GetColumnName
			{
				get
				{
					return GetColumnNameProcedure._Instance;
				}
			}

			[OriginalNameAttribute("RegisterTableRefTrigger")]
			public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
			{
				get
				{
					return RegisterTableRefTriggerProcedure._Instance;
				}
			}

			/// <summary>
			/// The attribute keeps the underscored dictionary name, while the property uses the
			/// Number1 spelling.
			/// </summary>
			[OriginalNameAttribute("___1_AuthorizeSignatures")]
			public Number1AuthorizeSignaturesProcedure Number1AuthorizeSignatures
			{
				get
				{
					return Number1AuthorizeSignaturesProcedure._Instance;
				}
			}

			[OriginalNameAttribute("MMM_UpdateStatus")]
			public MmmUpdateStatusProcedure MmmUpdateStatus
			{
				get
				{
					return MmmUpdateStatusProcedure._Instance;
				}
			}
		}

		#endregion // Procedures

		#region Functions

		/// <summary>
		/// Represents the HasFormAccess function of the ListObj_MEBatchStatus form.
		/// </summary>
		public class HasFormAccessFunction : FunctionBase
		{
			/// <summary>
			/// Private constructor. Functions follow the procedure singleton pattern but derive
			/// from FunctionBase and carry a return value.
			/// </summary>
			private HasFormAccessFunction()
			{
			}

			#region Constructors

			private static HasFormAccessFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Looked up in the form's Functions collection, not in Procedures.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Functions["HasFormAccess"];
				}
			}

			[CLSCompliant(false)]
			public static HasFormAccessFunction _Instance
			{
				get
				{
					if (HasFormAccessFunction.instance == null)
					{
						HasFormAccessFunction.instance = new HasFormAccessFunction();
					}
					return HasFormAccessFunction.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			/// <summary>
			/// Function event args receive the return value as a separate Argument, so the
			/// parameter indexes start at 0 here even though Invoke places them from slot 1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _FHasFormAccess;
				short _NDictId;
				string _SFormName;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value is converted from returnValue, while the two inputs come
					// from args[0] and args[1].
					_FHasFormAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_SFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// ReturnValue [Editable]
				/// </summary>
				public virtual bool result
				{
					get { return _FHasFormAccess; }
					// Editable result: the setter writes to _returnValue, which lets a handler
					// override what the function returns.
					set
					{
						_FHasFormAccess = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// (FIELD-INPUT) Param1 
				/// </summary>
				public virtual short inParam1
				{
					get { return _NDictId; }
				}
				/// <summary>
				/// (FIELD-INPUT) Param2 
				/// </summary>
				public virtual string inParam2
				{
					get { return _SFormName; }
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			/// <summary>
			/// The function variant of the dispatch also passes the return-value argument to the
			/// event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// [Invoke Method] Native Access Function for Forms&lt;p/&gt;Has Form Access to the User.
			///
			/// </summary>
			/// <param name="NDictId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <param name="SFormName">Field(FIELD-INPUT) of type 'String'</param>
			/// <returns>Field(FIELD-INPUT) of type 'Boolean'</returns>
			public bool Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<string> SFormName)
			{
				// Three slots with the return value first: slot 0 holds the result, starting as
				// false, slot 1 holds NDictId and slot 2 holds SFormName.
				Argument[] _arguments = new Argument[3];
				Field<bool> FHasFormAccess = (Field<bool>)(bool)false;
				_arguments[0] = base.PrimitiveToArgument(FHasFormAccess);
				_arguments[1] = base.PrimitiveToArgument(NDictId);
				_arguments[2] = base.PrimitiveToArgument(SFormName);
				this.WrappedScript.Invoke(_arguments);
				// Reads the result from slot 0 unless the local field is anchored. A freshly
				// converted local is returned either way.
				if (!FHasFormAccess.IsAnchored)
				{
					FHasFormAccess.Value = (bool)_arguments[0].Value;
				}

				// The Field<bool> is converted to bool on return, so the caller sees false if the
				// script leaves slot 0 unchanged.
				return FHasFormAccess;
			}
		}

		/// <summary>
		/// Represents the ColumnWidth function of the ListObj_MEBatchStatus form.
		/// </summary>
		public class ColumnWidthFunction : FunctionBase
		{
			/// <summary>
			/// Private constructor for the function that returns a short.
			/// </summary>
			private ColumnWidthFunction()
			{
			}

			#region Constructors

			private static ColumnWidthFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name from the form's Functions collection.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Functions["ColumnWidth"];
				}
			}

			[CLSCompliant(false)]
			public static ColumnWidthFunction _Instance
			{
				get
				{
					if (ColumnWidthFunction.instance == null)
					{
						ColumnWidthFunction.instance = new ColumnWidthFunction();
					}
					return ColumnWidthFunction.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}
			#endregion // Constructors


			#region Event Invocation
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The result comes from the separate return-value argument and the one input comes
				/// from args[0].
				/// </summary>
				short _OutResult;
				int _InFieldResId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InFieldResId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}

				/// <summary>
				/// ReturnValue [Editable]
				/// </summary>
				public virtual short result
				{
					get { return _OutResult; }
					// Writing the result through _returnValue lets a handler change the width that
					// the caller gets.
					set
					{
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// (FIELD-INPUT) Param1 
				/// </summary>
				public virtual int inParam1
				{
					get { return _InFieldResId; }
				}
			}

			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			#endregion // Event Invocation


			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// [Invoke Method] Function to fetch width of columns.
			///
			/// </summary>
			/// <param name="InFieldResId">Field(FIELD-INPUT) of type 'Integer'</param>
			/// <returns>Field(FIELD-INPUT) of type 'Integer'</returns>
			public short Invoke(FieldReadOnly<int> InFieldResId)
			{
				// Two slots: slot 0 is the result, starting at 0, and slot 1 is InFieldResId. For
				// example, if the script stores 120 in slot 0, Invoke returns 120.
				Argument[] _arguments = new Argument[2];
				Field<short> OutResult = (Field<short>)0;
				_arguments[0] = base.PrimitiveToArgument(OutResult);
				_arguments[1] = base.PrimitiveToArgument(InFieldResId);
				this.WrappedScript.Invoke(_arguments);
				// The short result is copied from slot 0 when the local field is not anchored,
				// then returned through the implicit conversion.
				if (!OutResult.IsAnchored)
				{
					OutResult.Value = (short)_arguments[0].Value;
				}

				return OutResult;
			}
		}

		/// <summary>
		/// Groups the two function singletons. As with procedures, each property returns the
		/// class-level _Instance.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("HasFormAccess")]
			public HasFormAccessFunction HasFormAccess
			{
				get
				{
					return HasFormAccessFunction._Instance;
				}
			}

			[OriginalNameAttribute("ColumnWidth")]
			public ColumnWidthFunction ColumnWidth
			{
				get
				{
					return ColumnWidthFunction._Instance;
				}
			}
		}

		#endregion // Functions

		#region Tables

		/// <summary>
		/// Holds one lazily created wrapper per table used by the form. Each wrapper is constructed
		/// with the form's dictionary name and then reused for the life of this container.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Backing fields, one for each table property. Each starts null until its property is
			/// first read.
			/// </summary>
			private MePowerApprovalTable _MePowerApproval;
			private PmPaymentWorkTable _PmPaymentWork;
			private MeBatchRejectionReportTempTable _MeBatchRejectionReportTemp;
			private MeCheckSetupTable _MeCheckSetup;
			private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
			private MeSignatureSetupTable _MeSignatureSetup;
			private PmVendorMstrTable _PmVendorMstr;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private BatchHeadersTable _BatchHeaders;
			private MeBatchHeadersTempTable _MeBatchHeadersTemp;
			private MeBatchApprovalWfTable _MeBatchApprovalWf;
			private SyListColumnsTable _SyListColumns;
			private SyListOptionsTable _SyListOptions;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			private MeBatchRejectReasonTable _MeBatchRejectReason;
			private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
			private MeThresholdApprovalHistDtlTable _MeThresholdApprovalHistDtl;

			/// <summary>
			/// Protected internal, so only the form proxy creates the container.
			/// </summary>
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("ME_PowerApproval")]
			public MePowerApprovalTable MePowerApproval
			{
				get
				{
					// Built on first read with the form name passed to the table wrapper's
					// constructor. Later reads return the same wrapper.
					if (this._MePowerApproval == null)
						this._MePowerApproval = new MePowerApprovalTable("ListObj_MEBatchStatus");
					return this._MePowerApproval;
				}
			}

			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (this._PmPaymentWork == null)
						this._PmPaymentWork = new PmPaymentWorkTable("ListObj_MEBatchStatus");
					return this._PmPaymentWork;
				}
			}

			[OriginalNameAttribute("ME_Batch_Rejection_Report_TEMP")]
			public MeBatchRejectionReportTempTable MeBatchRejectionReportTemp
			{
				get
				{
					if (this._MeBatchRejectionReportTemp == null)
						this._MeBatchRejectionReportTemp = new MeBatchRejectionReportTempTable("ListObj_MEBatchStatus");
					return this._MeBatchRejectionReportTemp;
				}
			}

			[OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if (this._MeCheckSetup == null)
						this._MeCheckSetup = new MeCheckSetupTable("ListObj_MEBatchStatus");
					return this._MeCheckSetup;
				}
			}

			[OriginalNameAttribute("ME_TaskSplitBatches_TEMP")]
			public MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp
			{
				get
				{
					if (this._MeTaskSplitBatchesTemp == null)
						this._MeTaskSplitBatchesTemp = new MeTaskSplitBatchesTempTable("ListObj_MEBatchStatus");
					return this._MeTaskSplitBatchesTemp;
				}
			}

			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup
			{
				get
				{
					if (this._MeSignatureSetup == null)
						this._MeSignatureSetup = new MeSignatureSetupTable("ListObj_MEBatchStatus");
					return this._MeSignatureSetup;
				}
			}

			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (this._PmVendorMstr == null)
						this._PmVendorMstr = new PmVendorMstrTable("ListObj_MEBatchStatus");
					return this._PmVendorMstr;
				}
			}

			[OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (this._MeEnhancedSecurity == null)
						this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_MEBatchStatus");
					return this._MeEnhancedSecurity;
				}
			}

			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (this._BatchHeaders == null)
						this._BatchHeaders = new BatchHeadersTable("ListObj_MEBatchStatus");
					return this._BatchHeaders;
				}
			}

			[OriginalNameAttribute("ME_Batch_Headers_TEMP")]
			public MeBatchHeadersTempTable MeBatchHeadersTemp
			{
				get
				{
					// This is a different object from MeBatchHeadersTempTable._Instance, which the
					// GenerateCardXml event args clone from. Here the wrapper is built with the
					// form name.
					if (this._MeBatchHeadersTemp == null)
						this._MeBatchHeadersTemp = new MeBatchHeadersTempTable("ListObj_MEBatchStatus");
					return this._MeBatchHeadersTemp;
				}
			}

			[OriginalNameAttribute("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf
			{
				get
				{
					if (this._MeBatchApprovalWf == null)
						this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_MEBatchStatus");
					return this._MeBatchApprovalWf;
				}
			}

			[OriginalNameAttribute("syListColumns")]
			public SyListColumnsTable SyListColumns
			{
				get
				{
					// Same lazy pattern. A wrapper is created once per FormTables object.
					if (this._SyListColumns == null)
						this._SyListColumns = new SyListColumnsTable("ListObj_MEBatchStatus");
					return this._SyListColumns;
				}
			}

			[OriginalNameAttribute("syListOptions")]
			public SyListOptionsTable SyListOptions
			{
				get
				{
					if (this._SyListOptions == null)
						this._SyListOptions = new SyListOptionsTable("ListObj_MEBatchStatus");
					return this._SyListOptions;
				}
			}

			[OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if (this._SyRecordNotesMstr == null)
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ListObj_MEBatchStatus");
					return this._SyRecordNotesMstr;
				}
			}

			[OriginalNameAttribute("ME_BatchRejectReason")]
			public MeBatchRejectReasonTable MeBatchRejectReason
			{
				get
				{
					if (this._MeBatchRejectReason == null)
						this._MeBatchRejectReason = new MeBatchRejectReasonTable("ListObj_MEBatchStatus");
					return this._MeBatchRejectReason;
				}
			}

			[OriginalNameAttribute("ME_Threshold_Approval_HIST")]
			public MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get
				{
					if (this._MeThresholdApprovalHist == null)
						this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ListObj_MEBatchStatus");
					return this._MeThresholdApprovalHist;
				}
			}

			[OriginalNameAttribute("ME_Threshold_Approval_HIST_DTL")]
			public MeThresholdApprovalHistDtlTable MeThresholdApprovalHistDtl
			{
				get
				{
					// The last table follows the same create-once pattern as all the others in
					// this container.
					if (this._MeThresholdApprovalHistDtl == null)
						this._MeThresholdApprovalHistDtl = new MeThresholdApprovalHistDtlTable("ListObj_MEBatchStatus");
					return this._MeThresholdApprovalHistDtl;
				}
			}
		}

		#endregion // Tables

		#region Commands

		/// <summary>
		/// Exposes the form's commands. Nothing is cached: each property looks the command up by
		/// name on every read.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Protected internal, so the form proxy constructs this container.
			/// </summary>
			protected internal FormCommands()
			{
			}

			[OriginalNameAttribute("BatchEdit")]
			public Command BatchEdit
			{
				get
				{
					// Returns whatever Command the dictionary holds under this name at the time of
					// the read.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["BatchEdit"];
				}
			}

			[OriginalNameAttribute("Cancel Approval")]
			public Command CancelApproval
			{
				get
				{
					// Some command names contain spaces. The lookup must use the dictionary name
					// exactly as written, which the attribute also records.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Cancel Approval"];
				}
			}

			[OriginalNameAttribute("PrintEditList")]
			public Command PrintEditList
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["PrintEditList"];
				}
			}

			[OriginalNameAttribute("Request Approval")]
			public Command RequestApproval
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Request Approval"];
				}
			}

			[OriginalNameAttribute("PrintRejectionReport")]
			public Command PrintRejectionReport
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["PrintRejectionReport"];
				}
			}

			[OriginalNameAttribute("Authorize Signatures")]
			public Command AuthorizeSignatures
			{
				get
				{
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Authorize Signatures"];
				}
			}

			[OriginalNameAttribute("Refresh List View")]
			public Command RefreshListView
			{
				get
				{
					// Lookup by the spaced dictionary name, following the same pattern as the
					// other commands.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Refresh List View"];
				}
			}

			[OriginalNameAttribute("Open Cancel Approval Window")]
			public Command OpenCancelApprovalWindow
			{
				get
				{
					// Last command lookup, by name, with no caching.
					return root.Dictionary.Forms["ListObj_MEBatchStatus"].Commands["Open Cancel Approval Window"];
				}
			}
		}

		#endregion // Commands
	}
}
