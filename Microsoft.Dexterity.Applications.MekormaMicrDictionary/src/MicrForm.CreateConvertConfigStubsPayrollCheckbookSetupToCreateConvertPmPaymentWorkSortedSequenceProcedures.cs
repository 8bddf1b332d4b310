/*
 * Lets managed code call, and hook into, procedures of the "MICR" form in the Dexterity
 * dictionary, each taking a company database name and returning an error code and a connection
 * value. A caller passes the three values to Invoke, which packs them into an ordered Argument
 * array, runs the wrapped script and copies the two in/out slots back into any field that is not
 * anchored. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal receive an InvokeEventArgs
 * built from that array, and writing its in/out properties also updates the argument slots. Four
 * of the wrappers are lazily created singletons reached through _Instance, since their
 * constructors are private.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MicrForm : Dex.FormProxy, IDisposable {
		// ===== Functions and Procedures ===== //
		public partial class CreateConvertConfigStubsPayrollCheckbookSetupProcedure : Dex.ProcedureBase {

			// ===== Invoke Procedure ===== //
			/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
			/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
			/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
			public void Invoke(Dex.FieldReadOnly<String> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<Int32> IoConnection) {
				// The slot order (name 0, error 1, connection 2) must match the script's parameter
				// order and the indexes used below and in InvokeEventArgs; reordering this array
				// silently swaps values.
				Argument[] args = new Argument[] { PrimitiveToArgument<String>(ICompDbName), PrimitiveToArgument<Int16>(IoError), PrimitiveToArgument<Int32>(IoConnection) };
				// Runs the dictionary procedure in place on args, so after this returns slots 1
				// and 2 hold whatever the script left there.
				WrappedScript.Invoke(args);
				// An anchored field is never overwritten: with IoConnection not anchored and the
				// script leaving 7 in args[2], IoConnection.Value becomes 7, while an anchored one
				// keeps its prior value.
				if (!IoConnection.IsAnchored) IoConnection.Value = (Int32)args[2].Value;
				// The unboxing cast needs args[1].Value to be boxed as exactly Int16, or it throws
				// InvalidCastException; the name slot is never copied back because it is
				// read-only.
				if (!IoError.IsAnchored) IoError.Value = (Int16)args[1].Value;
			}
			/// <param name="ICompDbName">String, managed form, constant form</param>
			/// <param name="IoError">Int16, managed form, default: anchored</param>
			/// <param name="IoConnection">Int32, managed form, default: anchored</param>
			[CLSCompliant(false)]
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection) {
				// The explicit conversions wrap plain values in Bridge field objects so that the
				// field-based overload does all the argument handling.
				Dex.FieldReadOnly<String> lICompDbName = (Dex.FieldReadOnly<String>)ICompDbName;
				Dex.Field<Int16> lIoError = (Dex.Field<Int16>)IoError;
				Dex.Field<Int32> lIoConnection = (Dex.Field<Int32>)IoConnection;
				// The locals are passed by ref, so the values read back below are whatever the
				// field-based overload left in them after any write-back.
				Invoke(lICompDbName, ref lIoError, ref lIoConnection);
				// Converts back to plain types; the caller's ref arguments change only here, after
				// the script has run.
				IoError = (Int16)lIoError;
				IoConnection = (Int32)lIoConnection;
			}

			// ===== Event Listeners ===== //
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Snapshot of one call's arguments for event handlers, converted to managed types when
			/// the object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType passes a null name through as null, but a value with no
					// conversion to String throws.
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					// A null or non-numeric value throws here, and a number outside -32768..32767
					// throws OverflowException rather than being truncated.
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				/// <summary>
				/// Cached copies of the three arguments; the getters return these, not the live
				/// argument slots.
				/// </summary>
				private String _ICompDbName;
				private Int16 _IoError;
				private Int32 _IoConnection;
				/// <returns>String, managed form</returns>
				public virtual String inParam1 { get { return _ICompDbName; } }
				/// <returns>Int16, managed form</returns>
				public virtual Int16 inoutParam2 {
					get { return _IoError; }
					// Updates the cache and slot 1 of _arguments together so the two stay in step;
					// changing only one would let the getter and the argument list disagree.
					set { _IoError = value; _arguments[1].Value = value; }
				}
				/// <returns>Int32, managed form</returns>
				public virtual Int32 inoutParam3 {
					get { return _IoConnection; }
					// Same pairing as the error setter, for slot 2.
					set { _IoConnection = value; _arguments[2].Value = value; }
				}
			}
		}
		/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
		/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
		/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
		[OriginalName("CreateConvert_EnhancedSecurity")]
		public class CreateConvertEnhancedSecurityProcedure : Dex.ProcedureBase {
			/// <summary>
			/// Holds the single shared wrapper; it stays null until _Instance is first read.
			/// </summary>
			static CreateConvertEnhancedSecurityProcedure instance;
			/// <summary>
			/// Private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private CreateConvertEnhancedSecurityProcedure() { }
			/// <summary>
			/// Both events go through the base class's handler registration; the AttachType chooses
			/// whether a handler runs before or after the dictionary procedure, and removal uses
			/// the same call for either kind.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			// ===== Constructors ===== //
			// ===== Properties ===== //
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EnhancedSecurity"]; } }

			/// <summary>
			/// Creates the wrapper on first access and then returns that same object on every later
			/// access.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertEnhancedSecurityProcedure _Instance { get { if (instance == null) instance = new CreateConvertEnhancedSecurityProcedure(); return instance; } }
			/// <summary>
			/// Free-form string pairs for callers to attach to the wrapper; created empty on first
			/// read so callers never receive null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var localCollection = new Dictionary<string, string>();
						userProperties = localCollection;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Backing field for Documentation; the getter replaces null with a blank string on
			/// first read and keeps it.
			/// </summary>
			private string documentation;
			public string Documentation { get { if (documentation == null) documentation=""; return documentation; } }

			/// <summary>
			/// Called by the base class for each registered handler; the cast requires the handler
			/// to be this class's InvokeEventHandler, and each handler gets a fresh InvokeEventArgs
			/// over the same args array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler concreteHandler = (InvokeEventHandler)handler; concreteHandler(this, new InvokeEventArgs(args)); }
			// ===== Invoke Procedure ===== //
			/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
			/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
			/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
			public void Invoke(Dex.FieldReadOnly<String> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<Int32> IoConnection) {
				// Resolves WrappedScript again on every call through the dictionary lookups by
				// form and procedure name; an unknown name would surface here, not at
				// construction.
				Argument[] args = new Argument[] { PrimitiveToArgument<String>(ICompDbName), PrimitiveToArgument<Int16>(IoError), PrimitiveToArgument<Int32>(IoConnection) };
				WrappedScript.Invoke(args);
				// Write-back runs connection first, then error; each is skipped independently when
				// its field is anchored.
				if (!IoConnection.IsAnchored) IoConnection.Value = (Int32)args[2].Value;
				if (!IoError.IsAnchored) IoError.Value = (Int16)args[1].Value;
			}
			/// <param name="ICompDbName">String, managed form, constant form</param>
			/// <param name="IoError">Int16, managed form, default: anchored</param>
			/// <param name="IoConnection">Int32, managed form, default: anchored</param>
			[CLSCompliant(false)]
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection) {
				// Same wrapping as the other managed overloads: plain values become Bridge fields,
				// the field-based Invoke does the work, and the results are cast back.
				Dex.FieldReadOnly<String> lICompDbName = (Dex.FieldReadOnly<String>)ICompDbName;
				Dex.Field<Int16> lIoError = (Dex.Field<Int16>)IoError;
				Dex.Field<Int32> lIoConnection = (Dex.Field<Int32>)IoConnection;
				Invoke(lICompDbName, ref lIoError, ref lIoConnection);
				IoError = (Int16)lIoError;
				IoConnection = (Int32)lIoConnection;
			}

			// ===== Event Listeners ===== //
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Built by FireInvokeEvent from the live argument array, so handlers see the values as
			/// they stand at that point of the call.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Slots are read by fixed index; the array must hold at least three arguments
					// or this throws IndexOutOfRangeException.
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				private String _ICompDbName;
				private Int16 _IoError;
				private Int32 _IoConnection;
				/// <returns>String, managed form</returns>
				public virtual String inParam1 { get { return _ICompDbName; } }
				/// <returns>Int16, managed form</returns>
				public virtual Int16 inoutParam2 {
					get { return _IoError; }
					// Setting inoutParam2 to 3, for example, makes both the getter and
					// _arguments[1].Value report 3 afterwards.
					set { _IoError = value; _arguments[1].Value = value; }
				}
				/// <returns>Int32, managed form</returns>
				public virtual Int32 inoutParam3 {
					get { return _IoConnection; }
					// Keeps the connection cache and argument slot 2 equal after a handler writes.
					set { _IoConnection = value; _arguments[2].Value = value; }
				}
			}
		}
		/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
		/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
		/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
		[OriginalName("CreateConvert_LogoSetup")]
		public class CreateConvertLogoSetupProcedure : Dex.ProcedureBase {
			/// <summary>
			/// Single shared instance for this wrapper, filled on first use of _Instance.
			/// </summary>
			static CreateConvertLogoSetupProcedure instance;
			private CreateConvertLogoSetupProcedure() { }
			/// <summary>
			/// Handlers added here run at the stage named by their AttachType; several handlers may
			/// be added, and each gets its own event args object.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			// ===== Constructors ===== //
			// ===== Properties ===== //
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_LogoSetup"]; } }

			/// <summary>
			/// The check and the assignment are separate steps with no locking around them.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertLogoSetupProcedure _Instance { get { if (instance == null) instance = new CreateConvertLogoSetupProcedure(); return instance; } }
			/// <summary>
			/// Lazily created, so a wrapper whose properties are never read holds no dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var localCollection = new Dictionary<string, string>();
						userProperties = localCollection;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Backing store for Documentation, read through the getter that substitutes a blank
			/// string for null.
			/// </summary>
			private string documentation;
			public string Documentation { get { if (documentation == null) documentation=""; return documentation; } }

			/// <summary>
			/// Adapts the base class's untyped Delegate to this wrapper's handler signature,
			/// passing the wrapper itself as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler concreteHandler = (InvokeEventHandler)handler; concreteHandler(this, new InvokeEventArgs(args)); }
			// ===== Invoke Procedure ===== //
			/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
			/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
			/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
			public void Invoke(Dex.FieldReadOnly<String> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<Int32> IoConnection) {
				// The Argument objects are built from the fields' current values; the script works
				// on these objects, not on the fields.
				Argument[] args = new Argument[] { PrimitiveToArgument<String>(ICompDbName), PrimitiveToArgument<Int16>(IoError), PrimitiveToArgument<Int32>(IoConnection) };
				WrappedScript.Invoke(args);
				// Only non-anchored fields receive the script's results; anchored ones are left as
				// they were.
				if (!IoConnection.IsAnchored) IoConnection.Value = (Int32)args[2].Value;
				if (!IoError.IsAnchored) IoError.Value = (Int16)args[1].Value;
			}
			/// <param name="ICompDbName">String, managed form, constant form</param>
			/// <param name="IoError">Int16, managed form, default: anchored</param>
			/// <param name="IoConnection">Int32, managed form, default: anchored</param>
			[CLSCompliant(false)]
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection) {
				// The name is wrapped read-only, matching the first parameter of the field-based
				// overload, which never writes it back.
				Dex.FieldReadOnly<String> lICompDbName = (Dex.FieldReadOnly<String>)ICompDbName;
				Dex.Field<Int16> lIoError = (Dex.Field<Int16>)IoError;
				Dex.Field<Int32> lIoConnection = (Dex.Field<Int32>)IoConnection;
				Invoke(lICompDbName, ref lIoError, ref lIoConnection);
				// Copies the possibly updated error code into the caller's variable; the
				// connection is copied just after.
				IoError = (Int16)lIoError;
				IoConnection = (Int32)lIoConnection;
			}

			// ===== Event Listeners ===== //
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Each instance is tied to one call's argument array, and the in/out setters write
			/// through to it.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					// Conversion uses the declared parameter types, so a slot holding a long
					// within Int32 range still converts, while one outside it throws.
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				private String _ICompDbName;
				private Int16 _IoError;
				private Int32 _IoConnection;
				/// <returns>String, managed form</returns>
				public virtual String inParam1 { get { return _ICompDbName; } }
				/// <returns>Int16, managed form</returns>
				public virtual Int16 inoutParam2 {
					get { return _IoError; }
					// Setter keeps cache and _arguments[1] consistent; the getter never rereads
					// the slot.
					set { _IoError = value; _arguments[1].Value = value; }
				}
				/// <returns>Int32, managed form</returns>
				public virtual Int32 inoutParam3 {
					get { return _IoConnection; }
					// Writes through to slot 2 as well as the cache.
					set { _IoConnection = value; _arguments[2].Value = value; }
				}
			}
		}
		/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
		/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
		/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
		[OriginalName("CreateConvert_MSOIntegrationSetup")]
		public class CreateConvertMsoIntegrationSetupProcedure : Dex.ProcedureBase {
			/// <summary>
			/// Remains null until the first _Instance read constructs the wrapper.
			/// </summary>
			static CreateConvertMsoIntegrationSetupProcedure instance;
			private CreateConvertMsoIntegrationSetupProcedure() { }
			/// <summary>
			/// Before-handlers are attached with AttachType.Before and after-handlers with
			/// AttachType.After; unsubscribing either kind goes through RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			// ===== Constructors ===== //
			// ===== Properties ===== //
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_MSOIntegrationSetup"]; } }

			/// <summary>
			/// Returns one wrapper for the lifetime of the process once created.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertMsoIntegrationSetupProcedure _Instance { get { if (instance == null) instance = new CreateConvertMsoIntegrationSetupProcedure(); return instance; } }
			/// <summary>
			/// Caller-owned string map; the wrapper itself neither reads nor writes its entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var localCollection = new Dictionary<string, string>();
						userProperties = localCollection;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// The Documentation getter turns a null here into a blank string the first time it
			/// runs.
			/// </summary>
			private string documentation;
			public string Documentation { get { if (documentation == null) documentation=""; return documentation; } }

			/// <summary>
			/// Every registered handler triggers this once, with a newly built InvokeEventArgs, so
			/// one handler's cached values are separate objects from another's.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler concreteHandler = (InvokeEventHandler)handler; concreteHandler(this, new InvokeEventArgs(args)); }
			// ===== Invoke Procedure ===== //
			/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
			/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
			/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
			public void Invoke(Dex.FieldReadOnly<String> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<Int32> IoConnection) {
				// Argument order name, error, connection is shared with the index reads below and
				// in InvokeEventArgs.
				Argument[] args = new Argument[] { PrimitiveToArgument<String>(ICompDbName), PrimitiveToArgument<Int16>(IoError), PrimitiveToArgument<Int32>(IoConnection) };
				WrappedScript.Invoke(args);
				// Results are unboxed from slots 2 and 1 and written only into fields that are not
				// anchored.
				if (!IoConnection.IsAnchored) IoConnection.Value = (Int32)args[2].Value;
				if (!IoError.IsAnchored) IoError.Value = (Int16)args[1].Value;
			}
			/// <param name="ICompDbName">String, managed form, constant form</param>
			/// <param name="IoError">Int16, managed form, default: anchored</param>
			/// <param name="IoConnection">Int32, managed form, default: anchored</param>
			[CLSCompliant(false)]
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection) {
				// Each local mirrors one plain argument so the field-based overload can run
				// unchanged.
				Dex.FieldReadOnly<String> lICompDbName = (Dex.FieldReadOnly<String>)ICompDbName;
				Dex.Field<Int16> lIoError = (Dex.Field<Int16>)IoError;
				Dex.Field<Int32> lIoConnection = (Dex.Field<Int32>)IoConnection;
				Invoke(lICompDbName, ref lIoError, ref lIoConnection);
				// The caller sees the new error code only after the whole invocation, including
				// any after-handlers, has finished.
				IoError = (Int16)lIoError;
				IoConnection = (Int32)lIoConnection;
			}

			// ===== Event Listeners ===== //
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Gives handlers typed access to the three arguments of one invocation.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					// A value that cannot convert to Int32 throws here, before any handler runs.
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				private String _ICompDbName;
				private Int16 _IoError;
				private Int32 _IoConnection;
				/// <returns>String, managed form</returns>
				public virtual String inParam1 { get { return _ICompDbName; } }
				/// <returns>Int16, managed form</returns>
				public virtual Int16 inoutParam2 {
					get { return _IoError; }
					// Changing inoutParam2 here also changes _arguments[1], keeping the slot and
					// the cached value matched.
					set { _IoError = value; _arguments[1].Value = value; }
				}
				/// <returns>Int32, managed form</returns>
				public virtual Int32 inoutParam3 {
					get { return _IoConnection; }
					// Handler writes to the connection land in both the cached field and argument
					// slot 2.
					set { _IoConnection = value; _arguments[2].Value = value; }
				}
			}
		}
		/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
		/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
		/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
		[OriginalName("CreateConvert_PMChecksBatchParameters")]
		public class CreateConvertPmChecksBatchParametersProcedure : Dex.ProcedureBase {
			static CreateConvertPmChecksBatchParametersProcedure instance;
			private CreateConvertPmChecksBatchParametersProcedure() { }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			// ===== Constructors ===== //
			// ===== Properties ===== //
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_PMChecksBatchParameters"]; } }

			[CLSCompliant(false)]
			public static CreateConvertPmChecksBatchParametersProcedure _Instance { get { if (instance == null) instance = new CreateConvertPmChecksBatchParametersProcedure(); return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var localCollection = new Dictionary<string, string>();
						userProperties = localCollection;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation { get { if (documentation == null) documentation=""; return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler concreteHandler = (InvokeEventHandler)handler; concreteHandler(this, new InvokeEventArgs(args)); }
			// ===== Invoke Procedure ===== //
			/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
			/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
			/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
			public void Invoke(Dex.FieldReadOnly<String> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<Int32> IoConnection) {
				Argument[] args = new Argument[] { PrimitiveToArgument<String>(ICompDbName), PrimitiveToArgument<Int16>(IoError), PrimitiveToArgument<Int32>(IoConnection) };
				WrappedScript.Invoke(args);
				if (!IoConnection.IsAnchored) IoConnection.Value = (Int32)args[2].Value;
				if (!IoError.IsAnchored) IoError.Value = (Int16)args[1].Value;
			}
			/// <param name="ICompDbName">String, managed form, constant form</param>
			/// <param name="IoError">Int16, managed form, default: anchored</param>
			/// <param name="IoConnection">Int32, managed form, default: anchored</param>
			[CLSCompliant(false)]
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection) {
				Dex.FieldReadOnly<String> lICompDbName = (Dex.FieldReadOnly<String>)ICompDbName;
				Dex.Field<Int16> lIoError = (Dex.Field<Int16>)IoError;
				Dex.Field<Int32> lIoConnection = (Dex.Field<Int32>)IoConnection;
				Invoke(lICompDbName, ref lIoError, ref lIoConnection);
				IoError = (Int16)lIoError;
				IoConnection = (Int32)lIoConnection;
			}

			// ===== Event Listeners ===== //
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
				private String _ICompDbName;
				private Int16 _IoError;
				private Int32 _IoConnection;
				/// <returns>String, managed form</returns>
				public virtual String inParam1 { get { return _ICompDbName; } }
				/// <returns>Int16, managed form</returns>
				public virtual Int16 inoutParam2 {
					get { return _IoError; }
					set { _IoError = value; _arguments[1].Value = value; }
				}
				/// <returns>Int32, managed form</returns>
				public virtual Int32 inoutParam3 {
					get { return _IoConnection; }
					set { _IoConnection = value; _arguments[2].Value = value; }
				}
			}
		}
		/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
		/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
		/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
		[OriginalName("CreateConvert_PMPaymentWorkSortedSequence")]
		public partial class CreateConvertPmPaymentWorkSortedSequenceProcedure : Dex.ProcedureBase {
			/// <summary>
			/// Shared instance for this wrapper, created on first _Instance access.
			/// </summary>
			static CreateConvertPmPaymentWorkSortedSequenceProcedure instance;
			private CreateConvertPmPaymentWorkSortedSequenceProcedure() { }
			/// <summary>
			/// Registers handlers around the CreateConvert_PMPaymentWorkSortedSequence procedure,
			/// before or after it runs according to AttachType.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			// ===== Constructors ===== //
			// ===== Properties ===== //
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_PMPaymentWorkSortedSequence"]; } }

			/// <summary>
			/// Every caller after the first receives the same object and so shares its
			/// UserProperties and event handlers.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertPmPaymentWorkSortedSequenceProcedure _Instance { get { if (instance == null) instance = new CreateConvertPmPaymentWorkSortedSequenceProcedure(); return instance; } }
			/// <summary>
			/// Lazily created caller-owned map, never null once read through UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var localCollection = new Dictionary<string, string>();
						userProperties = localCollection;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Backing field for Documentation, which returns a blank string in place of null.
			/// </summary>
			private string documentation;
			public string Documentation { get { if (documentation == null) documentation=""; return documentation; } }

			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler and calls it with this wrapper
			/// as sender and a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler concreteHandler = (InvokeEventHandler)handler; concreteHandler(this, new InvokeEventArgs(args)); }
			// ===== Invoke Procedure ===== //
			/// <param name="ICompDbName">Microsoft.Dexterity.Bridge.FieldReadOnly&lt;String&gt;, primitive form, constant form</param>
			/// <param name="IoError">Microsoft.Dexterity.Bridge.Field&lt;Int16&gt;, primitive form, default: anchored</param>
			/// <param name="IoConnection">Microsoft.Dexterity.Bridge.Field&lt;Int32&gt;, primitive form, default: anchored</param>
			public void Invoke(Dex.FieldReadOnly<String> ICompDbName, ref Dex.Field<Int16> IoError, ref Dex.Field<Int32> IoConnection) {
				// The array holds exactly three slots, the count the InvokeEventArgs indexes rely
				// on.
				Argument[] args = new Argument[] { PrimitiveToArgument<String>(ICompDbName), PrimitiveToArgument<Int16>(IoError), PrimitiveToArgument<Int32>(IoConnection) };
				WrappedScript.Invoke(args);
				// Connection and error are each copied back only when their field is not anchored.
				if (!IoConnection.IsAnchored) IoConnection.Value = (Int32)args[2].Value;
				if (!IoError.IsAnchored) IoError.Value = (Int16)args[1].Value;
			}
			/// <param name="ICompDbName">String, managed form, constant form</param>
			/// <param name="IoError">Int16, managed form, default: anchored</param>
			/// <param name="IoConnection">Int32, managed form, default: anchored</param>
			[CLSCompliant(false)]
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection) {
				// Converting to Bridge fields lets plain C# values go through the same invocation
				// path as field arguments.
				Dex.FieldReadOnly<String> lICompDbName = (Dex.FieldReadOnly<String>)ICompDbName;
				Dex.Field<Int16> lIoError = (Dex.Field<Int16>)IoError;
				Dex.Field<Int32> lIoConnection = (Dex.Field<Int32>)IoConnection;
				Invoke(lICompDbName, ref lIoError, ref lIoConnection);
				// Results reach the caller's ref parameters only after the field-based call
				// returns.
				IoError = (Int16)lIoError;
				IoConnection = (Int32)lIoConnection;
			}

			// ===== Event Listeners ===== //
			public partial class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Cached argument values of one invocation, held for the event args properties.
				/// </summary>
				private String _ICompDbName;
				private Int16 _IoError;
				private Int32 _IoConnection;
			}
		}
	}
}
