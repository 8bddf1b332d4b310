/*
 * Exposes procedures of the ME_Global_Security_Setup form as .NET classes, one per procedure, each
 * reached through a lazily created static instance. A caller's Invoke packs its values into a
 * Bridge Argument array in the procedure's parameter order, runs the script found by
 * WrappedScript, and copies in/out values back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. The base class
 * later passes them to FireInvokeEvent, which wraps the current argument array in a typed
 * InvokeEventArgs. Writable properties on those event args write straight into that array, so a
 * handler can change in/out values.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeGlobalSecuritySetupForm : FormProxy   , System.IDisposable
	{
		/// <summary>
		/// Wraps WCCloseTabWindows, which takes a short input and a bool that is passed in and read
		/// back after the call.
		/// </summary>
		public class WcCloseTabWindowsProcedure : ProcedureBase   
		{
			/// <summary>
			/// Shared static singleton. It stays null until the first read of _Instance and is then
			/// reused by every later caller.
			/// </summary>
			static WcCloseTabWindowsProcedure instance;
			/// <summary>
			/// Registering a handler here passes AttachType.Before to the base class. Handlers
			/// registered through InvokeAfterOriginal pass AttachType.After instead.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the delegate, with no attach type, to RemoveEventHandler.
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
			/// Looks up the form and then the procedure by name on every read, with no caching. The
			/// names must match the dictionary entries exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Casts the form collection to BaseNamedCollection<DictionaryForm> so it can
					// be indexed by name, then casts the procedure to Script so Invoke can run it.
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["WCCloseTabWindows"]));
				}
			}
			/// <summary>
			/// Marked not CLS-compliant because the public name starts with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static WcCloseTabWindowsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new WcCloseTabWindowsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Backing field for UserProperties. It stays null until first read.
			/// </summary>
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Returns the same dictionary on every read. Because the class is a singleton, every
			/// caller shares and can change the same entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Backing field for Documentation. It is filled on first read.
			/// </summary>
			string documentation;
			/// <summary>
			/// Never returns null. On first read it is set to an empty string and then reused.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Private so that new instances can only be made by _Instance.
			/// </summary>
			private WcCloseTabWindowsProcedure()
			{
			}
			/// <summary>
			/// Called with the argument array of a running invocation. The cast throws
			/// InvalidCastException if the delegate is not an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call, so each handler sees the
				// array values as they stand when it is called.
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The array positions must follow the script's parameter order: index 0 is the tab
			/// input, index 1 the error flag.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IFromTab, ref Field<bool> FError)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument<short>(IFromTab);
				// FError is sent with its current value and read back from the same slot after the
				// script runs.
				args[1] = PrimitiveToArgument<bool>(FError);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// When FError is anchored, nothing is copied back here. Otherwise the value left
				// in args[1] by the script, and by any handlers, is written to FError.Value.
				if (!FError.IsAnchored)
				{
					// The cast unboxes, so args[1].Value must hold a boxed bool at this point.
					FError.Value = (bool)args[1].Value;
				}
			}
			/// <summary>
			/// Overload for plain values. It converts them to field wrappers, calls the field
			/// overload, then converts the result back. For example, IFromTab 2 and FError false:
			/// if the script leaves true in args[1], valFError.Value becomes true and FError
			/// returns as true.
			/// </summary>
			public void Invoke(short IFromTab, ref bool FError)
			{
				var valIFromTab = (FieldReadOnly<short>)IFromTab;
				var valFError = (Field<bool>)FError;
				Invoke(valIFromTab, ref valFError);
				// Without this assignment the caller's bool would keep its original value, because
				// only the local wrapper was updated.
				FError = ((bool)(valFError));
			}
			/// <summary>
			/// Typed view of the argument array for handlers. The constructor takes a snapshot, so
			/// later changes to the array are not reflected in the getters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if the value is null or cannot be converted to
					// short.
					_IFromTab = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FError = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				short _IFromTab;
				/// <summary>
				/// Read-only because index 0 is input only.
				/// </summary>
				public virtual short inParam1
				{ 
					get { return _IFromTab; }  
				}
				bool _FError;
				/// <summary>
				/// Read-write because index 1 is the in/out error flag.
				/// </summary>
				public virtual bool inoutParam2
				{ 
					get { return _FError; }  
					// Writes both the snapshot and _arguments[1], so a handler's change reaches
					// the array that Invoke reads back from.
					set
					{
						_FError = value;
						_arguments[1].Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature shared by both events. The sender is the procedure singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps ChangeReason, which has three input-only parameters: two shorts and a string.
		/// </summary>
		public class ChangeReasonProcedure : ProcedureBase   
		{
			static ChangeReasonProcedure instance;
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Same form lookup as the other wrappers, but it selects the ChangeReason
					// procedure.
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["ChangeReason"]));
				}
			}
			[CLSCompliant(false)]
			public static ChangeReasonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ChangeReasonProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private ChangeReasonProcedure()
			{
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Arguments are sent in the order company id, index, reason. Because none are outputs,
			/// nothing is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<short> InIndex, FieldReadOnly<string> InReason)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument<short>(InCompanyId);
				args[1] = PrimitiveToArgument<short>(InIndex);
				args[2] = PrimitiveToArgument<string>(InReason);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// For a null value, Convert.ChangeType to string returns null, so inParam3 can
					// be null.
					_InReason = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				short _InCompanyId;
				/// <summary>
				/// All three properties are getters only, so handlers can read these inputs but not
				/// change them through the event args.
				/// </summary>
				public virtual short inParam1
				{ 
					get { return _InCompanyId; }  
				}
				short _InIndex;
				public virtual short inParam2
				{ 
					get { return _InIndex; }  
				}
				string _InReason;
				public virtual string inParam3
				{ 
					get { return _InReason; }  
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps DeleteReason, which takes two short inputs and returns nothing to the caller.
		/// </summary>
		public class DeleteReasonProcedure : ProcedureBase   
		{
			static DeleteReasonProcedure instance;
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["DeleteReason"]));
				}
			}
			[CLSCompliant(false)]
			public static DeleteReasonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new DeleteReasonProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private DeleteReasonProcedure()
			{
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Index 0 is the company id and index 1 the index. Nothing is copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InCompanyId, FieldReadOnly<short> InIndex)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument<short>(InCompanyId);
				args[1] = PrimitiveToArgument<short>(InIndex);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Both values are converted to short when the event args are built. A null
					// value here throws.
					_InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				short _InCompanyId;
				public virtual short inParam1
				{ 
					get { return _InCompanyId; }  
				}
				short _InIndex;
				public virtual short inParam2
				{ 
					get { return _InIndex; }  
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps ManageRejectTable, a procedure that takes no parameters.
		/// </summary>
		public class ManageRejectTableProcedure : ProcedureBase   
		{
			static ManageRejectTableProcedure instance;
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["ManageRejectTable"]));
				}
			}
			[CLSCompliant(false)]
			public static ManageRejectTableProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ManageRejectTableProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private ManageRejectTableProcedure()
			{
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Runs the script with an empty argument array. There is no copy-back step.
			/// </summary>
			public void Invoke()
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Carries no typed properties because the procedure has no parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps MoveMessage, which takes a company id, an in/out index and a direction.
		/// </summary>
		public class MoveMessageProcedure : ProcedureBase   
		{
			static MoveMessageProcedure instance;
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["MoveMessage"]));
				}
			}
			[CLSCompliant(false)]
			public static MoveMessageProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new MoveMessageProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private MoveMessageProcedure()
			{
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// IoIndex sits in slot 1 between two inputs. That slot is the only one read back after
			/// the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InCompanyId, ref Field<short> IoIndex, FieldReadOnly<short> InDirection)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument<short>(InCompanyId);
				args[1] = PrimitiveToArgument<short>(IoIndex);
				args[2] = PrimitiveToArgument<short>(InDirection);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Skipped when IoIndex is anchored. Otherwise, if IoIndex was 3 and the script
				// leaves 4 in args[1], IoIndex.Value becomes 4.
				if (!IoIndex.IsAnchored)
				{
					// Unboxing cast, so the script must leave a boxed short in args[1]. The event
					// args use Convert.ChangeType instead.
					IoIndex.Value = (short)args[1].Value;
				}
			}
			/// <summary>
			/// Plain-value overload. IoIndex is wrapped, passed by reference to the field overload,
			/// then unwrapped, so the caller sees the updated index.
			/// </summary>
			public void Invoke(short InCompanyId, ref short IoIndex, short InDirection)
			{
				var valInCompanyId = (FieldReadOnly<short>)InCompanyId;
				var valIoIndex = (Field<short>)IoIndex;
				var valInDirection = (FieldReadOnly<short>)InDirection;
				Invoke(valInCompanyId, ref valIoIndex, valInDirection);
				IoIndex = ((short)(valIoIndex));
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					_InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IoIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InDirection = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				short _InCompanyId;
				public virtual short inParam1
				{ 
					get { return _InCompanyId; }  
				}
				short _IoIndex;
				/// <summary>
				/// The only writable property on these event args. Its setter updates
				/// _arguments[1], which Invoke then copies back into IoIndex.
				/// </summary>
				public virtual short inoutParam2
				{ 
					get { return _IoIndex; }  
					set
					{
						_IoIndex = value;
						_arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Direction is input only, so there is no setter.
				/// </summary>
				short _InDirection;
				public virtual short inParam3
				{ 
					get { return _InDirection; }  
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps SaveRejectMessage, a procedure with no parameters.
		/// </summary>
		public class SaveRejectMessageProcedure : ProcedureBase   
		{
			static SaveRejectMessageProcedure instance;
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["SaveRejectMessage"]));
				}
			}
			[CLSCompliant(false)]
			public static SaveRejectMessageProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SaveRejectMessageProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private SaveRejectMessageProcedure()
			{
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Empty argument array, and there is nothing to read back.
			/// </summary>
			public void Invoke()
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps CleanEmailPrefs, which takes a single optional string input.
		/// </summary>
		public class CleanEmailPrefsProcedure : ProcedureBase   
		{
			static CleanEmailPrefsProcedure instance;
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["CleanEmailPrefs"]));
				}
			}
			[CLSCompliant(false)]
			public static CleanEmailPrefsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CleanEmailPrefsProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private CleanEmailPrefsProcedure()
			{
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Because of [Optional], callers may leave out OiUserId. The default value of
			/// FieldReadOnly&lt;string&gt; is then passed to PrimitiveToArgument.
			/// </summary>
			public void Invoke([Optional]FieldReadOnly<string> OiUserId)
			{
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = PrimitiveToArgument<string>(OiUserId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// A null value in args[0] converts to a null string rather than throwing.
					_OiUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				string _OiUserId;
				/// <summary>
				/// Named as an optional input. It is read-only, so handlers cannot replace the user
				/// id.
				/// </summary>
				public virtual string inOptionalParam1
				{ 
					get { return _OiUserId; }  
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class ActivateForUserIdProcedure : ProcedureBase   
		{
			/// <summary>
			/// Singleton field for ActivateForUserIdProcedure, filled on the first read of
			/// _Instance.
			/// </summary>
			static ActivateForUserIdProcedure instance;
			/// <summary>
			/// Like the other wrappers, this registers a Before handler through the base class.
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
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looks up the procedure named ActivateForUserID on the same form at each
					// read.
					return ((Microsoft.Dexterity.Bridge.Script)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Global_Security_Setup"].Procedures["ActivateForUserID"]));
				}
			}
			[CLSCompliant(false)]
			public static ActivateForUserIdProcedure _Instance
			{
				get
				{
					// Created on first use, with no locking around the null check.
					if (instance == null)
						instance = new ActivateForUserIdProcedure();
					return instance;
				}
			}

			Dictionary<string, string> userProperties;
			/// <summary>
			/// Per-class dictionary, separate from the other wrappers' UserProperties.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProps = new Dictionary<string, string>();				
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private ActivateForUserIdProcedure()
			{
			}
			/// <summary>
			/// Casts the stored delegate and builds InvokeEventArgs from the live argument array
			/// for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
