/*
 * Lets .NET code call and hook Dexterity functions that belong to the ME_Global_Setup form. The
 * function classes here each keep one lazily created shared instance, find their script by name
 * when it is needed, and run it through an Invoke method that sends one boolean argument in and
 * reads it back out. Handlers attached through the Before and After events are stored by the
 * FunctionBase base class, which calls FireInvokeEvent to wrap the raw arguments in a typed
 * InvokeEventArgs. FormFunctions hands out these shared instances as properties. FormTables
 * creates and caches table wrappers per instance, and FormCommands has no members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public partial class MeGlobalSetupForm : FormProxy, IDisposable {
		
		public partial class IsMemInstalledFunction : FunctionBase {
			
			/// <summary>
			/// The base class passes the handler as a plain Delegate, so this cast expects a
			/// handler of this class's own InvokeEventHandler type; a handler of any other delegate
			/// type throws InvalidCastException here. A new InvokeEventArgs is built for every
			/// handler call, so each handler reads the return value as it stands at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity script Form.IsMEMInstalled.
			/// </summary>
			public bool Invoke() {
				// Slot 0 carries the single boolean parameter both into the script and back out of
				// it, so the array needs exactly one element.
				Argument[] _args = new Argument[1];
				// Starts the field at false through Field<bool>'s explicit conversion, so false is
				// the value the script receives.
				Field<bool> result = ((Field<bool>)(false));
				// Wraps the field as an Argument so the bridge can pass it to the Dexterity script
				// by reference.
				_args[0] = this.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(_args, InvokeOptions.None);
				// An anchored field is already bound to the argument, so the script's write has
				// reached it. Otherwise the value has to be copied from _args[0]. The cast throws
				// if that value is null or is not a boxed bool.
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(_args[0].Value));
				}
				// The bool return type makes Field<bool> convert implicitly, which yields the
				// field's current value.
				return result;
			}
			
			/// <summary>
			/// Typed event data for handlers of this function. It exposes the return value as a
			/// bool and lets a handler replace it.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutResult;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the raw return value into a bool when the args are
					// built. For example, a boxed integer 1 becomes true and 0 becomes false. A
					// null value throws InvalidCastException, because null cannot become a value
					// type.
					_OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// The getter reads only the cached copy taken in the constructor. The setter
				/// updates both that copy and the underlying return Argument, so a value set by a
				/// handler reaches the script's caller.
				/// </summary>
				public virtual bool result {
					get {
						return _OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the form's IsVPSActive function. It has the same shape and call path as the
		/// other function classes in this file.
		/// </summary>
		public class IsVpsActiveFunction : FunctionBase {
			
			/// <summary>
			/// Holds the one shared instance. The instance is static, so handlers attached through
			/// it stay attached for the whole process.
			/// </summary>
			private static IsVpsActiveFunction instance;
			
			/// <summary>
			/// Registers a handler with AttachType.Before, which places it ahead of the original
			/// script. The remove accessor passes no attach type, so RemoveEventHandler must find
			/// the handler whichever list it was added to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private, so code outside this class can only get the instance
			/// through _Instance.
			/// </summary>
			private IsVpsActiveFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The script is looked up by form name and function name on every access. If
					// either name does not exist in the dictionary, the lookup fails when the
					// function is invoked or hooked, not when the class loads.
					return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsVPSActive"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsVpsActiveFunction _Instance {
				get {
					// Creates the instance on first access and returns the same object on every
					// later access.
					if ((instance == null)) {
						instance = new IsVpsActiveFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read. Nothing in this class adds entries, so the contents
			/// come entirely from callers.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> result = new Dictionary<string, string>();
						userProperties = result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					// Documentation has no setter, so only this class can change the value it
					// returns.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity script Form.IsVPSActive.
			/// </summary>
			public bool Invoke() {
				// Same path as IsMemInstalled's Invoke: build a one-slot argument array, run the
				// script, then read slot 0 back into the field unless the field is anchored.
				Argument[] _args = new Argument[1];
				Field<bool> result = ((Field<bool>)(false));
				_args[0] = this.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(_args[0].Value));
				}
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FResult;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Converts the return value with Convert.ChangeType, so a non-bool value that
					// can be converted is accepted. A null value throws.
					_FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _FResult;
					}
					set {
						this._FResult = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the form's IsVPSInstalled function. It differs from IsVpsActiveFunction only
		/// in the script name it looks up.
		/// </summary>
		public class IsVpsInstalledFunction : FunctionBase {
			
			private static IsVpsInstalledFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private IsVpsInstalledFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The function name must match the dictionary entry exactly, including the
					// upper-case VPS.
					return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsVPSInstalled"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsVpsInstalledFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsVpsInstalledFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> result = new Dictionary<string, string>();
						userProperties = result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity script Form.IsVPSInstalled.
			/// </summary>
			public bool Invoke() {
				Argument[] _args = new Argument[1];
				// False is sent in, and the script's output replaces it unless the field is
				// anchored.
				Field<bool> result = ((Field<bool>)(false));
				_args[0] = this.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(_args[0].Value));
				}
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FResult;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Caches the converted return value. Handlers read this copy, not the live
					// Argument.
					_FResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return _FResult;
					}
					set {
						this._FResult = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form function whose dictionary name starts with three underscores. The .NET
		/// class and the FormFunctions property leave those underscores out.
		/// </summary>
		public class IsEnableEmailRemittanceFunction : FunctionBase {
			
			private static IsEnableEmailRemittanceFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private IsEnableEmailRemittanceFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The lookup must include the leading underscores, because that is the name
					// stored in the dictionary.
					return root.Dictionary.Forms["ME_Global_Setup"].Functions["___IsEnableEmailRemittance"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsEnableEmailRemittanceFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsEnableEmailRemittanceFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> result = new Dictionary<string, string>();
						userProperties = result;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = ((InvokeEventHandler)(handler));
				eh(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the Dexterity script Form.___IsEnableEmailRemittance.
			/// </summary>
			public bool Invoke() {
				Argument[] _args = new Argument[1];
				// Same one-argument round trip as the other Invoke methods. The only difference is
				// the local's capitalized name.
				Field<bool> Result = ((Field<bool>)(false));
				_args[0] = this.PrimitiveToArgument(Result);
				this.WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((Result.IsAnchored == false)) {
					Result.Value = ((bool)(_args[0].Value));
				}
				return Result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The value is converted when the args are created. Later changes made through
					// the base class are not seen by the result getter.
					_RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter writes through to _returnValue as well, so a handler's override
				/// becomes the function's result.
				/// </summary>
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Groups the form's functions as properties. Each property returns a static shared
		/// instance, so every FormFunctions object hands out the same function objects and the same
		/// attached handlers.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Gets the GetErrorDescription function.
			/// </summary>
			[OriginalName("GetErrorDescription")]
			public GetErrorDescriptionFunction GetErrorDescription {
				// Returns the shared instance rather than a new wrapper, so events hooked through
				// this property apply everywhere the function is used.
				get {
					return GetErrorDescriptionFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetTableBuffer function.
			/// </summary>
			[OriginalName("GetTableBuffer")]
			public GetTableBufferFunction GetTableBuffer {
				get {
					return GetTableBufferFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the AlphaNumeric function.
			/// </summary>
			[OriginalName("AlphaNumeric")]
			public AlphaNumericFunction AlphaNumeric {
				get {
					return AlphaNumericFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the CreateCheckNamePreview function.
			/// </summary>
			[OriginalName("CreateCheckNamePreview")]
			public CreateCheckNamePreviewFunction CreateCheckNamePreview {
				get {
					return CreateCheckNamePreviewFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetCheckFileName function.
			/// </summary>
			[OriginalName("GetCheckFileName")]
			public GetCheckFileNameFunction GetCheckFileName {
				get {
					return GetCheckFileNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetOptions function.
			/// </summary>
			[OriginalName("GetOptions")]
			public GetOptionsFunction GetOptions {
				get {
					return GetOptionsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetPDFPath function.
			/// </summary>
			[OriginalName("GetPDFPath")]
			public GetPdfPathFunction GetPdfPath {
				get {
					return GetPdfPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the GetStubPath function.
			/// </summary>
			[OriginalName("GetStubPath")]
			public GetStubPathFunction GetStubPath {
				get {
					return GetStubPathFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsAutoOpenInquiryCheckPreview function.
			/// </summary>
			[OriginalName("IsAutoOpenInquiryCheckPreview")]
			public IsAutoOpenInquiryCheckPreviewFunction IsAutoOpenInquiryCheckPreview {
				get {
					return IsAutoOpenInquiryCheckPreviewFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsCheckArchivedAsVoidedChecks function.
			/// </summary>
			[OriginalName("IsCheckArchivedAsVoidedChecks")]
			public IsCheckArchivedAsVoidedChecksFunction IsCheckArchivedAsVoidedChecks {
				get {
					return IsCheckArchivedAsVoidedChecksFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsDefaultPrintingToPDF function.
			/// </summary>
			[OriginalName("IsDefaultPrintingToPDF")]
			public IsDefaultPrintingToPdfFunction IsDefaultPrintingToPdf {
				get {
					return IsDefaultPrintingToPdfFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnableCheckAudit function.
			/// </summary>
			[OriginalName("IsEnableCheckAudit")]
			public IsEnableCheckAuditFunction IsEnableCheckAudit {
				get {
					return IsEnableCheckAuditFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsKeepPrintWindowOpen function.
			/// </summary>
			[OriginalName("IsKeepPrintWindowOpen")]
			public IsKeepPrintWindowOpenFunction IsKeepPrintWindowOpen {
				get {
					return IsKeepPrintWindowOpenFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsPrintingPDF function.
			/// </summary>
			[OriginalName("IsPrintingPDF")]
			public IsPrintingPdfFunction IsPrintingPdf {
				get {
					return IsPrintingPdfFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the SaveRecord function.
			/// </summary>
			[OriginalName("SaveRecord")]
			public SaveRecordFunction SaveRecord {
				get {
					return SaveRecordFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the SetOptions function.
			/// </summary>
			[OriginalName("SetOptions")]
			public SetOptionsFunction SetOptions {
				get {
					return SetOptionsFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnableOmit0ChecksPayables function.
			/// </summary>
			[OriginalName("IsEnableOmit0ChecksPayables")]
			public IsEnableOmit0ChecksPayablesFunction IsEnableOmit0ChecksPayables {
				get {
					return IsEnableOmit0ChecksPayablesFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnablePrintPONotes function.
			/// </summary>
			[OriginalName("IsEnablePrintPONotes")]
			public IsEnablePrintPoNotesFunction IsEnablePrintPoNotes {
				get {
					return IsEnablePrintPoNotesFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnableDetailedAddress function.
			/// </summary>
			[OriginalName("IsEnableDetailedAddress")]
			public IsEnableDetailedAddressFunction IsEnableDetailedAddress {
				get {
					return IsEnableDetailedAddressFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnableGL function.
			/// </summary>
			[OriginalName("IsEnableGL")]
			public IsEnableGlFunction IsEnableGl {
				get {
					return IsEnableGlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnablePOPMultiLine function.
			/// </summary>
			[OriginalName("IsEnablePOPMultiLine")]
			public IsEnablePopMultiLineFunction IsEnablePopMultiLine {
				get {
					return IsEnablePopMultiLineFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnablePOPSingleLine function.
			/// </summary>
			[OriginalName("IsEnablePOPSingleLine")]
			public IsEnablePopSingleLineFunction IsEnablePopSingleLine {
				get {
					return IsEnablePopSingleLineFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the FormatStringAmount function.
			/// </summary>
			[OriginalName("FormatStringAmount")]
			public FormatStringAmountFunction FormatStringAmount {
				get {
					return FormatStringAmountFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsDirectDepositOptOut function.
			/// </summary>
			[OriginalName("IsDirectDepositOptOut")]
			public IsDirectDepositOptOutFunction IsDirectDepositOptOut {
				get {
					return IsDirectDepositOptOutFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsEnablePDFCheckCopies function.
			/// </summary>
			[OriginalName("IsEnablePDFCheckCopies")]
			public IsEnablePdfCheckCopiesFunction IsEnablePdfCheckCopies {
				get {
					return IsEnablePdfCheckCopiesFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsMEMInstalled function.
			/// </summary>
			[OriginalName("IsMEMInstalled")]
			public IsMemInstalledFunction IsMemInstalled {
				// Returns the shared IsMemInstalledFunction instance whose Invoke and event args
				// are defined above.
				get {
					return IsMemInstalledFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsVPSActive function.
			/// </summary>
			[OriginalName("IsVPSActive")]
			public IsVpsActiveFunction IsVpsActive {
				get {
					return IsVpsActiveFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the IsVPSInstalled function.
			/// </summary>
			[OriginalName("IsVPSInstalled")]
			public IsVpsInstalledFunction IsVpsInstalled {
				get {
					return IsVpsInstalledFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the ___IsEnableEmailRemittance function.
			/// </summary>
			[OriginalName("___IsEnableEmailRemittance")]
			public IsEnableEmailRemittanceFunction IsEnableEmailRemittance {
				// The property name has no underscores, while the OriginalName attribute keeps the
				// dictionary name with them.
				get {
					return IsEnableEmailRemittanceFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Unlike the function wrappers, the table wrappers here are cached per FormTables instance
		/// and not statically, so two FormTables objects hold separate table objects.
		/// </summary>
		public class FormTables {
			
			private MeGlobalSetupTable _MeGlobalSetup;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private MeMemoryTable _MeMemory;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Gets the ME_Global_Setup record.
			/// </summary>
			[OriginalName("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup {
				get {
					if ((_MeGlobalSetup == null)) {
						// Created on first read and cached after that. The string passed in is the
						// same one that WrappedScript uses as the form name.
						_MeGlobalSetup = new MeGlobalSetupTable("ME_Global_Setup");
					}
					return _MeGlobalSetup;
				}
			}
			
			/// <summary>
			/// Gets the SY_Company_MSTR record.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((_SyCompanyMstr == null)) {
						// This table is also built with "ME_Global_Setup", not its own table name,
						// matching the other two tables in this class.
						_SyCompanyMstr = new SyCompanyMstrTable("ME_Global_Setup");
					}
					return _SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Gets the ME_Memory record.
			/// </summary>
			[OriginalName("ME_Memory")]
			public MeMemoryTable MeMemory {
				get {
					if ((_MeMemory == null)) {
						// Created lazily with the same "ME_Global_Setup" string and reused on
						// later reads.
						_MeMemory = new MeMemoryTable("ME_Global_Setup");
					}
					return _MeMemory;
				}
			}
		}
		
		/// <summary>
		/// Has only a constructor and no command members.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
