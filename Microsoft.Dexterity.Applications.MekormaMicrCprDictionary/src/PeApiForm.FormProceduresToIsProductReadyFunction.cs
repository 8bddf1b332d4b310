/*
 * Exposes functions and procedures of the Dexterity form "PE_API" as typed .NET wrappers.
 * FormProcedures returns the shared instance of each procedure wrapper, with one property per
 * procedure. Each nested function class keeps one lazily created instance that looks up its script
 * by form name and function name. Invoke packs the arguments into a Bridge Argument array with
 * slot 0 reserved for the return value, runs the script, and reads the result back from slot 0.
 * Before and After event handlers get an InvokeEventArgs holding typed copies of the arguments,
 * and setting result also writes the return argument.
 */
#pragma warning disable 109
#pragma warning disable 108

using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	public partial class PeApiForm : FormProxy, System.IDisposable {
		
		public partial class FormProcedures {
			
			/// <summary>
			/// The attribute keeps the procedure's name as it appears in the dictionary, which can
			/// differ from the C# property name. The getter allocates nothing and returns the
			/// procedure class's static _Instance, so every read gives the same object.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ThirdPartyPrintLoopAfter")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ThirdPartyPrintLoopAfterProcedure ThirdPartyPrintLoopAfter {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ThirdPartyPrintLoopAfterProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Same pattern as the other properties. Nothing is cached here; the procedure class's
			/// own _Instance getter creates the object on first use.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ThirdPartyPrintLoopBefore")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ThirdPartyPrintLoopBeforeProcedure ThirdPartyPrintLoopBefore {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ThirdPartyPrintLoopBeforeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary name and the C# name are identical here, so the attribute only
			/// repeats it.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateStubFile")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ValidateStubFileProcedure ValidateStubFile {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ValidateStubFileProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClosePayCheckPassword")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ClosePayCheckPasswordProcedure ClosePayCheckPassword {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ClosePayCheckPasswordProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary name "ContinuingOKButton" maps to the C# name ContinuingOkButton.
			/// Only the casing differs, so a lookup by dictionary name must use the attribute
			/// value.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ContinuingOKButton")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ContinuingOkButtonProcedure ContinuingOkButton {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ContinuingOkButtonProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckCounter")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CheckCounterProcedure CheckCounter {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CheckCounterProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BlankCheckCounter")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.BlankCheckCounterProcedure BlankCheckCounter {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.BlankCheckCounterProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SignatureRestore")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.SignatureRestoreProcedure SignatureRestore {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.SignatureRestoreProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UsingObsoleteStub")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.UsingObsoleteStubProcedure UsingObsoleteStub {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.UsingObsoleteStubProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCheckFormat")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.OpenCheckFormatProcedure OpenCheckFormat {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.OpenCheckFormatProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The underscore in "Progress_Begin" is dropped from the C# name. The attribute is
			/// where the exact dictionary spelling survives, and the same holds for Progress_End
			/// and Progress_Update below.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Begin")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ProgressBeginProcedure ProgressBegin {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ProgressBeginProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_End")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ProgressEndProcedure ProgressEnd {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ProgressEndProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Progress_Update")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ProgressUpdateProcedure ProgressUpdate {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.ProgressUpdateProcedure._Instance;
				}
			}
			
			/// <summary>
			/// "CloseCheckPasswordCNDNotRegister" becomes CloseCheckPasswordCndNotRegister, with
			/// the capitals recased. The returned object is the same shared instance wherever it is
			/// read from.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseCheckPasswordCNDNotRegister")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CloseCheckPasswordCndNotRegisterProcedure CloseCheckPasswordCndNotRegister {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CloseCheckPasswordCndNotRegisterProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenConfiguratorFromDB")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.OpenConfiguratorFromDbProcedure OpenConfiguratorFromDb {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.OpenConfiguratorFromDbProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckbookStatus")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CheckbookStatusProcedure CheckbookStatus {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CheckbookStatusProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckbookStubInformation")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CheckbookStubInformationProcedure CheckbookStubInformation {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.CheckbookStubInformationProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCanadianCheckbookSetup")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.OpenCanadianCheckbookSetupProcedure OpenCanadianCheckbookSetup {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.OpenCanadianCheckbookSetupProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaycheckSignatureInformation")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.PaycheckSignatureInformationProcedure PaycheckSignatureInformation {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.PaycheckSignatureInformationProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetCheckbookTransitNumber")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.SetCheckbookTransitNumberProcedure SetCheckbookTransitNumber {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.SetCheckbookTransitNumberProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDash")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.SetDashProcedure SetDash {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.SetDashProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Like every accessor in FormProcedures, this one has no setter, so callers cannot
			/// replace the instance a property returns.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMaxCheckNumberLength")]
			public global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.GetMaxCheckNumberLengthProcedure GetMaxCheckNumberLength {
				get {
					return global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.GetMaxCheckNumberLengthProcedure._Instance;
				}
			}
		}
		
		
		/// <summary>
		/// Wraps the form function "GetCheckCount", which takes one int input and returns an int.
		/// The private constructor and _Instance together make the one shared object the only way
		/// to call the function or attach handlers.
		/// </summary>
		public class GetCheckCountFunction : FunctionBase {
			
			/// <summary>
			/// Holds the shared instance and stays null until _Instance is first read.
			/// </summary>
			private static GetCheckCountFunction instance;
			/// <summary>
			/// Created empty on the first read of UserProperties and kept for the life of the
			/// instance, so entries added by callers persist between reads.
			/// </summary>
			private Dictionary<string,string> userProperties;
			/// <summary>
			/// Stays null until Documentation is read, then holds an empty string. Nothing in this
			/// class assigns any other value.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and InvokeAfterOriginal
			/// uses AttachType.After. The base class decides when each kind runs relative to the
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes only the handler, without a Before or After type, so the same
				// call serves both events.
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private GetCheckCountFunction() {
			}
			
			/// <summary>
			/// The script is looked up by name on each access rather than cached, so it reflects
			/// whatever the root dictionary holds at call time. An unknown form or function name
			/// fails during this lookup, not when the wrapper is built.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["GetCheckCount"];
				}
			}
			
			/// <summary>
			/// Creates the instance on the first read and returns that same object on every later
			/// read.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCheckCountFunction _Instance {
				get {
					if ((GetCheckCountFunction.instance == null)) {
						GetCheckCountFunction.instance = new GetCheckCountFunction();
					}
					return GetCheckCountFunction.instance;
				}
			}
			
			/// <summary>
			/// Never returns null: the dictionary is built on the first read and then reused.
			/// </summary>
			public Dictionary<string,string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,string> local = new Dictionary<string,string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null, so callers can use the result without a null check.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Called once for each registered delegate. The cast assumes the delegate is an
			/// InvokeEventHandler; a delegate of any other type throws InvalidCastException here. A
			/// new InvokeEventArgs is built for each handler, so each one gets its own typed copies
			/// of the arguments.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler;
				tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke(7) builds [return field holding 0, 7] and runs GetCheckCount. If the
			/// script leaves 12 in slot 0, the call returns 12.
			/// </summary>
			public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId) {
				Argument[] _args;
				global::Microsoft.Dexterity.Bridge.Field<int> _RReturn;
				// Slot 0 carries the return value and slot 1 carries the IQueueId input. Every
				// wrapper here puts the return value first.
				_args = new Argument[2];
				// Starts at 0, so the return argument has a defined value going in. If the script
				// does not set a result, slot 0 still holds 0, and that is the value copied back.
				_RReturn = ((global::Microsoft.Dexterity.Bridge.Field<int>)(((int)(0))));
				_args[0] = base.PrimitiveToArgument<int>(_RReturn);
				_args[1] = base.PrimitiveToArgument<int>(IQueueId);
				// The script writes its result into the Argument in slot 0, which is then read
				// below.
				WrappedScript.Invoke(_args, InvokeOptions.None);
				// The copy back is skipped when the field is anchored. Otherwise the boxed value
				// in slot 0 is unboxed with a direct cast, which throws InvalidCastException if it
				// is not an int.
				if ((_RReturn.IsAnchored == false)) {
					_RReturn.Value = ((int)(_args[0].Value));
				}
				// The Field<int> is converted to int on return, so callers get a plain value.
				return _RReturn;
			}
			
			/// <summary>
			/// A typed view of one call for Before and After handlers. The values are read once in
			/// the constructor, so later changes to the raw arguments do not show up in the
			/// properties.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private int _RReturn;
				private int _IQueueId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the boxed return value into an int. A null value
					// throws here, because null cannot become an int.
					_RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					// inParam1 is taken from the first entry of the args array the handler
					// receives, converted to int.
					_IQueueId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				/// <summary>
				/// Setting result updates both the cached copy and the base class's _returnValue,
				/// which keeps the two in step.
				/// </summary>
				public virtual int result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only, so handlers can see the input but cannot change it through this
				/// class.
				/// </summary>
				public virtual int inParam1 {
					get {
						return this._IQueueId;
					}
				}
			}
			
			/// <summary>
			/// The signature shared by both events of this class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same structure as GetCheckCountFunction, bound to "GetPrintJobCount". It takes one int
		/// input and returns an int, with slot 0 for the result and slot 1 for the input.
		/// </summary>
		public class GetPrintJobCountFunction : FunctionBase {
			
			private static GetPrintJobCountFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetPrintJobCountFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["GetPrintJobCount"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetPrintJobCountFunction _Instance {
				get {
					if ((GetPrintJobCountFunction.instance == null)) {
						GetPrintJobCountFunction.instance = new GetPrintJobCountFunction();
					}
					return GetPrintJobCountFunction.instance;
				}
			}
			
			public Dictionary<string,string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,string> local = new Dictionary<string,string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler;
				tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke(3) sends [0, 3]. If the script puts 2 in slot 0 and the field is not
			/// anchored, the call returns 2.
			/// </summary>
			public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId) {
				Argument[] _args;
				global::Microsoft.Dexterity.Bridge.Field<int> _RReturn;
				_args = new Argument[2];
				_RReturn = ((global::Microsoft.Dexterity.Bridge.Field<int>)(((int)(0))));
				_args[0] = base.PrimitiveToArgument<int>(_RReturn);
				_args[1] = base.PrimitiveToArgument<int>(IQueueId);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((_RReturn.IsAnchored == false)) {
					_RReturn.Value = ((int)(_args[0].Value));
				}
				return _RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private int _RReturn;
				private int _IQueueId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					_IQueueId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual int result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inParam1 {
					get {
						return this._IQueueId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps "GetVersion", which takes no inputs and returns a string, so its argument array
		/// has a single slot for the result.
		/// </summary>
		public class GetVersionFunction : FunctionBase {
			
			private static GetVersionFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetVersionFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["GetVersion"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetVersionFunction _Instance {
				get {
					if ((GetVersionFunction.instance == null)) {
						GetVersionFunction.instance = new GetVersionFunction();
					}
					return GetVersionFunction.instance;
				}
			}
			
			public Dictionary<string,string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,string> local = new Dictionary<string,string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler;
				tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke() {
				Argument[] _args;
				global::Microsoft.Dexterity.Bridge.Field<string> _RReturn;
				_args = new Argument[1];
				// The result starts as null. If nothing is written to slot 0, null is what comes
				// back.
				_RReturn = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				_args[0] = base.PrimitiveToArgument<string>(_RReturn);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				// Casting null to string succeeds, so unlike the numeric and bool wrappers, a null
				// result does not throw here.
				if ((_RReturn.IsAnchored == false)) {
					_RReturn.Value = ((string)(_args[0].Value));
				}
				return _RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// For a string target, Convert.ChangeType returns null when the value is null,
					// so handlers may see a null result.
					_RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return this._RReturn;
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
		/// Wraps "HowManyApprovers", which takes a check amount as a decimal and returns a short
		/// count. Its return type and input type differ, unlike the other int-input function
		/// wrappers here.
		/// </summary>
		public class HowManyApproversFunction : FunctionBase {
			
			private static HowManyApproversFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private HowManyApproversFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["HowManyApprovers"];
				}
			}
			
			[CLSCompliant(false)]
			public static HowManyApproversFunction _Instance {
				get {
					if ((HowManyApproversFunction.instance == null)) {
						HowManyApproversFunction.instance = new HowManyApproversFunction();
					}
					return HowManyApproversFunction.instance;
				}
			}
			
			public Dictionary<string,string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,string> local = new Dictionary<string,string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler;
				tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke(1500.00m) sends [0, 1500.00]. If the script writes the short 2 to
			/// slot 0, the call returns 2.
			/// </summary>
			public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ICheckAmount) {
				Argument[] _args;
				global::Microsoft.Dexterity.Bridge.Field<short> _NrApprovers;
				_args = new Argument[2];
				// The literal 0 is cast to short so the field holds a short, which matches the
				// unboxing cast below. A boxed int in slot 0 would make that cast throw.
				_NrApprovers = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				_args[0] = base.PrimitiveToArgument<short>(_NrApprovers);
				// The amount goes through unchanged as a decimal in slot 1.
				_args[1] = base.PrimitiveToArgument<decimal>(ICheckAmount);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((_NrApprovers.IsAnchored == false)) {
					_NrApprovers.Value = ((short)(_args[0].Value));
				}
				return _NrApprovers;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _NrApprovers;
				private decimal _ICheckAmount;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Conversion to short throws OverflowException if the return value falls
					// outside -32768 to 32767.
					_NrApprovers = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// inParam1 comes from args[0] converted to decimal.
					_ICheckAmount = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
				}
				
				public virtual short result {
					get {
						return this._NrApprovers;
					}
					set {
						this._NrApprovers = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual decimal inParam1 {
					get {
						return this._ICheckAmount;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps "IsActive", a function with no inputs that returns a bool through a single
		/// argument slot.
		/// </summary>
		public class IsActiveFunction : FunctionBase {
			
			private static IsActiveFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private IsActiveFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["IsActive"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsActiveFunction _Instance {
				get {
					if ((IsActiveFunction.instance == null)) {
						IsActiveFunction.instance = new IsActiveFunction();
					}
					return IsActiveFunction.instance;
				}
			}
			
			public Dictionary<string,string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,string> local = new Dictionary<string,string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler;
				tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke() {
				Argument[] _args;
				global::Microsoft.Dexterity.Bridge.Field<bool> _RReturn;
				_args = new Argument[1];
				// Starts as false, so if the script writes nothing to slot 0, the call reports
				// false.
				_RReturn = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
				_args[0] = base.PrimitiveToArgument<bool>(_RReturn);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((_RReturn.IsAnchored == false)) {
					_RReturn.Value = ((bool)(_args[0].Value));
				}
				return _RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType to bool also accepts numeric values, treating 0 as false
					// and any other number as true. A null value throws.
					_RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._RReturn;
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
		/// Wraps "IsPrinting" with the same shape as IsActiveFunction: no inputs, a bool result and
		/// a one-slot argument array.
		/// </summary>
		public class IsPrintingFunction : FunctionBase {
			
			private static IsPrintingFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private IsPrintingFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["IsPrinting"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsPrintingFunction _Instance {
				get {
					if ((IsPrintingFunction.instance == null)) {
						IsPrintingFunction.instance = new IsPrintingFunction();
					}
					return IsPrintingFunction.instance;
				}
			}
			
			public Dictionary<string,string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string,string> local = new Dictionary<string,string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler tempHandler;
				tempHandler = ((InvokeEventHandler)(handler));
				tempHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the bool read from slot 0 after the script runs. If the script changed
			/// nothing and the field is not anchored, that value is the initial false.
			/// </summary>
			public bool Invoke() {
				Argument[] _args;
				global::Microsoft.Dexterity.Bridge.Field<bool> _RReturn;
				_args = new Argument[1];
				_RReturn = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(((bool)(false))));
				_args[0] = base.PrimitiveToArgument<bool>(_RReturn);
				WrappedScript.Invoke(_args, InvokeOptions.None);
				if ((_RReturn.IsAnchored == false)) {
					_RReturn.Value = ((bool)(_args[0].Value));
				}
				return _RReturn;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class IsProductReadyFunction : FunctionBase {
			
			/// <summary>
			/// Same roles as in the other function wrappers: the shared instance, the lazily built
			/// user properties and the documentation string.
			/// </summary>
			private static IsProductReadyFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
		}
	}
}
