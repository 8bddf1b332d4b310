/*
 * Typed wrappers around procedures of the ME form in a Dexterity dictionary, letting .NET code
 * call those procedures and hook in before or after they run. Each nested class is a lazily
 * created singleton. Its WrappedScript looks up its procedure by name on every read. Invoke packs
 * the caller's values into an Argument array in the procedure's parameter order, runs the script,
 * then copies in/out slots back into caller fields that are not anchored. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from the same
 * arguments, and the in/out setters on it write back into those argument slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Represents the entry point for DictionaryScript code.
	/// </summary>
	public partial class MeForm : FormProxy, IDisposable {
		
		#region miscProceduresFunctions
		
		public partial class ShowSqlErrorProcedure : ProcedureBase {

			/// <summary>
			/// Created on first read and then reused, so every caller shares one wrapper together
			/// with its registered handlers and UserProperties; `new` hides the base class member
			/// of the same name.
			/// </summary>
			[CLSCompliant(false)]
			public static new ShowSqlErrorProcedure _Instance {
				get {
					if (instance == null) instance = new ShowSqlErrorProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Resolved by form name ME and procedure name on every read, so the string must match
			/// the dictionary's procedure name exactly.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Procedures["ShowSQLError"]; }
			}

			/// <summary>
			/// Registers a handler to run before the dictionary procedure. Only AttachType.Before
			/// tells it apart from InvokeAfterOriginal; removal passes just the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, but attached with AttachType.After so the handler runs
			/// once the procedure has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Created on first access and kept for the life of the singleton, so entries added by
			/// one caller are seen by all others.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			/// <summary>
			/// Never returns null: a missing value becomes an empty string on first read and stays
			/// that way.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class hands over an untyped Delegate. The cast to this class's
			/// InvokeEventHandler holds because the events above add only handlers of that type. A
			/// new InvokeEventArgs is built from the current args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs ShowSQLError with one in/out argument in slot 0. After the script returns, slot
			/// 0 is unboxed straight to int, so it must come back as a boxed int. An anchored field
			/// skips the write-back and keeps its own value.
			/// </summary>
			public void Invoke(ref Field<int> IoConnection) {
				var args = new Argument[] {
					PrimitiveToArgument(IoConnection)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoConnection.IsAnchored) {
					IoConnection.Value = (int)args[0].Value;
				}
			}

			/// <summary>
			/// Overload for a plain int. It wraps the value in a Field&lt;int&gt;, calls the field
			/// overload and copies the field's value back. If the script returns 7 and the field is
			/// not anchored, IoConnection ends as 7.
			/// </summary>
			public void Invoke(ref int IoConnection) {
				Field<int> IoConnectionRef = IoConnection;
				Invoke(ref IoConnectionRef);
				IoConnection = IoConnectionRef;
			}

			/// <summary>
			/// Snapshot of the argument for event handlers. The value is converted once in the
			/// constructor, so the getter does not follow later changes other code makes to the
			/// array.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private int _IoConnection;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType accepts any convertible boxed number, unlike the direct
					// unboxing in Invoke; a boxed short 12 becomes int 12 here.
					_IoConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
				}

				public virtual int inoutParam1 {
					get { return _IoConnection; }
					set {
						_IoConnection = value;
						// Updates both the cached copy and slot 0 of the argument array held by
						// the base class, so anything that reads that argument afterwards sees the
						// handler's value.
						_arguments[0].Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature for both events; sender is the wrapper singleton passed as `this`
			/// in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class WarningProcedure : ProcedureBase {
			
			/// <summary>
			/// Backing field for the lazily created singleton returned by _Instance.
			/// </summary>
			private static WarningProcedure instance;

			[CLSCompliant(false)]
			public static new WarningProcedure _Instance {
				get {
					if (instance == null) instance = new WarningProcedure();
					return instance;
				}
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Procedures["Warning"]; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private WarningProcedure() { }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three input-only arguments in script order: type, name, error number. Nothing is
			/// copied back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IType, FieldReadOnly<string> IName, FieldReadOnly<short> IErrorNum) {
				var args = new Argument[] {
					PrimitiveToArgument(IType),
					PrimitiveToArgument(IName),
					PrimitiveToArgument(IErrorNum)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IType;
				private string _IName;
				private short _IErrorNum;
				
				/// <summary>
				/// Slot order must match Invoke. A null name converts to null, but a null in either
				/// short slot makes Convert.ChangeType throw, because null cannot become a value
				/// type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IType = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_IName = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_IErrorNum = (short) Convert.ChangeType(args[2].Value, typeof(short));
				}

				/// <summary>
				/// Get-only, like the other two properties, so handlers cannot change this
				/// procedure's inputs through the event args.
				/// </summary>
				public virtual short inParam1 {
					get { return _IType; }
				}

				public virtual string inParam2 {
					get { return _IName; }
				}

				public virtual short inParam3 {
					get { return _IErrorNum; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class WriteToFileProcedure : ProcedureBase {
			
			/// <summary>
			/// Backing field for the singleton; the private constructor below keeps _Instance the
			/// only source.
			/// </summary>
			private static WriteToFileProcedure instance;

			[CLSCompliant(false)]
			public static new WriteToFileProcedure _Instance {
				get {
					if (instance == null) instance = new WriteToFileProcedure();
					return instance;
				}
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Procedures["WriteToFile"]; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private WriteToFileProcedure() { }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Only the text is required. An omitted optional argument gets the language default
			/// for its parameter type and is still placed in its slot, so the script always
			/// receives five arguments in this order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IText, [Optional] FieldReadOnly<string> IFilename, [Optional] FieldReadOnly<short> IMode, [Optional] FieldReadOnly<bool> ICheckDebug, [Optional] FieldReadOnly<short> IAccess) {
				var args = new Argument[] {
					PrimitiveToArgument(IText),
					PrimitiveToArgument(IFilename),
					PrimitiveToArgument(IMode),
					PrimitiveToArgument(ICheckDebug),
					PrimitiveToArgument(IAccess)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IText;
				private string _IFilename;
				private short _IMode;
				private bool _ICheckDebug;
				private short _IAccess;
				
				/// <summary>
				/// Five slots in the same order as Invoke. Slot 3 goes through Convert.ChangeType
				/// to bool, so a numeric 1 or 0 from the script becomes true or false.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IText = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_IFilename = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_IMode = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_ICheckDebug = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
					_IAccess = (short) Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual string inParam1 {
					get { return _IText; }
				}

				/// <summary>
				/// Optional inputs use the same position-based naming as required ones, numbered by
				/// their slot plus one.
				/// </summary>
				public virtual string inOptionalParam2 {
					get { return _IFilename; }
				}

				public virtual short inOptionalParam3 {
					get { return _IMode; }
				}

				public virtual bool inOptionalParam4 {
					get { return _ICheckDebug; }
				}

				public virtual short inOptionalParam5 {
					get { return _IAccess; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class ReadMeProcedure : ProcedureBase {
			
			/// <summary>
			/// Backing field for the singleton returned by _Instance.
			/// </summary>
			private static ReadMeProcedure instance;

			[CLSCompliant(false)]
			public static new ReadMeProcedure _Instance {
				get {
					if (instance == null) instance = new ReadMeProcedure();
					return instance;
				}
			}

			protected override Script WrappedScript {
				// The procedure name starts with a tilde, and the lookup string must keep it.
				get { return root.Dictionary.Forms["ME"].Procedures["~ReadMe"]; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ReadMeProcedure() { }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes no arguments; an empty array is still passed, so the script call has the same
			/// shape as in the other wrappers.
			/// </summary>
			public void Invoke() {
				var args = new Argument[] {
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// There are no arguments to capture, so handlers learn only that the call took
				/// place.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class LoadCompanyDdlProcedure : ProcedureBase {
			
			/// <summary>
			/// Backing field for the singleton returned by _Instance.
			/// </summary>
			private static LoadCompanyDdlProcedure instance;

			[CLSCompliant(false)]
			public static new LoadCompanyDdlProcedure _Instance {
				get {
					if (instance == null) instance = new LoadCompanyDdlProcedure();
					return instance;
				}
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Procedures["LoadCompanyDDL"]; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private LoadCompanyDdlProcedure() { }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same in/out pattern as ShowSqlError, but with a short. Slot 0 is unboxed as short
			/// after the call unless the field is anchored.
			/// </summary>
			public void Invoke(ref Field<short> IoCompDdl) {
				var args = new Argument[] {
					PrimitiveToArgument(IoCompDdl)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoCompDdl.IsAnchored) {
					IoCompDdl.Value = (short)args[0].Value;
				}
			}

			/// <summary>
			/// Plain-short overload. It wraps the value, delegates to the field overload and copies
			/// the result back into the caller's variable.
			/// </summary>
			public void Invoke(ref short IoCompDdl) {
				Field<short> IoCompDdlRef = IoCompDdl;
				Invoke(ref IoCompDdlRef);
				IoCompDdl = IoCompDdlRef;
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IoCompDdl;
				
				/// <summary>
				/// Converted with Convert.ChangeType, so a boxed int 2 from the script is read as
				/// short 2; a value outside the short range throws an OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IoCompDdl = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short inoutParam1 {
					get { return _IoCompDdl; }
					// Writes both the cached copy and slot 0, so a handler's new value is visible
					// to later readers of the argument array.
					set {
						_IoCompDdl = value;
						_arguments[0].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class LoadFieldListProcedure : ProcedureBase {
			
			/// <summary>
			/// Backing field for the singleton returned by _Instance.
			/// </summary>
			private static LoadFieldListProcedure instance;

			[CLSCompliant(false)]
			public static new LoadFieldListProcedure _Instance {
				get {
					if (instance == null) instance = new LoadFieldListProcedure();
					return instance;
				}
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Procedures["LoadFieldList"]; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private LoadFieldListProcedure() { }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Two inputs (product id, table name) and two in/out values. After the call, slots 3
			/// and 2 are read back separately, each only if its field is not anchored, so one can
			/// be updated while the other keeps its value.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> ITableName, ref Field<short> IoFieldList, ref Field<short> IoFieldCount) {
				var args = new Argument[] {
					PrimitiveToArgument(IProdId),
					PrimitiveToArgument(ITableName),
					PrimitiveToArgument(IoFieldList),
					PrimitiveToArgument(IoFieldCount)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoFieldCount.IsAnchored) {
					IoFieldCount.Value = (short)args[3].Value;
				}
				if (!IoFieldList.IsAnchored) {
					IoFieldList.Value = (short)args[2].Value;
				}
			}

			/// <summary>
			/// Plain-value overload. The inputs are wrapped as read-only fields and not looked at
			/// again; only the two ref values are copied back to the caller.
			/// </summary>
			public void Invoke(short IProdId, string ITableName, ref short IoFieldList, ref short IoFieldCount) {
				FieldReadOnly<short> IProdIdRef = IProdId;
				FieldReadOnly<string> ITableNameRef = ITableName;
				Field<short> IoFieldListRef = IoFieldList;
				Field<short> IoFieldCountRef = IoFieldCount;
				Invoke(IProdIdRef, ITableNameRef, ref IoFieldListRef, ref IoFieldCountRef);
				IoFieldList = IoFieldListRef;
				IoFieldCount = IoFieldCountRef;
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IProdId;
				private string _ITableName;
				private short _IoFieldList;
				private short _IoFieldCount;
				
				/// <summary>
				/// Indices mirror the Invoke array: 0 product id, 1 table name, 2 field list, 3
				/// field count.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_ITableName = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_IoFieldList = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_IoFieldCount = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual short inParam1 {
					get { return _IProdId; }
				}

				public virtual string inParam2 {
					get { return _ITableName; }
				}

				public virtual short inoutParam3 {
					get { return _IoFieldList; }
					// A handler that sets this to 4 changes both the cached value and argument
					// slot 2.
					set {
						_IoFieldList = value;
						_arguments[2].Value = value;
					}
				}

				public virtual short inoutParam4 {
					get { return _IoFieldCount; }
					// Writes argument slot 3, the same slot Invoke reads the field count from
					// after the call.
					set {
						_IoFieldCount = value;
						_arguments[3].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class LoadTableListProcedure : ProcedureBase {
			
			/// <summary>
			/// Backing field for the singleton returned by _Instance.
			/// </summary>
			private static LoadTableListProcedure instance;

			[CLSCompliant(false)]
			public static new LoadTableListProcedure _Instance {
				get {
					if (instance == null) instance = new LoadTableListProcedure();
					return instance;
				}
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME"].Procedures["LoadTableList"]; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private LoadTableListProcedure() { }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
						
					}
					return userProperties;
				}
			}


			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same shape as LoadFieldList, except the second input is a short series. Slot 2
			/// carries the technical list and slot 3 the display list, and each is read back only
			/// when its field is not anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<short> ISeries, ref Field<short> IoTechnicalList, ref Field<short> IoDisplayList) {
				var args = new Argument[] {
					PrimitiveToArgument(IProdId),
					PrimitiveToArgument(ISeries),
					PrimitiveToArgument(IoTechnicalList),
					PrimitiveToArgument(IoDisplayList)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoDisplayList.IsAnchored) {
					IoDisplayList.Value = (short)args[3].Value;
				}
				if (!IoTechnicalList.IsAnchored) {
					IoTechnicalList.Value = (short)args[2].Value;
				}
			}

			/// <summary>
			/// Plain-value overload. It wraps the two inputs and the two ref values, delegates,
			/// then copies back only the technical and display list values.
			/// </summary>
			public void Invoke(short IProdId, short ISeries, ref short IoTechnicalList, ref short IoDisplayList) {
				FieldReadOnly<short> IProdIdRef = IProdId;
				FieldReadOnly<short> ISeriesRef = ISeries;
				Field<short> IoTechnicalListRef = IoTechnicalList;
				Field<short> IoDisplayListRef = IoDisplayList;
				Invoke(IProdIdRef, ISeriesRef, ref IoTechnicalListRef, ref IoDisplayListRef);
				IoTechnicalList = IoTechnicalListRef;
				IoDisplayList = IoDisplayListRef;
			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				private short _IProdId;
				private short _ISeries;
				private short _IoTechnicalList;
				private short _IoDisplayList;
				
				/// <summary>
				/// All four slots are converted to short. Only the two inputs have properties
				/// below; the in/out values stay in private fields.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_ISeries = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_IoTechnicalList = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_IoDisplayList = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual short inParam1 {
					get { return _IProdId; }
				}

				/// <summary>
				/// Series value from argument slot 1, as converted in the constructor.
				/// </summary>
				public virtual short inParam2 {
					get { return _ISeries; }
				}
			}
		}
		#endregion
	}
}
