using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Represents the Dexterity ME_Mstr_Vendor window.
	/// </summary>
	[OriginalName("ME_Mstr_Vendor")]
	public class MeMstrVendorForm : FormProxy, IDisposable {

		/// <summary>
		/// Disposes of the ME_Mstr_Vendor window.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Disposes of the ME_Mstr_Vendor window.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// Only a call with managedResources true releases the window; a false call returns
			// without touching the form or the flag.
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				// The window is removed from the dictionary's form collection only once; the flag
				// below stops a second Dispose from removing it again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_Vendor"]);
				Disposed_ = true;
				// Clearing the static instance makes the next read of Instance build a fresh
				// wrapper rather than return this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Gets the wrapper for the ME_Mstr_Vendor window's procedures.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		/// <summary>
		/// Gets the wrapper for the ME_Mstr_Vendor window's functions.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}

		/// <summary>
		/// Gets the wrapper for the ME_Mstr_Vendor window's tables.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}

		/// <summary>
		/// Gets the wrapper for the ME_Mstr_Vendor window's commands.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		/// <summary>
		/// These wrappers are created with the form object and never replaced, so the public
		/// properties above never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Creates and returns wrapper for an existing ME_Mstr_Vendor window object.
		/// </summary>
		protected MeMstrVendorForm()
			: base(root.Dictionary.Forms["ME_Mstr_Vendor"]) {}

		internal static MeMstrVendorForm Instance {
			get {
				// The wrapper is created lazily on first use, and this check is not synchronized,
				// so callers on several threads could each build one.
				if (instance == null) {
					instance = new MeMstrVendorForm();
				}
				return instance;
			}
		}
		// The form instance associated with this form wrapper class.
		private static MeMstrVendorForm instance;

		/// <summary>
		/// Gets or sets whether the window has been disposed.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		private bool disposed;

		/// <summary>
		/// Contains procedure wrapper types specific to the ME Mstr Vendor form.
		/// </summary>
		public class FormProcedures {
			// Force compiler to generate documentation file section for class.
			/// <summary />
			protected internal FormProcedures() {}
		}

		/// <summary>
		/// Represents the Dexterity AddressExists function.
		/// </summary>
		[OriginalName("AddressExists")]
		public class AddressExistsFunction : FunctionBase {
			/// <summary>
			/// Invokes the specified Dexterity function.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSVendorId, FieldReadOnly<string> InSAddressCode) {
				// Slot 0 carries the function's return value and the caller's parameters follow
				// from slot 1, so the order of these assignments must match the Dexterity
				// function's signature: result, vendor ID, address code.
				Argument[] arguments = new Argument[3];
				Field<bool> result_ = false;
				arguments[0] = PrimitiveToArgument(result_);
				arguments[1] = PrimitiveToArgument(InSVendorId);
				arguments[2] = PrimitiveToArgument(InSAddressCode);
				// InvokeOnly runs the function without raising the before and after events
				// declared below, so handlers attached through this wrapper do not fire for calls
				// made through Invoke.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// An anchored field is bound to the script argument itself, so its value is
				// already current after the call; only a free-standing field has to be copied back
				// from slot 0.
				if (!result_.IsAnchored) {
					result_.Value = (bool)(arguments[0].Value);
				}
				return result_;
			}

			private AddressExistsFunction() {}

			/// <summary>
			/// Raised when the Dexterity AddressExists function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Raised when the Dexterity AddressExists function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Contains data provided to event handlers when the Dexterity AddressExists function is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue ) {
					// The event arguments hold the parameters without the return slot, so here the
					// vendor ID sits at index 0 and the address code at index 1, one lower than in
					// Invoke.
					_RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InSVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InSAddressCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// The getter reports the value captured when these arguments were built, or the
				/// last value set through this property, not a fresh read of the return argument.
				/// </summary>
				public virtual bool result {
					get {
						return _RBYes;
					}
					set {
						_RBYes = value;
						// Writing through to the underlying return argument is what lets a before
						// or after handler change the result the Dexterity caller receives;
						// setting only the cached field would change nothing outside this object.
						_returnValue.Value = value;
					}
				}
				private bool _RBYes;
				/// <summary>
				/// The parameters are read-only here, so a handler can inspect but not alter the
				/// vendor ID passed to the function.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InSVendorId;
					}
				}
				private string _InSVendorId;
				public virtual string inParam2 {
					get {
						return _InSAddressCode;
					}
				}
				private string _InSAddressCode;
			}
			
			/// <summary>
			/// Represents the delegate used for the AddressExists event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gets the singleton GP AddressExists function wrapper object.
			/// </summary>
			[CLSCompliant(false)]
			public static AddressExistsFunction _Instance {
				get {
					// Every access through the form's Functions property returns this single
					// shared object, so handlers attached here persist across all callers until
					// removed.
					if (instance == null) {
						instance = new AddressExistsFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Singleton function object.
			/// </summary>
			private static AddressExistsFunction instance;

			/// <summary>
			/// Informs the base class of the wrapped script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by name each time it is read, so it always reflects
					// the form currently held in the dictionary.
					return root.Dictionary.Forms["ME_Mstr_Vendor"].Functions["AddressExists"];
				}
			}
			/// <summary>
			/// Gets the collection of user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read and then reused, so entries added by
					// one caller are visible to every user of the shared function object.
					if (userProperties == null) {
						Dictionary<string, string> temp_userProperties = new Dictionary<string, string>();
						userProperties = temp_userProperties;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the documentation string for the object.
			/// </summary>
			public string Documentation {
				get {
					// A missing documentation string is reported as empty rather than null, so
					// callers never have to check for null.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Documentation string for the object.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Used by the framework to invoke the correct handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The framework passes an untyped delegate; the cast succeeds because only
				// InvokeEventHandler delegates are attached through the two events above.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Exists function.
		/// </summary>
		[OriginalName("Exists")]
		public class ExistsFunction : FunctionBase {
			/// <summary>
			/// Invokes the specified Dexterity function.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSObjId) {
				// Slot 0 is the return value and slot 1 the single object ID, matching the order
				// the Dexterity Exists function expects.
				Argument[] arguments = new Argument[2];
				Field<bool> result_ = false;
				arguments[0] = PrimitiveToArgument(result_);
				arguments[1] = PrimitiveToArgument(InSObjId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!result_.IsAnchored) {
					result_.Value = (bool)(arguments[0].Value);
				}
				return result_;
			}

			private ExistsFunction() {}

			/// <summary>
			/// Raised when the Dexterity Exists function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Raised when the Dexterity Exists function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Contains data provided to event handlers when the Dexterity Exists function is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue ) {
					// Unlike Invoke, these arguments exclude the return slot, so the object ID is
					// at index 0 here.
					_RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InSObjId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result {
					get {
						return _RBYes;
					}
					set {
						_RBYes = value;
						// Assigning the result also writes the Dexterity return argument, which is
						// how a handler overrides the answer Exists gives its caller.
						_returnValue.Value = value;
					}
				}
				private bool _RBYes;
				public virtual string inParam1 {
					get {
						return _InSObjId;
					}
				}
				private string _InSObjId;
			}
			
			/// <summary>
			/// Represents the delegate used for the Exists event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gets the singleton GP Exists function wrapper object.
			/// </summary>
			[CLSCompliant(false)]
			public static ExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Singleton function object.
			/// </summary>
			private static ExistsFunction instance;

			/// <summary>
			/// Informs the base class of the wrapped script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_Vendor"].Functions["Exists"];
				}
			}
			/// <summary>
			/// Gets the collection of user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp_userProperties = new Dictionary<string, string>();
						userProperties = temp_userProperties;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the documentation string for the object.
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
			/// Documentation string for the object.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Used by the framework to invoke the correct handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		
		/// <summary>
		/// Represents the Dexterity GetVendor_RemitToAddressCode function.
		/// </summary>
		[OriginalName("GetVendor_RemitToAddressCode")]
		public class GetVendorRemitToAddressCodeFunction : FunctionBase {
			/// <summary>
			/// Invokes the specified Dexterity function.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InSVendorId) {
				// The remit-to lookup returns a string, so the result field starts as null rather
				// than false; it is filled from slot 0 after the call unless it is anchored.
				Argument[] arguments = new Argument[2];
				Field<string> result_ = (string)null;
				arguments[0] = PrimitiveToArgument(result_);
				arguments[1] = PrimitiveToArgument(InSVendorId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// A null result field would make this IsAnchored access throw; the code relies on
				// the implicit conversion from null producing a Field object rather than a null
				// reference.
				if (!result_.IsAnchored) {
					result_.Value = (string)(arguments[0].Value);
				}
				return result_;
			}

			private GetVendorRemitToAddressCodeFunction() {}

			/// <summary>
			/// Raised when the Dexterity GetVendor_RemitToAddressCode function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Raised when the Dexterity GetVendor_RemitToAddressCode function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Contains data provided to event handlers when the Dexterity GetVendor_RemitToAddressCode function is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue ) {
					// The return value and the vendor ID are converted with Convert.ChangeType, so
					// a null return value becomes a null string rather than throwing.
					_RSAddrCode = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_InSVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string result {
					get {
						return _RSAddrCode;
					}
					set {
						_RSAddrCode = value;
						// Setting the result replaces the remit-to address code returned to the
						// Dexterity caller, not just the copy held by this event object.
						_returnValue.Value = value;
					}
				}
				private string _RSAddrCode;
				public virtual string inParam1 {
					get {
						return _InSVendorId;
					}
				}
				private string _InSVendorId;
			}
			
			/// <summary>
			/// Represents the delegate used for the GetVendorRemitToAddressCode event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gets the singleton GP GetVendorRemitToAddressCode function wrapper object.
			/// </summary>
			[CLSCompliant(false)]
			public static GetVendorRemitToAddressCodeFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetVendorRemitToAddressCodeFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Singleton function object.
			/// </summary>
			private static GetVendorRemitToAddressCodeFunction instance;

			/// <summary>
			/// Informs the base class of the wrapped script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_Vendor"].Functions["GetVendor_RemitToAddressCode"];
				}
			}
			/// <summary>
			/// Gets the collection of user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp_userProperties = new Dictionary<string, string>();
						userProperties = temp_userProperties;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets the documentation string for the object.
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
			/// Documentation string for the object.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Used by the framework to invoke the correct handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		
		/// <summary>
		/// Contains function wrapper types specific to the ME Mstr Vendor form.
		/// </summary>
		public class FormFunctions {
			// Force compiler to generate documentation file section for class.
			/// <summary />
			protected internal FormFunctions() {}

			/// <summary>
			/// Represents the Dexterity AddressExists function.
			/// </summary>
			[OriginalName("AddressExists")]
			public AddressExistsFunction AddressExists {
				get {
					return AddressExistsFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Dexterity Exists function.
			/// </summary>
			[OriginalName("Exists")]
			public ExistsFunction Exists {
				get {
					return ExistsFunction._Instance;
				}
			}

			/// <summary>
			/// Represents the Dexterity GetVendor_RemitToAddressCode function.
			/// </summary>
			[OriginalName("GetVendor_RemitToAddressCode")]
			public GetVendorRemitToAddressCodeFunction GetVendorRemitToAddressCode {
				get {
					return GetVendorRemitToAddressCodeFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Contains table wrapper types specific to the ME Mstr Vendor form.
		/// </summary>
		public class FormTables {
			// Force compiler to generate documentation file section for class.
			/// <summary />
			protected internal FormTables() {}

			/// <summary>
			/// Gets the AddressEFT table wrapper object.
			/// </summary>
			[OriginalName("AddressEFT")]
			public AddressEftTable AddressEft {
				// Each table wrapper is created on first access and kept, so repeated reads return
				// the same object and share its position and buffer.
				get {
					if (_AddressEft == null) {
						// Passing the form name binds this wrapper to the window's own copy of the
						// table rather than a global one.
						_AddressEft = new AddressEftTable("ME_Mstr_Vendor");
					}
					return _AddressEft;
				}
			}
			private AddressEftTable _AddressEft;

			/// <summary>
			/// Gets the PM_Vendor_MSTR table wrapper object.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if (_PmVendorMstr == null) {
						_PmVendorMstr = new PmVendorMstrTable("ME_Mstr_Vendor");
					}
					return _PmVendorMstr;
				}
			}
			private PmVendorMstrTable _PmVendorMstr;

			/// <summary>
			/// Gets the PM_Address_MSTR table wrapper object.
			/// </summary>
			[OriginalName("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr {
				get {
					if (_PmAddressMstr == null) {
						_PmAddressMstr = new PmAddressMstrTable("ME_Mstr_Vendor");
					}
					return _PmAddressMstr;
				}
			}
			private PmAddressMstrTable _PmAddressMstr;

			/// <summary>
			/// Gets the PM_Vendor_MSTR_Period_SUM table wrapper object.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_Period_SUM")]
			public PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum {
				get {
					if (_PmVendorMstrPeriodSum == null) {
						_PmVendorMstrPeriodSum = new PmVendorMstrPeriodSumTable("ME_Mstr_Vendor");
					}
					return _PmVendorMstrPeriodSum;
				}
			}
			private PmVendorMstrPeriodSumTable _PmVendorMstrPeriodSum;

			/// <summary>
			/// Gets the PM_Vendor_MSTR_SUM table wrapper object.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_SUM")]
			public PmVendorMstrSumTable PmVendorMstrSum {
				get {
					if (_PmVendorMstrSum == null) {
						_PmVendorMstrSum = new PmVendorMstrSumTable("ME_Mstr_Vendor");
					}
					return _PmVendorMstrSum;
				}
			}
			private PmVendorMstrSumTable _PmVendorMstrSum;

			/// <summary>
			/// Gets the PM_Class_MSTR table wrapper object.
			/// </summary>
			[OriginalName("PM_Class_MSTR")]
			public PmClassMstrTable PmClassMstr {
				get {
					if (_PmClassMstr == null) {
						_PmClassMstr = new PmClassMstrTable("ME_Mstr_Vendor");
					}
					return _PmClassMstr;
				}
			}
			private PmClassMstrTable _PmClassMstr;

			/// <summary>
			/// Gets the PM_Key_MSTR table wrapper object.
			/// </summary>
			[OriginalName("PM_Key_MSTR")]
			public PmKeyMstrTable PmKeyMstr {
				get {
					if (_PmKeyMstr == null) {
						_PmKeyMstr = new PmKeyMstrTable("ME_Mstr_Vendor");
					}
					return _PmKeyMstr;
				}
			}
			private PmKeyMstrTable _PmKeyMstr;

			/// <summary>
			/// Gets the GL_Account_MSTR table wrapper object.
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if (_GlAccountMstr == null) {
						_GlAccountMstr = new GlAccountMstrTable("ME_Mstr_Vendor");
					}
					return _GlAccountMstr;
				}
			}
			private GlAccountMstrTable _GlAccountMstr;

			/// <summary>
			/// Gets the MC_Currency_SETP table wrapper object.
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get {
					if (_McCurrencySetp == null) {
						_McCurrencySetp = new McCurrencySetpTable("ME_Mstr_Vendor");
					}
					return _McCurrencySetp;
				}
			}
			private McCurrencySetpTable _McCurrencySetp;

			/// <summary>
			/// Gets the TX_Schedule_MSTR_HDR table wrapper object.
			/// </summary>
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public TxScheduleMstrHdrTable TxScheduleMstrHdr {
				get {
					if (_TxScheduleMstrHdr == null) {
						_TxScheduleMstrHdr = new TxScheduleMstrHdrTable("ME_Mstr_Vendor");
					}
					return _TxScheduleMstrHdr;
				}
			}
			private TxScheduleMstrHdrTable _TxScheduleMstrHdr;

			/// <summary>
			/// Gets the SY_Payment_Terms_MSTR table wrapper object.
			/// </summary>
			[OriginalName("SY_Payment_Terms_MSTR")]
			public SyPaymentTermsMstrTable SyPaymentTermsMstr {
				get {
					if (_SyPaymentTermsMstr == null) {
						_SyPaymentTermsMstr = new SyPaymentTermsMstrTable("ME_Mstr_Vendor");
					}
					return _SyPaymentTermsMstr;
				}
			}
			private SyPaymentTermsMstrTable _SyPaymentTermsMstr;

			/// <summary>
			/// Gets the SY_Shipping_Methods_MSTR table wrapper object.
			/// </summary>
			[OriginalName("SY_Shipping_Methods_MSTR")]
			public SyShippingMethodsMstrTable SyShippingMethodsMstr {
				get {
					if (_SyShippingMethodsMstr == null) {
						_SyShippingMethodsMstr = new SyShippingMethodsMstrTable("ME_Mstr_Vendor");
					}
					return _SyShippingMethodsMstr;
				}
			}
			private SyShippingMethodsMstrTable _SyShippingMethodsMstr;

			/// <summary>
			/// Gets the SY_File_Maintenance_Error_Log table wrapper object.
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if (_SyFileMaintenanceErrorLog == null) {
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_Vendor");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
		}

		/// <summary>
		/// Contains command wrapper types specific to the ME Mstr Vendor form.
		/// </summary>
		public class FormCommands {
			// Force compiler to generate documentation file section for class.
			/// <summary />
			protected internal FormCommands() {}
		}
	}
}
