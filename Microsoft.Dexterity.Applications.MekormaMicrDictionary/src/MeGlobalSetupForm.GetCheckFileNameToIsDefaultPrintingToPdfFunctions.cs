/*
 * Exposes scripted functions of the ME_Global_Setup form as .NET calls. Each nested class stands
 * for one script: it returns a check file name, an options flag, a PDF or stub path, or a yes/no
 * setting. Every Invoke packs a return slot and the parameters into an Argument array, runs the
 * script found by name on the form, and copies the outputs back into any fields that are not
 * anchored. Handlers can be attached to run before or after the script. Their event args read the
 * call's arguments, and the setters write back into them.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	[OriginalName("ME_Global_Setup")]
	public partial class MeGlobalSetupForm : FormProxy, IDisposable {

		public partial class GetCheckFileNameFunction : FunctionBase {

			/// <summary>
			/// Returns the script's string result. Slot 0 of the array carries the return value and
			/// slots 1 to 7 carry the parameters in declaration order, so OError sits at slot 6 and
			/// IQueueId at slot 7.
			/// </summary>
			public String Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, FieldReadOnly<DateTime> IDate, FieldReadOnly<string> ICheckNum, FieldReadOnly<string> IVendorOrEmployeeId, ref Field<short> OError, FieldReadOnly<short> IQueueId) 
			{
				// Eight slots: one for the return value plus seven parameters, in the order the
				// script declares them.
				Argument[] arguments = new Argument[8];
				// Starts as null so a string-typed return slot exists before the script fills it.
				Field<string> result = (String)null;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(ICheckbookId);
				arguments[2] = PrimitiveToArgument(IBatch);
				arguments[3] = PrimitiveToArgument(IDate);
				arguments[4] = PrimitiveToArgument(ICheckNum);
				arguments[5] = PrimitiveToArgument(IVendorOrEmployeeId);
				// OError goes in as a writable field so the script can report an error code
				// through slot 6.
				arguments[6] = PrimitiveToArgument(OError);
				arguments[7] = PrimitiveToArgument(IQueueId);

				// Runs the script with the packed array; the outputs are read back from that same
				// array afterwards.
				WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Only an unanchored field takes its value from slot 6; an anchored field is not
				// overwritten here.
				if (!OError.IsAnchored)
					OError.Value = (Int16)arguments[6].Value;
				// The same rule applies to the return value in slot 0; the return statement then
				// converts the field to its string.
				if (!result.IsAnchored)
					result.Value = (String)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// Overload for plain values: wraps each input in a read-only field, calls the
			/// field-based overload and unpacks the error code into the out parameter.
			/// </summary>
			public String Invoke(String ICheckbookId, String IBatch, DateTime IDate, String ICheckNum, String IVendorOrEmployeeId, out Int16 OError, Int16 IQueueId) 
			{
				FieldReadOnly<string> lICheckbookId = ICheckbookId;
				FieldReadOnly<string> lIBatch = IBatch;
				FieldReadOnly<DateTime> lIDate = IDate;
				FieldReadOnly<string> lICheckNum = ICheckNum;
				FieldReadOnly<string> lIVendorOrEmployeeId = IVendorOrEmployeeId;
				// Seeded with 0 before the call; the field-based overload then replaces it with
				// what slot 6 holds afterwards.
				Field<Int16> lOError = (Int16)0;
				FieldReadOnly<Int16> lIQueueId = IQueueId;
				String returnValue = Invoke(lICheckbookId, lIBatch, lIDate, lICheckNum, lIVendorOrEmployeeId, ref lOError, lIQueueId);
				// Copies the local field into the out parameter, since an out parameter cannot be
				// passed by ref to the other overload.
				OError = (Int16)lOError;

				return returnValue;

			}


			/// <summary>
			/// Snapshot of one call handed to before and after handlers. Here the args array holds
			/// only the parameters, and the return value arrives as a separate argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;
				private String _ICheckbookId;
				private String _IBatch;
				private DateTime _IDate;
				private String _ICheckNum;
				private String _IVendorOrEmployeeId;
				private Int16 _OError;
				private Int16 _IQueueId;

				/// <summary>
				/// Indexes are offset by one from Invoke's array. For example, the check number is
				/// args[3] here but arguments[4] in Invoke, and OError is args[5] rather than
				/// arguments[6].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					// Convert.ChangeType coerces each boxed script value to the declared type; a
					// value that cannot be converted makes this constructor throw.
					_RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_ICheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IBatch = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_IDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					_ICheckNum = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_IVendorOrEmployeeId = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_OError = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
					_IQueueId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));

				}

				/// <summary>
				/// Setting result updates both the cached copy and the underlying return argument,
				/// so a handler can replace the string the caller receives.
				/// </summary>
				public virtual String result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
				public virtual String inParam1 { get { return this._ICheckbookId; } }
				public virtual String inParam2 { get { return this._IBatch; } }
				public virtual DateTime inParam3 { get { return this._IDate; } }
				public virtual String inParam4 { get { return this._ICheckNum; } }
				public virtual String inParam5 { get { return this._IVendorOrEmployeeId; } }
				/// <summary>
				/// The only writable parameter: the setter writes into args[5], the error-code
				/// slot, so a handler can change the reported error. The in-parameters have getters
				/// only.
				/// </summary>
				public virtual Int16 outParam6 { get { return this._OError; } set { this._OError = value; this._arguments[5].Value = value; } }
				public virtual Int16 inParam7 { get { return this._IQueueId; } }
			}
			/// <summary>
			/// Handler signature for this function; FireInvokeEvent must cast stored delegates to
			/// exactly this type.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		} // class GetCheckFileNameFunction

		/// <summary>
		/// Wraps the GetOptions script, which takes one Int16 index and returns a Boolean.
		/// </summary>
		public class GetOptionsFunction : FunctionBase {
			/// <summary>
			/// Holds the single wrapper object handed out by _Instance.
			/// </summary>
			private static GetOptionsFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Before handlers attach with AttachType.Before and after handlers with
			/// AttachType.After; both are removed through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private, so instances can only be obtained through _Instance.
			/// </summary>
			private GetOptionsFunction()
			{
			}

			/// <summary>
			/// Looks up the script by form and function name on every access instead of caching it.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetOptions"]; } }

			/// <summary>
			/// Creates the wrapper on first read and returns that same object on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static GetOptionsFunction _Instance { get { if (instance == null) { instance = new GetOptionsFunction(); } return instance; } }

			/// <summary>
			/// Created on first access, so callers get an empty dictionary rather than null.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			/// <summary>
			/// Returns an empty string instead of null when no text has been set.
			/// </summary>
			public String Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// Builds fresh event args from the argument array and return value, then calls the
			/// handler with this wrapper as sender; a delegate of any other type fails the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 receives the Boolean result and slot 1 carries the index.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> IIndex) 
			{
				Argument[] arguments = new Argument[2];
				// Starts false and is replaced from slot 0 after the call if it is not anchored.
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(IIndex);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

				// An anchored result keeps its own value; otherwise it takes whatever the script
				// left in slot 0.
				if (!result.IsAnchored)
					result.Value = (Boolean)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// Event view of one GetOptions call. The index is args[0] here, while Invoke placed it
			/// at arguments[1], because the return value is passed separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _RReturn;
				private Int16 _IIndex;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_IIndex = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));

				}

				/// <summary>
				/// Setting result writes through to the return argument, letting a handler override
				/// the flag the caller gets.
				/// </summary>
				public virtual Boolean result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
				/// <summary>
				/// Read-only: handlers see the index but cannot change it.
				/// </summary>
				public virtual Int16 inParam1 { get { return this._IIndex; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		} // class GetOptionsFunction

		/// <summary>
		/// Wraps the GetPDFPath script, which takes no parameters and returns a string.
		/// </summary>
		public class GetPdfPathFunction : FunctionBase {
			private static GetPdfPathFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private GetPdfPathFunction()
			{
			}

			/// <summary>
			/// The lookup uses the exact script name GetPDFPath, which differs in case from the
			/// class name.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetPDFPath"]; } }

			[CLSCompliant(false)]
			public static GetPdfPathFunction _Instance { get { if (instance == null) { instance = new GetPdfPathFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			public String Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// A single return slot is enough because the script takes no parameters.
			/// </summary>
			public String Invoke() 
			{
				Argument[] arguments = new Argument[1];
				// Null at first; after the call slot 0 supplies the path, unless the field is
				// anchored.
				Field<string> result = (String)null;
				arguments[0] = PrimitiveToArgument(result);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if (!result.IsAnchored)
					result.Value = (String)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// Exposes only the return value; the args array is passed to the base but not read
			/// here.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					_RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));

				}

				/// <summary>
				/// Lets a handler substitute a different path by writing to the return argument.
				/// </summary>
				public virtual String result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		} // class GetPdfPathFunction

		/// <summary>
		/// Same shape as GetPdfPathFunction, but bound to the GetStubPath script.
		/// </summary>
		public class GetStubPathFunction : FunctionBase {
			private static GetStubPathFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private GetStubPathFunction()
			{
			}

			/// <summary>
			/// Resolved by name on ME_Global_Setup at each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["GetStubPath"]; } }

			[CLSCompliant(false)]
			public static GetStubPathFunction _Instance { get { if (instance == null) { instance = new GetStubPathFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			public String Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs one result slot, runs the script and returns the stub path from slot 0.
			/// </summary>
			public String Invoke() 
			{
				Argument[] arguments = new Argument[1];
				Field<string> result = (String)null;
				arguments[0] = PrimitiveToArgument(result);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if (!result.IsAnchored)
					result.Value = (String)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// Handlers see only the string result, and can change it through the setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					_RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));

				}

				public virtual String result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		} // class GetStubPathFunction

		/// <summary>
		/// Wraps IsAutoOpenInquiryCheckPreview, a parameterless script that returns a Boolean.
		/// </summary>
		public class IsAutoOpenInquiryCheckPreviewFunction : FunctionBase {
			private static IsAutoOpenInquiryCheckPreviewFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private IsAutoOpenInquiryCheckPreviewFunction()
			{
			}

			/// <summary>
			/// Bound by name to the form's IsAutoOpenInquiryCheckPreview function.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsAutoOpenInquiryCheckPreview"]; } }

			[CLSCompliant(false)]
			public static IsAutoOpenInquiryCheckPreviewFunction _Instance { get { if (instance == null) { instance = new IsAutoOpenInquiryCheckPreviewFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			public String Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Single-slot call: the false-initialized field is replaced by slot 0 when it is not
			/// anchored.
			/// </summary>
			public Boolean Invoke() 
			{
				Argument[] arguments = new Argument[1];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if (!result.IsAnchored)
					result.Value = (Boolean)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// A handler can read the flag and override it through result, which also writes the
			/// return argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));

				}

				public virtual Boolean result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		} // class IsAutoOpenInquiryCheckPreviewFunction

		/// <summary>
		/// Wraps IsCheckArchivedAsVoidedChecks, another parameterless script that returns a
		/// Boolean.
		/// </summary>
		public class IsCheckArchivedAsVoidedChecksFunction : FunctionBase {
			private static IsCheckArchivedAsVoidedChecksFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private IsCheckArchivedAsVoidedChecksFunction()
			{
			}

			/// <summary>
			/// Resolved by name on each access, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsCheckArchivedAsVoidedChecks"]; } }

			[CLSCompliant(false)]
			public static IsCheckArchivedAsVoidedChecksFunction _Instance { get { if (instance == null) { instance = new IsCheckArchivedAsVoidedChecksFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			public String Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same pattern: pack the result field, run the script, copy slot 0 back unless the
			/// field is anchored.
			/// </summary>
			public Boolean Invoke() 
			{
				Argument[] arguments = new Argument[1];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

				if (!result.IsAnchored)
					result.Value = (Boolean)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// Event args exposing only the Boolean result of the call.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));

				}

				public virtual Boolean result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		} // class IsCheckArchivedAsVoidedChecksFunction

		public partial class IsDefaultPrintingToPdfFunction : FunctionBase {
			/// <summary>
			/// Holds the single wrapper object for IsDefaultPrintingToPDF, created on first read of
			/// _Instance.
			/// </summary>
			private static IsDefaultPrintingToPdfFunction instance;
			private Dictionary<string, string> userProperties;
			private String documentation;

			/// <summary>
			/// Before handlers run with AttachType.Before and after handlers with AttachType.After;
			/// removal is shared.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private IsDefaultPrintingToPdfFunction()
			{
			}

			/// <summary>
			/// Binds to the IsDefaultPrintingToPDF function on ME_Global_Setup.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsDefaultPrintingToPDF"]; } }

			[CLSCompliant(false)]
			public static IsDefaultPrintingToPdfFunction _Instance { get { if (instance == null) { instance = new IsDefaultPrintingToPdfFunction(); } return instance; } }

			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			public String Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

			/// <summary>
			/// Wraps the arguments in this class's event args and calls the handler with this
			/// wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the Boolean the script leaves in slot 0.
			/// </summary>
			public Boolean Invoke() 
			{
				Argument[] arguments = new Argument[1];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

				// Only an unanchored result is refreshed from the array; an anchored one is left
				// untouched.
				if (!result.IsAnchored)
					result.Value = (Boolean)arguments[0].Value;
				return result;

			}

			/// <summary>
			/// Snapshot of the Boolean result for before and after handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) 
				{ 
					_RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));

				}

				/// <summary>
				/// Writing result changes both the cached value and the return argument the caller
				/// receives.
				/// </summary>
				public virtual Boolean result { get { return this._RReturn; } set { this._RReturn = value; this._returnValue.Value = value; } }
			}

		} // class IsDefaultPrintingToPdfFunction
	} // class MeGlobalSetupForm
} // namespace
