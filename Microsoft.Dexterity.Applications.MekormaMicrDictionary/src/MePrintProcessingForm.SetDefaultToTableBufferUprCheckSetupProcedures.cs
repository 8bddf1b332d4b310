/*
 * Exposes procedures of the ME_PrintProcessing form in the Dexterity dictionary as .NET classes,
 * one class per procedure, each reached through a lazily created shared instance. Invoke packs the
 * caller's values into an Argument array in the procedure's parameter order, runs the wrapped
 * script, then copies in-out and out values back from the same array. InvokeBeforeOriginal and
 * InvokeAfterOriginal attach handlers through ProcedureBase that run before or after the script.
 * FireInvokeEvent hands each handler an InvokeEventArgs built from the live argument array, so a
 * handler can read the inputs and overwrite the in-out or out slots.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
	public partial class MePrintProcessingForm : FormProxy, System.IDisposable 
	{
		public partial class SetDefaultProcedure : ProcedureBase 
		{
			/// <summary>
			/// The script is looked up by form and procedure name on each access, so these strings
			/// must match the dictionary exactly or the lookup fails when Invoke runs or handlers
			/// are attached.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SetDefault"]; } }
			
			[System.CLSCompliant(false)]
			public static SetDefaultProcedure _Instance
			{
				// Created on first access and reused afterwards, so handlers attached through one
				// caller stay attached for every other caller of _Instance.
				get { if (instance == null) { instance = new SetDefaultProcedure(); } return instance; }
			}
			
			/// <summary>
			/// Created empty on first read; nothing in this class reads or fills it.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			/// <summary>
			/// Returns an empty string rather than null until something assigns the backing field.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoField;
				private string _ITag;
				private string _IDefaultValue;
				
				/// <summary>
				/// Each argument is converted to string with Convert.ChangeType; a null argument
				/// becomes a null string, and a value that is not IConvertible throws
				/// InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IoField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_ITag = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_IDefaultValue = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// The setter writes to the cached field and also into _arguments[0], the array
				/// passed to the base constructor, so a handler's new value reaches the argument
				/// that the script and Invoke use; setting only the cached field would have no
				/// effect outside this object.
				/// </summary>
				public virtual string inoutParam1 { get { return _IoField; } set
					{
						_IoField = value;
						_arguments[0].Value = value;
					}
				}
				/// <summary>
				/// The tag and default value are inputs only, so they get no setter.
				/// </summary>
				public virtual string inParam2 { get { return _ITag; } }
				public virtual string inParam3 { get { return _IDefaultValue; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// ProcedureBase calls this once per attached handler; the cast works because handlers
			/// are attached as InvokeEventHandler, and each handler gets a new InvokeEventArgs over
			/// the same argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument order 0, 1, 2 must match the script's parameter order, because the script
			/// reads its parameters by position.
			/// </summary>
			public void Invoke
			(
				ref Field<string> IoField,
				FieldReadOnly<string> ITag,
				FieldReadOnly<string> IDefaultValue
			)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IoField);
				args[1] = PrimitiveToArgument(ITag);
				args[2] = PrimitiveToArgument(IDefaultValue);
				
				// Before and after handlers attached to this procedure run around this call, and
				// they may change args[0] through inoutParam1.
				WrappedScript.Invoke(args);
				
				// The result is copied back only when IoField does not report IsAnchored. The cast
				// unboxes, so args[0].Value must hold a string or null after the script returns.
				if (!IoField.IsAnchored)
				{
					IoField.Value = (string)args[0].Value;
				}
			}
			
			/// <summary>
			/// Lets callers use plain strings. The string is converted to a Field, passed to the
			/// Field overload above, and the result is converted back. For example, IoField "A"
			/// becomes whatever the script left in args[0].
			/// </summary>
			public void Invoke
			(
				ref string IoField,
				string ITag,
				string IDefaultValue
			)
			{
				// The field is not anchored, so the Field overload always copies the script's
				// result into _IoField.
				Field<string> _IoField = (Field<string>)IoField;
				FieldReadOnly<string> _ITag = ITag; // implicit conversion
				FieldReadOnly<string> _IDefaultValue = IDefaultValue; // implicit conversion
				
				Invoke(ref _IoField, _ITag, _IDefaultValue);
				
				// Without this assignment the caller's string would keep its old value, because
				// only the local Field was updated.
				IoField = _IoField;
			}
			
		}
		[System.CLSCompliant(false)]
		public class SetDefaultDdlProcedure : ProcedureBase 
		{
			// Private constructor to avoid possible confusion with BeforeInvoke and AfterInvoke.
			private SetDefaultDdlProcedure() {}
			
			/// <summary>
			/// Same form as the other procedures here, but wraps the SetDefaultDDL procedure. Its
			/// first parameter is a short, not a string.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SetDefaultDDL"]; } }
			
			/// <summary>
			/// Backing store for _Instance; it stays null until the first read.
			/// </summary>
			private static SetDefaultDdlProcedure instance;
			
			[System.CLSCompliant(false)]
			public static SetDefaultDdlProcedure _Instance
			{
				get { if (instance == null) { instance = new SetDefaultDdlProcedure(); } return instance; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IoList;
				private string _InTag;
				private string _InDefaultValue;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// ChangeType turns the boxed list value into a short. A value outside
					// -32768..32767 throws OverflowException, and null throws
					// InvalidCastException.
					_IoList = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_InTag = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InDefaultValue = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// Writes through to _arguments[0], so a handler can change the short that the
				/// caller gets back after Invoke.
				/// </summary>
				public virtual short inoutParam1 { get { return _IoList; } set
					{
						_IoList = value;
						_arguments[0].Value = value;
					}
				}
				public virtual string inParam2 { get { return _InTag; } }
				public virtual string inParam3 { get { return _InDefaultValue; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Before handlers run ahead of the Dexterity script and after handlers run once it
			/// finishes. Removal goes through the same base method for both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke
			(
				ref Field<short> IoList,
				FieldReadOnly<string> InTag,
				FieldReadOnly<string> InDefaultValue
			)
			{
				Argument[] args = new Argument[3];
				// IoList goes in slot 0 and is the only slot read back after the script runs.
				args[0] = PrimitiveToArgument(IoList);
				args[1] = PrimitiveToArgument(InTag);
				args[2] = PrimitiveToArgument(InDefaultValue);
				
				WrappedScript.Invoke(args);
				
				if (!IoList.IsAnchored)
				{
					// This is a direct unbox, so the script must leave a boxed short here. A boxed
					// int, for example, would throw InvalidCastException.
					IoList.Value = (short)args[0].Value;
				}
			}
			
			/// <summary>
			/// Plain-short version of the overload above. The short is converted into a Field and
			/// converted back afterwards, so a value the script changes, say from 0 to 3, reaches
			/// the caller.
			/// </summary>
			public void Invoke
			(
				ref short IoList,
				string InTag,
				string InDefaultValue
			)
			{
				// A fresh Field built from a short is not anchored, so the result is always copied
				// back into it.
				Field<short> _IoList = (Field<short>)IoList;
				FieldReadOnly<string> _InTag = InTag; // implicit conversion
				FieldReadOnly<string> _InDefaultValue = InDefaultValue; // implicit conversion
				
				Invoke(ref _IoList, _InTag, _InDefaultValue);
				
				IoList = _IoList;
			}
			
		}
		/// <summary>
		/// Wraps a procedure that takes a single short input and returns nothing to the caller.
		/// </summary>
		[System.CLSCompliant(false)]
		public class AddExceptionListFooterProcedure : ProcedureBase 
		{
			// Private constructor to avoid possible confusion with BeforeInvoke and AfterInvoke.
			private AddExceptionListFooterProcedure() {}
			
			/// <summary>
			/// The procedure name here contains underscores, unlike the class name, so the
			/// dictionary name must be kept as written.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Add_Exception_List_Footer"]; } }
			
			private static AddExceptionListFooterProcedure instance;
			
			[System.CLSCompliant(false)]
			public static AddExceptionListFooterProcedure _Instance
			{
				get { if (instance == null) { instance = new AddExceptionListFooterProcedure(); } return instance; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _NProcessId;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The only argument is read once when the args object is built. Handlers
					// cannot change it because inParam1 has no setter.
					_NProcessId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual short inParam1 { get { return _NProcessId; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The caller's value travels one way. No copy-back follows the script call, because
			/// the script has no in-out or out parameter.
			/// </summary>
			public void Invoke
			(
				FieldReadOnly<short> NProcessId
			)
			{
				// A one-slot array whose length matches the script's single parameter.
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(NProcessId);
				
				WrappedScript.Invoke(args);
				
			}
			
		}
		/// <summary>
		/// Wraps a procedure with no parameters. Its event args carry no values, so handlers can
		/// only react to the call.
		/// </summary>
		[System.CLSCompliant(false)]
		public class MiscellaneousCheckCompletionProcedure : ProcedureBase 
		{
			// Private constructor to avoid possible confusion with BeforeInvoke and AfterInvoke.
			private MiscellaneousCheckCompletionProcedure() {}
			
			/// <summary>
			/// The lookup name is written in upper case and must match the dictionary name as it
			/// stands.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["MISCELLANEOUS_Check_Completion"]; } }
			
			private static MiscellaneousCheckCompletionProcedure instance;
			
			[System.CLSCompliant(false)]
			public static MiscellaneousCheckCompletionProcedure _Instance
			{
				get { if (instance == null) { instance = new MiscellaneousCheckCompletionProcedure(); } return instance; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// There are no parameters to read, so only the empty array reaches the base class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
				
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke
			(
			)
			{
				// An empty array, not null, is passed so that the script call receives a valid
				// argument list.
				Argument[] args = new Argument[0];
				
				WrappedScript.Invoke(args);
				
			}
			
		}
		/// <summary>
		/// Wraps a procedure that takes a checkbook id and a MeCheckSetupTable buffer and reports a
		/// short in its last parameter.
		/// </summary>
		[System.CLSCompliant(false)]
		public class TableBufferPmCheckSetupProcedure : ProcedureBase 
		{
			// Private constructor to avoid possible confusion with BeforeInvoke and AfterInvoke.
			private TableBufferPmCheckSetupProcedure() {}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_PmCheckSetup"]; } }
			
			private static TableBufferPmCheckSetupProcedure instance;
			
			[System.CLSCompliant(false)]
			public static TableBufferPmCheckSetupProcedure _Instance
			{
				get { if (instance == null) { instance = new TableBufferPmCheckSetupProcedure(); } return instance; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICheckbookId;
				/// <summary>
				/// The table parameter is held as a MeCheckSetupTable so that handlers can work
				/// with its fields through inoutParam2.
				/// </summary>
				private MeCheckSetupTable _MeCheckSetup;
				private short _OError;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICheckbookId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// The table reference in args[1] is wrapped with Clone on the shared table
					// instance, so the handler gets a table object tied to the buffer that was
					// passed to the script.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_OError = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual string inParam1 { get { return _ICheckbookId; } }
				public virtual MeCheckSetupTable inoutParam2 { get { return _MeCheckSetup; } }
				/// <summary>
				/// Only the error slot can be set. Writing through to _arguments[2] lets a before
				/// handler preset it or an after handler replace what the caller receives.
				/// </summary>
				public virtual short outParam3 { get { return _OError; } set
					{
						_OError = value;
						_arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke
			(
				FieldReadOnly<string> ICheckbookId,
				MeCheckSetupTable MeCheckSetup,
				ref Field<short> OError
			)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(ICheckbookId);
				// The table goes in through Table.ToArgument rather than PrimitiveToArgument, so
				// the script works on the caller's buffer and needs no copy-back for this slot.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckSetup);
				args[2] = PrimitiveToArgument(OError);
				
				WrappedScript.Invoke(args);
				
				// Only OError is read back, and the unbox requires the script to leave a short in
				// slot 2.
				if (!OError.IsAnchored)
				{
					OError.Value = (short)args[2].Value;
				}
			}
			
			/// <summary>
			/// The out form seeds a Field with 0, so the script sees 0 in the error slot unless a
			/// before handler sets it first.
			/// </summary>
			public void Invoke
			(
				string ICheckbookId,
				MeCheckSetupTable MeCheckSetup,
				out short OError
			)
			{
				FieldReadOnly<string> _ICheckbookId = ICheckbookId; // implicit conversion
				MeCheckSetupTable _MeCheckSetup = MeCheckSetup; // implicit conversion
				// An out parameter has no incoming value, so a starting value is needed before the
				// Field can be passed by ref.
				Field<short> _OError = (short)0;
				
				Invoke(_ICheckbookId, _MeCheckSetup, ref _OError);
				
				// This assignment converts the Field back to a short and satisfies the out
				// contract on every normal return.
				OError = _OError;
			}
			
		}
		
		/// <summary>
		/// Same shape as the check-setup wrapper above, but the table parameter is
		/// MeCheckStbSetupTable and the script is TableBuffer_PmCheckStubSetup.
		/// </summary>
		[System.CLSCompliant(false)]
		public class TableBufferPmCheckStubSetupProcedure : ProcedureBase 
		{
			// Private constructor to avoid possible confusion with BeforeInvoke and AfterInvoke.
			private TableBufferPmCheckStubSetupProcedure() {}
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_PmCheckStubSetup"]; } }
			
			private static TableBufferPmCheckStubSetupProcedure instance;
			
			[System.CLSCompliant(false)]
			public static TableBufferPmCheckStubSetupProcedure _Instance
			{
				get { if (instance == null) { instance = new TableBufferPmCheckStubSetupProcedure(); } return instance; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICheckbookId;
				private MeCheckStbSetupTable _MeCheckStbSetup;
				private short _OError;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICheckbookId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// Wrapped through the MeCheckStbSetupTable instance, so the handler sees the
					// stub-setup buffer type rather than the check-setup one.
					_MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_OError = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual string inParam1 { get { return _ICheckbookId; } }
				public virtual MeCheckStbSetupTable inoutParam2 { get { return _MeCheckStbSetup; } }
				public virtual short outParam3 { get { return _OError; } set
					{
						_OError = value;
						_arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots are id, table and error in that order; only the error slot is copied back
			/// after the call.
			/// </summary>
			public void Invoke
			(
				FieldReadOnly<string> ICheckbookId,
				MeCheckStbSetupTable MeCheckStbSetup,
				ref Field<short> OError
			)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(ICheckbookId);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckStbSetup);
				args[2] = PrimitiveToArgument(OError);
				
				WrappedScript.Invoke(args);
				
				if (!OError.IsAnchored)
				{
					OError.Value = (short)args[2].Value;
				}
			}
			
			public void Invoke
			(
				string ICheckbookId,
				MeCheckStbSetupTable MeCheckStbSetup,
				out short OError
			)
			{
				FieldReadOnly<string> _ICheckbookId = ICheckbookId; // implicit conversion
				MeCheckStbSetupTable _MeCheckStbSetup = MeCheckStbSetup; // implicit conversion
				// Starts at 0, so if the script leaves slot 2 unchanged the caller gets 0.
				Field<short> _OError = (short)0;
				
				Invoke(_ICheckbookId, _MeCheckStbSetup, ref _OError);
				
				OError = _OError;
			}
			
		}
		
		[System.CLSCompliant(false)]
		public partial class TableBufferUprCheckSetupProcedure : ProcedureBase 
		{
			// Private constructor to avoid possible confusion with BeforeInvoke and AfterInvoke.
			private TableBufferUprCheckSetupProcedure() {}
			
			/// <summary>
			/// Same parameter layout and table type as the PM check-setup wrapper, but it resolves
			/// the TableBuffer_UprCheckSetup procedure.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_UprCheckSetup"]; } }
			
			private static TableBufferUprCheckSetupProcedure instance;
			
			[System.CLSCompliant(false)]
			public static TableBufferUprCheckSetupProcedure _Instance
			{
				get { if (instance == null) { instance = new TableBufferUprCheckSetupProcedure(); } return instance; }
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICheckbookId;
				private MeCheckSetupTable _MeCheckSetup;
				private short _OError;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICheckbookId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// The MeCheckSetupTable type is used here as well, so handlers for either
					// check-setup wrapper work with the same table type.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_OError = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}
				
				public virtual string inParam1 { get { return _ICheckbookId; } }
				public virtual MeCheckSetupTable inoutParam2 { get { return _MeCheckSetup; } }
				public virtual short outParam3 { get { return _OError; } set
					{
						_OError = value;
						// Updates both the cached value and the live argument array, so the new
						// error code is what Invoke reads back after the script.
						_arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler castHandler = (InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Takes Field wrappers directly, and the caller's OError Field receives the script's
			/// error code unless it reports IsAnchored.
			/// </summary>
			public void Invoke
			(
				FieldReadOnly<string> ICheckbookId,
				MeCheckSetupTable MeCheckSetup,
				ref Field<short> OError
			)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(ICheckbookId);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeCheckSetup);
				args[2] = PrimitiveToArgument(OError);
				
				WrappedScript.Invoke(args);
				
				// The unbox expects a short in slot 2. Any other boxed type throws
				// InvalidCastException here, after the script has already run.
				if (!OError.IsAnchored)
				{
					OError.Value = (short)args[2].Value;
				}
			}
		}
	}
}
