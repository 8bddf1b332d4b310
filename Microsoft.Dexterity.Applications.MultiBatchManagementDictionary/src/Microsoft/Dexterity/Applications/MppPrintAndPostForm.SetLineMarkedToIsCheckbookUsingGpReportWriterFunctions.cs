/*
 * Lets .NET code call several functions defined on the MPP_PrintAndPost form and attach handlers
 * that run before or after them. Each nested class is a singleton created on the first read of
 * _Instance. Its WrappedScript looks up the form function by name on each read. Its Invoke builds
 * a Bridge.Argument array, with slot 0 reserved for the function's result and the caller's inputs
 * after it, runs the script, and copies the result back out. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. When the base class raises them, FireInvokeEvent hands each handler an
 * InvokeEventArgs that unpacks the shared arguments, and its setters write back into those same
 * Argument objects.
 */
using System;
using System.Runtime.InteropServices;
using real = System.Single;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace MultiBatchManagementDictionary {
		public partial class MppPrintAndPostForm : FormProxy, IDisposable {
			public partial class SetLineMarkedFunction : FunctionBase {
				/// <summary>
				/// Handler signature for this function's events; FireInvokeEvent passes the wrapper
				/// singleton itself as sender.
				/// </summary>
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Takes a snapshot of the result and inputs when it is constructed. Here args is
				/// indexed from the first real parameter, so args[0] is the line value, while in
				/// Invoke slot 0 holds the result.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private short _OutResult;
					private int _InLvLine;
					
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue): base (args, returnValue) {;
						// Convert.ChangeType coerces the boxed value to the field type. A boxed
						// int 1 becomes short 1, but an int of 40000 would throw OverflowException
						// because it is outside the short range.
						_OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						_InLvLine = (int)Convert.ChangeType(args[0].Value, typeof(int));
					}
					
					/// <summary>
					/// The setter updates both the cached copy and the shared return Argument, so a
					/// value a handler assigns here reaches the argument the script uses; changing
					/// only the cache would have no effect outside this object.
					/// </summary>
					virtual public short result {
						get { return _OutResult; }
						set {
							_OutResult = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// Has no setter, so a handler can read the line number but cannot replace it.
					/// </summary>
					virtual public int inParam1 {
						get { return _InLvLine; }
					}
				}
				
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.SetLineMarkedFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.SetLineMarkedFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Created empty on first read. Later reads return the same dictionary, so entries
				/// last as long as the singleton.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				/// <summary>
				/// A null backing field is replaced with an empty string on first read, so callers
				/// never receive null.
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
				/// Resolved by form name and function name on every read; both strings must match
				/// the dictionary's resource names exactly or the lookup fails.
				/// </summary>
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"SetLineMarked"]; }
				}
				
				/// <summary>
				/// The stored delegate must be this class's InvokeEventHandler, or the cast throws
				/// InvalidCastException. A new InvokeEventArgs is built for each handler call, so
				/// each one reads the arguments as they stand at that moment.
				/// </summary>
				override protected void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
					var _local_handler = (InvokeEventHandler)handler;
					_local_handler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Slot order is fixed: 0 is the result, starting at 0, and 1 is the line value.
				/// The script reads and writes the arguments by position.
				/// </summary>
				public short Invoke(FieldReadOnly<int> InLvLine) {
					var __ret = new Bridge.Argument[2];
					var OutResult = new Bridge.Field<short>((short)0); __ret[0] = PrimitiveToArgument<short>(OutResult);
					__ret[1] = PrimitiveToArgument<int>(InLvLine);
					WrappedScript.Invoke(__ret, InvokeOptions.None);
					// The result is copied back only when the field is not anchored; an anchored
					// field is left untouched here.
					if (!OutResult.IsAnchored) { OutResult.Value = (short)__ret[0].Value; }
					// Returns the Field, which is converted to short at the return.
					return OutResult;
				}
			}
			/// <summary>
			/// Wraps a form function that takes no parameters and returns an int.
			/// </summary>
			public class PreprintedCheckCommandFunction : FunctionBase {
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {
					private int _OutResult;
					
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue): base (args, returnValue) {;
						_OutResult = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					}
					
					virtual public int result {
						get { return _OutResult; }
						set {
							_OutResult = value;
							_returnValue.Value = value;
						}
					}
				}
				
				/// <summary>
				/// Backing field for the lazily created singleton behind _Instance.
				/// </summary>
				private static MppPrintAndPostForm.PreprintedCheckCommandFunction instance;
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.PreprintedCheckCommandFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.PreprintedCheckCommandFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Handlers added here are registered to run before the form function; removal goes
				/// through the same RemoveEventHandler as the after event.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Handlers added here are registered to run after the form function.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// A private constructor, so the only way to get an instance is _Instance.
				/// </summary>
				private PreprintedCheckCommandFunction() { }
				
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				private string documentation = null;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"PreprintedCheckCommand"]; }
				}
				
				override protected void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
					var _local_handler = (InvokeEventHandler)handler;
					_local_handler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// The argument array holds only the result slot, because the function has no
				/// inputs.
				/// </summary>
				public int Invoke() {
					var __ret = new Bridge.Argument[1];
					var OutResult = new Bridge.Field<int>(0); __ret[0] = PrimitiveToArgument<int>(OutResult);
					WrappedScript.Invoke(__ret, InvokeOptions.None);
					if (!OutResult.IsAnchored) { OutResult.Value = (int)__ret[0].Value; }
					return OutResult;
				}
			}
			/// <summary>
			/// Wraps a form function that returns a bool for a batch number and database name. It
			/// also accepts an optional user ID and an optional connection value that is passed
			/// both in and out.
			/// </summary>
			public class MemHasBatchSecurityFunction : FunctionBase {
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RReturn;
					private string _InBatchNumber;
					private string _InDbName;
					private string _InUserId;
					private int _IoConnection;
					
					/// <summary>
					/// Argument order is batch number, database name, user ID, then connection at
					/// index 3. Invoke places them one slot later because slot 0 there is the
					/// result.
					/// </summary>
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue): base (args, returnValue) {;
						_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_InDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
						_InUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
						_IoConnection = (int)Convert.ChangeType(args[3].Value, typeof(int));
					}
					
					virtual public bool result {
						get { return _RReturn; }
						set {
							_RReturn = value;
							_returnValue.Value = value;
						}
					}
					
					virtual public string inParam1 {
						get { return _InBatchNumber; }
					}
					
					virtual public string inParam2 {
						get { return _InDbName; }
					}
					
					/// <summary>
					/// Returns the snapshot taken at construction; it has no setter, so a handler
					/// cannot change the user ID.
					/// </summary>
					virtual public string inOptionalParam3 {
						get { return _InUserId; }
					}
					
					/// <summary>
					/// The setter writes to _arguments[3], the connection slot, so a handler can
					/// change the connection value the script receives or hands back.
					/// </summary>
					virtual public int inoutOptionalParam4 {
						get { return _IoConnection; }
						set {
							_IoConnection = value;
							_arguments[3].Value = value;
						}
					}
				}
				
				private static MppPrintAndPostForm.MemHasBatchSecurityFunction instance;
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.MemHasBatchSecurityFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.MemHasBatchSecurityFunction();
						}
						return instance;
					}
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				private MemHasBatchSecurityFunction() { }
				
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				private string documentation = null;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"MEM_HasBatchSecurity"]; }
				}
				
				override protected void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
					var _local_handler = (InvokeEventHandler)handler;
					_local_handler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Five slots: 0 is the result, starting as false, then batch, database, user ID
				/// and connection. The optional parameters may be omitted, in which case they reach
				/// the argument array unset.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InDbName, [Optional] FieldReadOnly<string> InUserId, [Optional] ref Field<int> IoConnection) {
					var __ret = new Bridge.Argument[5];
					var RReturn = new Bridge.Field<bool>(false); __ret[0] = PrimitiveToArgument<bool>(RReturn);
					__ret[1] = PrimitiveToArgument<string>(InBatchNumber);
					__ret[2] = PrimitiveToArgument<string>(InDbName);
					__ret[3] = PrimitiveToArgument<string>(InUserId);
					__ret[4] = PrimitiveToArgument<int>(IoConnection);
					WrappedScript.Invoke(__ret, InvokeOptions.None);
					// IoConnection may be null because it is optional, so it is checked before the
					// script's value is copied into it. The connection is copied back before the
					// result.
					if (IoConnection != null && !IoConnection.IsAnchored) { IoConnection.Value = (int)__ret[4].Value; }
					if (!RReturn.IsAnchored) { RReturn.Value = (bool)__ret[0].Value; }
					return RReturn;
				}
				
				/// <summary>
				/// A convenience overload for plain .NET values. The strings are converted to
				/// FieldReadOnly&lt;string&gt;, and a nullable connection becomes a
				/// Field&lt;int&gt; only when it has a value. For example, IoConnection = 5 becomes
				/// a field holding 5. If the script sets it to 7, the caller gets back 7.
				/// </summary>
				public bool Invoke(string InBatchNumber, string InDbName, [Optional] string InUserId, [Optional] ref System.Nullable<int> IoConnection) {
					var __InBatchNumber = (FieldReadOnly<string>)(InBatchNumber);
					var __InDbName = (FieldReadOnly<string>)(InDbName);
					var __InUserId = (FieldReadOnly<string>)(InUserId);
					// Stays null when no connection was given, so the Field overload skips the
					// copy-back and the caller's null is left as it was.
					Field<int> __IoConnection=null;
					bool RReturn;
					var __solidushIoConnectionsolidus = IoConnection;
					// An int converts to Field<int> here through the Bridge's conversion.
					if (__solidushIoConnectionsolidus.HasValue) __IoConnection = (__solidushIoConnectionsolidus.GetValueOrDefault());
					RReturn = Invoke(__InBatchNumber, __InDbName, __InUserId, ref __IoConnection);
					// IoConnection is reassigned whenever a connection was passed, so any value the
					// script put in the connection comes back to the caller.
					if (__IoConnection != null) IoConnection = new System.Nullable<int>(__IoConnection);
					return RReturn;
				}
			}
			/// <summary>
			/// Wraps a form function that takes a company batches table and an optional selected
			/// index, and returns a short.
			/// </summary>
			public class GetSelectedTableRecordFunction : FunctionBase {
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {
					private short _OutResult;
					private MppCompanyBatchesTable _MppCompanyBatches;
					private short _OiSelectedIndex;
					
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue): base (args, returnValue) {;
						_OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						// The event args get their table wrapper from the table reference in
						// args[0], produced through the table singleton's Clone.
						_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((Bridge.TableReferenceValue)args[0].Value);
						_OiSelectedIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					}
					
					virtual public short result {
						get { return _OutResult; }
						set {
							_OutResult = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>
					/// Named in/out but has no setter; handlers work with the wrapper built at
					/// construction.
					/// </summary>
					virtual public MppCompanyBatchesTable inoutParam1 {
						get { return _MppCompanyBatches; }
					}
					
					/// <summary>
					/// The optional selected index from args[1], as the script received it.
					/// </summary>
					virtual public short inOptionalParam2 {
						get { return _OiSelectedIndex; }
					}
				}
				
				private static MppPrintAndPostForm.GetSelectedTableRecordFunction instance;
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.GetSelectedTableRecordFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.GetSelectedTableRecordFunction();
						}
						return instance;
					}
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				private GetSelectedTableRecordFunction() { }
				
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				private string documentation = null;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"GetSelectedTableRecord"]; }
				}
				
				override protected void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
					var _local_handler = (InvokeEventHandler)handler;
					_local_handler(this, new InvokeEventArgs(args, returnValue));
				}
				
				public short Invoke(MppCompanyBatchesTable MppCompanyBatches, [Optional] FieldReadOnly<short> OiSelectedIndex) {
					var __ret = new Bridge.Argument[3];
					var OutResult = new Bridge.Field<short>((short)0); __ret[0] = PrimitiveToArgument<short>(OutResult);
					// The table is passed with ToArgument rather than PrimitiveToArgument because
					// it is a table, not a scalar field.
					__ret[1] = MppCompanyBatches.ToArgument();
					// OiSelectedIndex is optional; when it is omitted, the slot is built from an
					// unset field.
					__ret[2] = PrimitiveToArgument<short>(OiSelectedIndex);
					WrappedScript.Invoke(__ret, InvokeOptions.None);
					if (!OutResult.IsAnchored) { OutResult.Value = (short)__ret[0].Value; }
					return OutResult;
				}
			}
			/// <summary>
			/// Wraps a form function that turns a short error code, plus an optional substitute
			/// string, into a string.
			/// </summary>
			public class GetBatchErrorStatusFunction : FunctionBase {
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {
					private string _RReturn;
					private short _IErrorCode;
					private string _ISubstitute;
					
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue): base (args, returnValue) {;
						_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						// Error code and substitute are read from args[0] and args[1]; the
						// returned string comes from the separate return value.
						_IErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
						_ISubstitute = (string)Convert.ChangeType(args[1].Value, typeof(string));
					}
					
					/// <summary>
					/// Assigning here replaces the string the form function returns.
					/// </summary>
					virtual public string result {
						get { return _RReturn; }
						set {
							_RReturn = value;
							_returnValue.Value = value;
						}
					}
					
					virtual public short inParam1 {
						get { return _IErrorCode; }
					}
					
					virtual public string inOptionalParam2 {
						get { return _ISubstitute; }
					}
				}
				
				private static MppPrintAndPostForm.GetBatchErrorStatusFunction instance;
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.GetBatchErrorStatusFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.GetBatchErrorStatusFunction();
						}
						return instance;
					}
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				private GetBatchErrorStatusFunction() { }
				
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				private string documentation = null;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"GetBatchErrorStatus"]; }
				}
				
				override protected void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
					var _local_handler = (InvokeEventHandler)handler;
					_local_handler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Slot 0 is the string result and 1 is the error code; slot 2 is the optional
				/// substitute text.
				/// </summary>
				public string Invoke(FieldReadOnly<short> IErrorCode, [Optional] FieldReadOnly<string> ISubstitute) {
					var __ret = new Bridge.Argument[3];
					// The result field starts as null rather than an empty string, so if the
					// script leaves the slot unset, the copy-back returns null.
					var RReturn = new Bridge.Field<string>((string)null); __ret[0] = PrimitiveToArgument<string>(RReturn);
					__ret[1] = PrimitiveToArgument<short>(IErrorCode);
					__ret[2] = PrimitiveToArgument<string>(ISubstitute);
					WrappedScript.Invoke(__ret, InvokeOptions.None);
					if (!RReturn.IsAnchored) { RReturn.Value = (string)__ret[0].Value; }
					return RReturn;
				}
			}
			/// <summary>
			/// Wraps a form function with no parameters that returns a bool.
			/// </summary>
			public class CheckOpenWindowsFunction : FunctionBase {
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _OutResult;
					
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue): base (args, returnValue) {;
						// The result is the only value unpacked, because the function takes no
						// arguments.
						_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					}
					
					virtual public bool result {
						get { return _OutResult; }
						set {
							_OutResult = value;
							_returnValue.Value = value;
						}
					}
				}
				
				private static MppPrintAndPostForm.CheckOpenWindowsFunction instance;
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.CheckOpenWindowsFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.CheckOpenWindowsFunction();
						}
						return instance;
					}
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				private CheckOpenWindowsFunction() { }
				
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				private string documentation = null;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"CheckOpenWindows"]; }
				}
				
				override protected void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
					var _local_handler = (InvokeEventHandler)handler;
					_local_handler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Only the result slot is sent. It starts as false and holds the script's value
				/// after the call unless the field is anchored.
				/// </summary>
				public bool Invoke() {
					var __ret = new Bridge.Argument[1];
					var OutResult = new Bridge.Field<bool>(false); __ret[0] = PrimitiveToArgument<bool>(OutResult);
					WrappedScript.Invoke(__ret, InvokeOptions.None);
					if (!OutResult.IsAnchored) { OutResult.Value = (bool)__ret[0].Value; }
					return OutResult;
				}
			}
			public partial class IsCheckbookUsingGpReportWriterFunction : FunctionBase {
				
				/// <summary>
				/// Singleton storage for this wrapper, filled on the first read of _Instance.
				/// </summary>
				private static MppPrintAndPostForm.IsCheckbookUsingGpReportWriterFunction instance;
				[CLSCompliant(false)] 
				public static MppPrintAndPostForm.IsCheckbookUsingGpReportWriterFunction _Instance {
					get { 
						if (instance == null)    {
							instance = new MppPrintAndPostForm.IsCheckbookUsingGpReportWriterFunction();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Before-handlers are attached with AttachType.Before, after-handlers with
				/// AttachType.After; both are removed by the same RemoveEventHandler call.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// A private constructor keeps _Instance as the only entry point.
				/// </summary>
				private IsCheckbookUsingGpReportWriterFunction() { }
				
				/// <summary>
				/// Created empty on first read and shared by every later reader of this singleton.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							var __tmp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __tmp;
						}
						return userProperties;
					}
				}
				private string documentation = null;

				/// <summary>
				/// The lookup uses the dictionary's own spelling, IsCheckbookUsingGPReportWriter
				/// with GP in capitals, not the casing of the class name; the string must match the
				/// dictionary entry exactly.
				/// </summary>
				override protected Script WrappedScript {
					get { return root.Dictionary.Forms[@"MPP_PrintAndPost"].Functions[@"IsCheckbookUsingGPReportWriter"]; }
				}
			}
		}
	}
}
