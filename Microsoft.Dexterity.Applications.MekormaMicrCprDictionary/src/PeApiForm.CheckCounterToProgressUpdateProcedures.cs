/*
 * Exposes procedures of the Dexterity form "PE_API" as .NET classes so callers can run them and
 * hook handlers before or after them. Each wrapper is a lazily created singleton reached through
 * _Instance. Its WrappedScript looks the procedure up by name, and its Invoke overloads pack the
 * parameters into a positional Argument array and run the script. In/out parameters are copied
 * back from that array when the call returns. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that FireInvokeEvent builds from the raw
 * arguments. Setting an in/out property on that object writes back into the argument slot as well
 * as its cached copy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public partial class PeApiForm : FormProxy, IDisposable
	{
		public partial class CheckCounterProcedure : ProcedureBase
		{
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Converts slot 0 to bool and slot 1 to short with Convert.ChangeType. A null in
				/// either slot makes the conversion throw, because ChangeType cannot turn null into
				/// a value type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_IDirectDeposit = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_IoCheckCounter = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				/// <summary>
				/// Has a getter only because slot 0 is an input. The property numbers count from 1
				/// while the slots count from 0, so Param1 is slot 0.
				/// </summary>
				public virtual bool inParam1
				{
					get
					{
						return _IDirectDeposit;
					}
				}

				/// <summary>
				/// Reads and writes argument slot 1. This is the only parameter here that a handler
				/// may change.
				/// </summary>
				public virtual short inoutParam2
				{
					get
					{
						return _IoCheckCounter;
					}
					set
					{
						// The cached field backs the getter and the _arguments slot holds the
						// argument value itself. Updating both keeps the two views equal after a
						// handler sets a new count.
						_IoCheckCounter = value;
						_arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Handlers receive the wrapper instance as sender and the typed arguments for one
			/// call.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PE_API's BlankCheckCounter, whose single parameter is an in/out short.
		/// </summary>
		public class BlankCheckCounterProcedure : ProcedureBase
		{
			/// <summary>
			/// Filled on the first read of _Instance and returned on every later read.
			/// </summary>
			private static BlankCheckCounterProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal goes through the
			/// same RemoveEventHandler call for both events, so the attach type is given only when
			/// a handler is added.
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

			/// <summary>
			/// Private, so the only way to get an instance is _Instance.
			/// </summary>
			private BlankCheckCounterProcedure()
				: base()
			{}

			/// <summary>
			/// Resolved on every read by indexing root.Dictionary.Forms with "PE_API" and then
			/// Procedures with the procedure name; nothing is cached.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["PE_API"].Procedures["BlankCheckCounter"];
				}
			}

			[CLSCompliant(false)]
			public static BlankCheckCounterProcedure _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper, and each later read
					// returns that same object.
					if (instance == null)
					{
						instance = new BlankCheckCounterProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first access and stored in the field; the local only carries the
					// new dictionary into it. Callers share and mutate one dictionary per wrapper.
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Becomes an empty string on first read, so callers get "" rather than null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class passes the stored delegate and the raw arguments of the call. The
			/// cast to this class's InvokeEventHandler matches the handlers added through the two
			/// events above. A fresh InvokeEventArgs is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			/// <summary>
			/// Packs the counter into slot 0, runs the script, and reads slot 0 back into the
			/// caller's field unless the field is anchored. The unboxing cast expects the slot to
			/// hold a short.
			/// </summary>
			public void Invoke(ref Field<short> IoCheckCounter)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IoCheckCounter);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoCheckCounter.IsAnchored)
				{
					IoCheckCounter.Value = (short)args[0].Value;
				}
			}

			/// <summary>
			/// Wraps the plain short in a Field&lt;short&gt;, delegates to the field overload and
			/// then unwraps. For example, if the caller passes 3 and the temporary field holds 4
			/// after the call, the caller's variable becomes 4.
			/// </summary>
			public void Invoke(ref short IoCheckCounter)
			{
				var tempIoCheckCounter = (Field<short>)IoCheckCounter;
				Invoke(ref tempIoCheckCounter);
				IoCheckCounter = (short)tempIoCheckCounter;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IoCheckCounter;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					// Slot 0 is converted to short; a null value would throw here, as with any
					// value-type target.
					_IoCheckCounter = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// Maps to slot 0. The setter updates the cached value and the argument slot
				/// together.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _IoCheckCounter;
					}
					set
					{
						_IoCheckCounter = value;
						_arguments[0].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PE_API's SignatureRestore, which takes one read-only string.
		/// </summary>
		public class SignatureRestoreProcedure : ProcedureBase
		{
			private static SignatureRestoreProcedure instance;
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

			private SignatureRestoreProcedure()
				: base()
			{}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["PE_API"].Procedures["SignatureRestore"];
				}
			}

			[CLSCompliant(false)]
			public static SignatureRestoreProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SignatureRestoreProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			/// <summary>
			/// The only parameter is read-only, so nothing is read back from the array after the
			/// script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ISignatureId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(ISignatureId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ISignatureId;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					// ChangeType with a string target returns null for a null value, so this
					// conversion does not throw on an empty slot.
					_ISignatureId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get
					{
						return _ISignatureId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PE_API's UsingObsoleteStub. It has four read-only strings followed by a short and
		/// a bool that are both in/out.
		/// </summary>
		public class UsingObsoleteStubProcedure : ProcedureBase
		{
			private static UsingObsoleteStubProcedure instance;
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

			private UsingObsoleteStubProcedure()
				: base()
			{}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["PE_API"].Procedures["UsingObsoleteStub"];
				}
			}

			[CLSCompliant(false)]
			public static UsingObsoleteStubProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new UsingObsoleteStubProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			/// <summary>
			/// Slots 0 to 5 follow the parameter order, and the event args read them by the same
			/// indexes. After the call, slot 5 goes back to IoFirstStb and slot 4 to IoStbCount,
			/// each only when that field is not anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IStubPath, FieldReadOnly<string> IIntercompanyId, FieldReadOnly<string> ICheckStubLog, ref Field<short> IoStbCount, ref Field<bool> IoFirstStb)
			{
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument(IDbName);
				args[1] = PrimitiveToArgument(IStubPath);
				args[2] = PrimitiveToArgument(IIntercompanyId);
				args[3] = PrimitiveToArgument(ICheckStubLog);
				args[4] = PrimitiveToArgument(IoStbCount);
				args[5] = PrimitiveToArgument(IoFirstStb);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoFirstStb.IsAnchored)
				{
					IoFirstStb.Value = (bool)args[5].Value;
				}
				if (!IoStbCount.IsAnchored)
				{
					IoStbCount.Value = (short)args[4].Value;
				}
			}

			/// <summary>
			/// Wraps every plain value in its field type, runs the field overload, and copies only
			/// the two ref values back; the four strings are inputs and stay untouched.
			/// </summary>
			public void Invoke(string IDbName, string IStubPath, string IIntercompanyId, string ICheckStubLog, ref short IoStbCount, ref bool IoFirstStb)
			{
				var tempIDbName = (FieldReadOnly<string>)IDbName;
				var tempIStubPath = (FieldReadOnly<string>)IStubPath;
				var tempIIntercompanyId = (FieldReadOnly<string>)IIntercompanyId;
				var tempICheckStubLog = (FieldReadOnly<string>)ICheckStubLog;
				var tempIoStbCount = (Field<short>)IoStbCount;
				var tempIoFirstStb = (Field<bool>)IoFirstStb;
				Invoke(tempIDbName, tempIStubPath, tempIIntercompanyId, tempICheckStubLog, ref tempIoStbCount, ref tempIoFirstStb);
				IoStbCount = (short)tempIoStbCount;
				IoFirstStb = (bool)tempIoFirstStb;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IDbName;
				private string _IStubPath;
				private string _IIntercompanyId;
				private string _ICheckStubLog;
				private short _IoStbCount;
				private bool _IoFirstStb;

				/// <summary>
				/// The four string slots convert without throwing on null. Slots 4 and 5 are value
				/// types and throw if they hold null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IStubPath = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IIntercompanyId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_ICheckStubLog = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IoStbCount = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_IoFirstStb = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				}

				public virtual string inParam1
				{
					get
					{
						return _IDbName;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _IStubPath;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _IIntercompanyId;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _ICheckStubLog;
					}
				}

				/// <summary>
				/// Maps to slot 4, the stub count. The setter changes the cached value and the
				/// argument slot together.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return _IoStbCount;
					}
					set
					{
						_IoStbCount = value;
						_arguments[4].Value = value;
					}
				}

				/// <summary>
				/// Maps to slot 5, the first-stub flag; it follows the same write-through as
				/// inoutParam5.
				/// </summary>
				public virtual bool inoutParam6
				{
					get
					{
						return _IoFirstStb;
					}
					set
					{
						_IoFirstStb = value;
						_arguments[5].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PE_API's OpenCheckFormat. It takes an in/out format name, a read-only verbose flag
		/// and an optional read-only zoom flag.
		/// </summary>
		public class OpenCheckFormatProcedure : ProcedureBase
		{
			private static OpenCheckFormatProcedure instance;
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

			private OpenCheckFormatProcedure()
				: base()
			{}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["PE_API"].Procedures["OpenCheckFormat"];
				}
			}

			[CLSCompliant(false)]
			public static OpenCheckFormatProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenCheckFormatProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			/// <summary>
			/// IZoom defaults to null, but slot 2 is still filled from it, so the array always has
			/// three entries. Only the format name is copied back, and only when its field is not
			/// anchored.
			/// </summary>
			public void Invoke(ref Field<string> IFormatName, FieldReadOnly<bool> IVerbose, FieldReadOnly<bool> IZoom = null)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IFormatName);
				args[1] = PrimitiveToArgument(IVerbose);
				args[2] = PrimitiveToArgument(IZoom);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IFormatName.IsAnchored)
				{
					IFormatName.Value = (string)args[0].Value;
				}
			}

			/// <summary>
			/// A null zoom stays a null FieldReadOnly instead of becoming false. Leaving the zoom
			/// out and passing false therefore reach the field overload differently.
			/// </summary>
			public void Invoke(ref string IFormatName, bool IVerbose, bool? IZoom = null)
			{
				var tempIFormatName = (Field<string>)IFormatName;
				var tempIVerbose = (FieldReadOnly<bool>)IVerbose;
				FieldReadOnly<bool> tempIZoom = IZoom.HasValue ? (FieldReadOnly<bool>)IZoom.GetValueOrDefault() : null;
				Invoke(ref tempIFormatName, tempIVerbose, tempIZoom);
				IFormatName = (string)tempIFormatName;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IFormatName;
				private bool _IVerbose;
				private bool _IZoom;

				/// <summary>
				/// All three slots are read; the optional zoom only when it was supplied.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_IFormatName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IVerbose = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					// When slot 2 holds null, _IZoom keeps its default of false, so a handler sees
					// the same value for an omitted zoom and an explicit false.
					if (args[2].Value != null)
					{
						_IZoom = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					}
				}

				/// <summary>
				/// Maps to slot 0. A handler can replace the format name, and the setter writes the
				/// new name into the argument slot as well.
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return _IFormatName;
					}
					set
					{
						_IFormatName = value;
						_arguments[0].Value = value;
					}
				}

				public virtual bool inParam2
				{
					get
					{
						return _IVerbose;
					}
				}

				/// <summary>
				/// Returns false when no zoom was supplied; see the null check in the constructor.
				/// </summary>
				public virtual bool inOptionalParam3
				{
					get
					{
						return _IZoom;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PE_API's Progress_Begin, a procedure with no parameters.
		/// </summary>
		public class ProgressBeginProcedure : ProcedureBase
		{
			private static ProgressBeginProcedure instance;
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

			private ProgressBeginProcedure()
				: base()
			{}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["PE_API"].Procedures["Progress_Begin"];
				}
			}

			[CLSCompliant(false)]
			public static ProgressBeginProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProgressBeginProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			public void Invoke()
			{
				// A zero-length array is passed instead of null, so the script still receives an
				// argument list.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// There are no parameters to read, so the typed args add nothing beyond the base.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PE_API's Progress_End, which also takes no parameters and is invoked the same way
		/// as Progress_Begin.
		/// </summary>
		public class ProgressEndProcedure : ProcedureBase
		{
			private static ProgressEndProcedure instance;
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

			private ProgressEndProcedure()
				: base()
			{}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["PE_API"].Procedures["Progress_End"];
				}
			}

			[CLSCompliant(false)]
			public static ProgressEndProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProgressEndProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			public void Invoke()
			{
				// Empty argument array, as in ProgressBeginProcedure.Invoke.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ProgressUpdateProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for the Progress_Update wrapper, filled by _Instance on first read.
			/// </summary>
			private static ProgressUpdateProcedure instance;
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

			private ProgressUpdateProcedure()
				: base()
			{}

			protected override Script WrappedScript
			{
				get
				{
					// Looks up the procedure named "Progress_Update" on PE_API each time the
					// property is read.
					return root.Dictionary.Forms["PE_API"].Procedures["Progress_Update"];
				}
			}

			[CLSCompliant(false)]
			public static ProgressUpdateProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProgressUpdateProcedure();
					}
 
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				var eventArgs = new InvokeEventArgs(args);
				typedHandler.Invoke(this, eventArgs);
			}

			/// <summary>
			/// Passes a message, a current value and a maximum, all read-only. Nothing is copied
			/// back, so the caller's values are never changed by the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IMsg, FieldReadOnly<int> ICurrent, FieldReadOnly<int> IMax)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IMsg);
				args[1] = PrimitiveToArgument(ICurrent);
				args[2] = PrimitiveToArgument(IMax);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IMsg;
				private int _ICurrent;
				private int _IMax;

				internal InvokeEventArgs(Argument[] args)
					:
					base(args)
				{
					_IMsg = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Both counters are converted to int; a null in either slot throws, while a
					// null message becomes a null string.
					_ICurrent = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_IMax = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				public virtual string inParam1
				{
					get
					{
						return _IMsg;
					}
				}

				/// <summary>
				/// Slot 1, the current value passed to Invoke as ICurrent.
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return _ICurrent;
					}
				}

				/// <summary>
				/// Slot 2, the maximum passed to Invoke as IMax.
				/// </summary>
				public virtual int inParam3
				{
					get
					{
						return _IMax;
					}
				}
			}
		}
	}
}
