/*
 * Exposes procedures of the ME_GlobalWizard_Setup form as .NET classes, one nested wrapper per
 * procedure, and each wrapper is created lazily and reused. Calling Invoke packs the .NET values
 * into a Dexterity Argument array in the procedure's parameter order and runs the script, which is
 * looked up by name in the root dictionary. For the procedures that report errors, the inout slots
 * are read back into the caller's fields after the script returns. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with a Before or After attach type,
 * and each handler call gets an InvokeEventArgs that turns the raw argument values into typed
 * properties. The plain-type Invoke overloads wrap their values in Field objects, call the
 * field-based overload and unwrap the results.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeGlobalWizardSetupForm : FormProxy {

		/// <summary>
		/// Wraps the SaveUserRecord procedure, which takes six input-only values and hands nothing
		/// back to the caller.
		/// </summary>
		public class SaveUserRecordProcedure : ProcedureBase {
			/// <summary>
			/// Backing store for _Instance; it stays null until _Instance is first read.
			/// </summary>
			private static SaveUserRecordProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and each one receives the
			/// arguments as converted by InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers with AttachType.After. Removal uses the same RemoveEventHandler call as
			/// the before event and passes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private SaveUserRecordProcedure() { }

			/// <summary>
			/// Resolved from the root dictionary by form name and procedure name on every access,
			/// with no caching; both strings must match the dictionary's names exactly.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveUserRecord"]; }
			}

			[CLSCompliant(false)]
			public static SaveUserRecordProcedure _Instance {
				get {
					// The wrapper is built on the first read and reused after that, so handlers
					// attached to either event stay on this one object.
					if (instance == null) instance = new SaveUserRecordProcedure();
					return instance;
				}
			}

			/// <summary>
			/// UserProperties creates this on first read, so callers always get a dictionary, which
			/// is empty until something is added.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>Contains user-defined properties</summary>
			public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }


			/// <summary>
			/// Only the Documentation getter touches this field, and it sets it to the empty string
			/// on the first read, so callers never see null.
			/// </summary>
			private string documentation;
			/// <summary>XML Documentation</summary>
			public string Documentation { get { return documentation ?? (documentation = ""); } }


			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler, the only handler type the two
			/// events accept. It builds a new InvokeEventArgs from the same args array for each
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The slot order must match the procedure's parameter list: user id, signature image
			/// id, unlimited flag, amount, e-mail, then text phone number.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IUserId, FieldReadOnly<string> ISigImageId, FieldReadOnly<bool> IUnlimitedApp, FieldReadOnly<decimal> IAmt, FieldReadOnly<string> IEMail, FieldReadOnly<string> ITextPhoneNumber) {
				Argument[] args = new Argument[6];
				args[0] = PrimitiveToArgument(IUserId);
				args[1] = PrimitiveToArgument(ISigImageId);
				args[2] = PrimitiveToArgument(IUnlimitedApp);
				args[3] = PrimitiveToArgument(IAmt);
				args[4] = PrimitiveToArgument(IEMail);
				args[5] = PrimitiveToArgument(ITextPhoneNumber);
				// Nothing is copied back after the call because all six parameters are input-only.
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {

				private string _IUserId;
				private string _ISigImageId;
				private bool _IUnlimitedApp;
				private decimal _IAmt;
				private string _IEMail;
				private string _ITextPhoneNumber;

				/// <summary>
				/// Each slot goes through Convert.ChangeType to its declared type. A null value
				/// becomes null for the string slots, but it throws for the bool and decimal slots,
				/// so those two arguments must hold values.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ISigImageId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IUnlimitedApp = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_IAmt = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
					_IEMail = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_ITextPhoneNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}

				/// <summary>
				/// Properties are numbered by parameter position, not named: inParam1 reads slot 0
				/// and inParam6 reads slot 5. None has a setter, because no parameter here is
				/// inout.
				/// </summary>
				public virtual string inParam1 { get { return _IUserId; } }
				public virtual string inParam2 { get { return _ISigImageId; } }
				public virtual bool inParam3 { get { return _IUnlimitedApp; } }
				public virtual decimal inParam4 { get { return _IAmt; } }
				public virtual string inParam5 { get { return _IEMail; } }
				public virtual string inParam6 { get { return _ITextPhoneNumber; } }
				}
			}


		/// <summary>
		/// Wraps the parameterless Set_SortBy_Caption procedure. Its event args carry no typed
		/// values.
		/// </summary>
		public class SetSortByCaptionProcedure : ProcedureBase {
			private static SetSortByCaptionProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private SetSortByCaptionProcedure() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["Set_SortBy_Caption"]; }
			}

			[CLSCompliant(false)]
			public static SetSortByCaptionProcedure _Instance {
				get {
					if (instance == null) instance = new SetSortByCaptionProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>Contains user-defined properties</summary>
			public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }


			private string documentation;
			/// <summary>XML Documentation</summary>
			public string Documentation { get { return documentation ?? (documentation = ""); } }


			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke() {
				// An empty array, not null, is passed, which matches a procedure with no
				// parameters.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// There is nothing to convert; only the base class receives the empty array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}
		}


		/// <summary>
		/// Wraps ShowVisualSwitch, whose single parameter is a table rather than a scalar value.
		/// </summary>
		public class ShowVisualSwitchProcedure : ProcedureBase {
			private static ShowVisualSwitchProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private ShowVisualSwitchProcedure() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["ShowVisualSwitch"]; }
			}

			[CLSCompliant(false)]
			public static ShowVisualSwitchProcedure _Instance {
				get {
					if (instance == null) instance = new ShowVisualSwitchProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>Contains user-defined properties</summary>
			public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }


			private string documentation;
			/// <summary>XML Documentation</summary>
			public string Documentation { get { return documentation ?? (documentation = ""); } }


			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			public void Invoke(MeWizardMicrLineSetupTable MeWizardMicrLineSetup) {
				Argument[] args = new Argument[1];
				// The table goes through Table.ToArgument rather than PrimitiveToArgument, which
				// every scalar parameter in this file uses.
				args[0] = Table.ToArgument(MeWizardMicrLineSetup);
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {

				private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Handlers do not get the raw slot value. The TableReferenceValue in slot 0 is
					// turned into a MeWizardMicrLineSetupTable by calling Clone on the table's
					// shared _Instance.
					_MeWizardMicrLineSetup = MeWizardMicrLineSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual MeWizardMicrLineSetupTable inParam1 { get { return _MeWizardMicrLineSetup; } }
				}
			}


		/// <summary>
		/// Wraps UpdateCheckFormat, which takes three inputs (server name, intercompany id and
		/// checkbook id) plus an inout error code and error description pair.
		/// </summary>
		public class UpdateCheckFormatProcedure : ProcedureBase {
			private static UpdateCheckFormatProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private UpdateCheckFormatProcedure() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateCheckFormat"]; }
			}

			[CLSCompliant(false)]
			public static UpdateCheckFormatProcedure _Instance {
				get {
					if (instance == null) instance = new UpdateCheckFormatProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>Contains user-defined properties</summary>
			public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }


			private string documentation;
			/// <summary>XML Documentation</summary>
			public string Documentation { get { return documentation ?? (documentation = ""); } }


			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// IoError and IoErrorDesc are passed by ref because they are inout. Their current
			/// values go into slots 3 and 4, and the script's values are read back from those slots
			/// after it runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InServerName, FieldReadOnly<string> InIntercompanyId, FieldReadOnly<string> InCheckbookId, ref Field<short> IoError, ref Field<string> IoErrorDesc) {
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(InServerName);
				args[1] = PrimitiveToArgument(InIntercompanyId);
				args[2] = PrimitiveToArgument(InCheckbookId);
				args[3] = PrimitiveToArgument(IoError);
				args[4] = PrimitiveToArgument(IoErrorDesc);
				WrappedScript.Invoke(args);
				// Copy-back only happens for fields whose IsAnchored is false; an anchored field
				// is left as it is. The unboxing casts require a string in slot 4 and a short in
				// slot 3, and a value of any other type makes them throw.
				if(!IoErrorDesc.IsAnchored) IoErrorDesc.Value = (string)args[4].Value;
				if(!IoError.IsAnchored) IoError.Value = (short)args[3].Value;
			}

			/// <summary>
			/// Overload for plain values. Each value is cast into a Field wrapper, the field
			/// overload runs, and the wrappers are cast back into the ref variables. For example,
			/// if the script sets error 2 with a description, both ref variables hold those values
			/// afterwards, provided the wrappers were not anchored.
			/// </summary>
			public void Invoke(string InServerName, string InIntercompanyId, string InCheckbookId, ref short IoError, ref string IoErrorDesc) {
				FieldReadOnly<string> f_InServerName = (FieldReadOnly<string>)InServerName;
				FieldReadOnly<string> f_InIntercompanyId = (FieldReadOnly<string>)InIntercompanyId;
				FieldReadOnly<string> f_InCheckbookId = (FieldReadOnly<string>)InCheckbookId;
				Field<short> f_IoError = (Field<short>)IoError;
				Field<string> f_IoErrorDesc = (Field<string>)IoErrorDesc;
				Invoke(f_InServerName, f_InIntercompanyId, f_InCheckbookId, ref f_IoError, ref f_IoErrorDesc);
				IoError = (short) f_IoError;
				IoErrorDesc = (string) f_IoErrorDesc;
				}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {

				private string _InServerName;
				private string _InIntercompanyId;
				private string _InCheckbookId;
				private short _IoError;
				private string _IoErrorDesc;

				/// <summary>
				/// Converting slot 3 to short overflows when the value falls outside -32768 to
				/// 32767. An integer 40000 in that slot, for example, makes construction throw an
				/// OverflowException before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InServerName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InIntercompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InCheckbookId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_IoErrorDesc = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual string inParam1 { get { return _InServerName; } }
				public virtual string inParam2 { get { return _InIntercompanyId; } }
				public virtual string inParam3 { get { return _InCheckbookId; } }
				/// <summary>
				/// The setter updates the cached value and also writes _arguments[3], the same
				/// index Invoke reads IoError from. This keeps the typed property and the
				/// underlying argument in step when a handler changes the error code.
				/// </summary>
				public virtual short inoutParam4 { get { return _IoError; } set { _IoError = value; _arguments[3].Value = value; } }
				/// <summary>
				/// Works like inoutParam4, but for the description at index 4, which matches the
				/// slot Invoke copies into IoErrorDesc.
				/// </summary>
				public virtual string inoutParam5 { get { return _IoErrorDesc; } set { _IoErrorDesc = value; _arguments[4].Value = value; } }
				}
			}


		/// <summary>
		/// Wraps UpdateMICRLine, which takes one server name input plus the same error code and
		/// description inout pair.
		/// </summary>
		public class UpdateMicrLineProcedure : ProcedureBase {
			private static UpdateMicrLineProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private UpdateMicrLineProcedure() { }

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateMICRLine"]; }
			}

			[CLSCompliant(false)]
			public static UpdateMicrLineProcedure _Instance {
				get {
					if (instance == null) instance = new UpdateMicrLineProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>Contains user-defined properties</summary>
			public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }


			private string documentation;
			/// <summary>XML Documentation</summary>
			public string Documentation { get { return documentation ?? (documentation = ""); } }


			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The error pair sits in slots 1 and 2 here, not in 3 and 4 as in UpdateCheckFormat,
			/// because there is only one input before it.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InServerName, ref Field<short> IoError, ref Field<string> IoErrorDesc) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InServerName);
				args[1] = PrimitiveToArgument(IoError);
				args[2] = PrimitiveToArgument(IoErrorDesc);
				WrappedScript.Invoke(args);
				// Reads back from index 2 for the description and index 1 for the code, matching
				// how the array was filled above. Anchored fields are skipped.
				if(!IoErrorDesc.IsAnchored) IoErrorDesc.Value = (string)args[2].Value;
				if(!IoError.IsAnchored) IoError.Value = (short)args[1].Value;
			}

			/// <summary>
			/// Uses the same wrap, call and unwrap pattern as UpdateCheckFormat's plain overload,
			/// with only the server name as input.
			/// </summary>
			public void Invoke(string InServerName, ref short IoError, ref string IoErrorDesc) {
				FieldReadOnly<string> f_InServerName = (FieldReadOnly<string>)InServerName;
				Field<short> f_IoError = (Field<short>)IoError;
				Field<string> f_IoErrorDesc = (Field<string>)IoErrorDesc;
				Invoke(f_InServerName, ref f_IoError, ref f_IoErrorDesc);
				IoError = (short) f_IoError;
				IoErrorDesc = (string) f_IoErrorDesc;
				}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {

				private string _InServerName;
				private short _IoError;
				private string _IoErrorDesc;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InServerName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// As with the other error codes, the value in slot 1 must fit in a short or
					// the conversion throws.
					_IoError = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IoErrorDesc = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1 { get { return _InServerName; } }
				/// <summary>
				/// The setters write indexes 1 and 2, which are the slots Invoke reads the error
				/// pair back from.
				/// </summary>
				public virtual short inoutParam2 { get { return _IoError; } set { _IoError = value; _arguments[1].Value = value; } }
				public virtual string inoutParam3 { get { return _IoErrorDesc; } set { _IoErrorDesc = value; _arguments[2].Value = value; } }
				}
			}


		public partial class UpdateSecurityProcedure : ProcedureBase {
			/// <summary>
			/// Single shared instance of the UpdateSecurity wrapper, which is filled on the first
			/// read of _Instance.
			/// </summary>
			private static UpdateSecurityProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private UpdateSecurityProcedure() { }

			protected override Script WrappedScript {
				// Targets UpdateSecurity on the same ME_GlobalWizard_Setup form that every wrapper
				// in this file uses.
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["UpdateSecurity"]; }
			}

			[CLSCompliant(false)]
			public static UpdateSecurityProcedure _Instance {
				get {
					if (instance == null) instance = new UpdateSecurityProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>Contains user-defined properties</summary>
			public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }


			private string documentation;
			/// <summary>XML Documentation</summary>
			public string Documentation { get { return documentation ?? (documentation = ""); } }


			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Server name and intercompany id go into slots 0 and 1, and the inout error code and
			/// description go into slots 2 and 3.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InServerName, FieldReadOnly<string> InIntercompanyId, ref Field<short> IoError, ref Field<string> IoErrorDesc) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(InServerName);
				args[1] = PrimitiveToArgument(InIntercompanyId);
				args[2] = PrimitiveToArgument(IoError);
				args[3] = PrimitiveToArgument(IoErrorDesc);
				WrappedScript.Invoke(args);
				// Copies the script's description from index 3 and its code from index 2, but only
				// into fields that are not anchored.
				if(!IoErrorDesc.IsAnchored) IoErrorDesc.Value = (string)args[3].Value;
				if(!IoError.IsAnchored) IoError.Value = (short)args[2].Value;
			}

			/// <summary>
			/// Casts the plain values into Field wrappers, calls the field-based overload, then
			/// casts the wrappers back so the caller's ref variables receive the outputs.
			/// </summary>
			public void Invoke(string InServerName, string InIntercompanyId, ref short IoError, ref string IoErrorDesc) {
				FieldReadOnly<string> f_InServerName = (FieldReadOnly<string>)InServerName;
				FieldReadOnly<string> f_InIntercompanyId = (FieldReadOnly<string>)InIntercompanyId;
				Field<short> f_IoError = (Field<short>)IoError;
				Field<string> f_IoErrorDesc = (Field<string>)IoErrorDesc;
				Invoke(f_InServerName, f_InIntercompanyId, ref f_IoError, ref f_IoErrorDesc);
				IoError = (short) f_IoError;
				IoErrorDesc = (string) f_IoErrorDesc;
				}

			public partial class InvokeEventArgs : ProcedureEventArgs {

				private string _InServerName;
				private string _InIntercompanyId;
				private short _IoError;
				private string _IoErrorDesc;

				/// <summary>
				/// All four slots are converted, including the error pair as it stood when the args
				/// were built; the short and null rules described for the other wrappers apply here
				/// too.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InServerName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InIntercompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoError = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IoErrorDesc = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// Typed getters are defined here for the two inputs only, slots 0 and 1.
				/// </summary>
				public virtual string inParam1 { get { return _InServerName; } }
				public virtual string inParam2 { get { return _InIntercompanyId; } }
				}
			}
		}
	}
