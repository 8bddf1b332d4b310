/*
 * Wraps the ME_Ctrl_BatchValidation form and its four validation procedures so .NET code can call
 * them, and can hook handlers that run before or after them. The form is a lazily created
 * singleton. It owns one grouping object each for procedures, functions, tables and commands. The
 * procedure getters hand back per-procedure singletons, and the table getters build table wrappers
 * on first use. A call flows from a typed Invoke overload into a positional Argument array, then
 * into the named script, and unanchored fields are copied back from the array afterwards. Dispose
 * removes the form from the dictionary and clears the singleton, so the next Instance access
 * builds a fresh one.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	
	
	/// <summary>
	/// <para>Represents the ME_Ctrl_BatchValidation form.</para>
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_BatchValidation")]
	public class MeCtrlBatchValidationForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		
		/// <summary>
		/// <para>Represents a grouping mechanism for all form procedures that belong to
		/// the ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Only this assembly or a subclass can create this grouping object. The form creates
			/// exactly one, in its field initializer.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// <para>Represents the ValidateCompany procedure.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateCompany")]
			public ValidateCompanyProcedure ValidateCompany {
				// Returns the shared static singleton rather than a per-form object, so every
				// FormProcedures instance hands back the same ValidateCompanyProcedure.
				get {
					return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateCompanyProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>Represents the ValidateCurrency procedure.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateCurrency")]
			public ValidateCurrencyProcedure ValidateCurrency {
				// Same pattern as ValidateCompany: a static singleton, created on its first
				// request through _Instance.
				get {
					return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateCurrencyProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>Represents the ValidateRegistration procedure.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateRegistration")]
			public ValidateRegistrationProcedure ValidateRegistration {
				// Returns the lazily created static ValidateRegistrationProcedure singleton.
				get {
					return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateRegistrationProcedure._Instance;
				}
			}
			/// <summary>
			/// <para>Represents the ValidateUserCompany procedure.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateUserCompany")]
			public ValidateUserCompanyProcedure ValidateUserCompany {
				// Returns the lazily created static ValidateUserCompanyProcedure singleton.
				get {
					return global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateUserCompanyProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// <para>Represents a grouping mechanism for all form functions that belong to
		/// the ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// This grouping has no members. It exists only so the form's Functions property has an
			/// object to return.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// <para>Represents a grouping mechanism for all form tables that belong to
		/// the ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each table wrapper is cached in its own field. A field stays null until its property
			/// is first read.
			/// </summary>
			private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
			
			private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
			
			private McSetpTable _McSetp;
			
			private MppCompanyBatchesTable _MppCompanyBatches;
			
			private McExchangeRateMstrTable _McExchangeRateMstr;
			
			/// <summary>
			/// The form creates one FormTables in its field initializer, so these caches live as
			/// long as that form object.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// <para>Represents the MBPB_Batch_Process_DTL table.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Batch_Process_DTL")]
			public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
				// Lazy creation: the first read builds the wrapper bound to the form name
				// "ME_Ctrl_BatchValidation", and later reads return that same object.
				get {
					if ((this._MbpbBatchProcessDtl == null)) {
						this._MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("ME_Ctrl_BatchValidation");
					}
					return this._MbpbBatchProcessDtl;
				}
			}
			/// <summary>
			/// <para>Represents the MBPB_Criteria_MSTR table.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_MSTR")]
			public MbpbCriteriaMstrTable MbpbCriteriaMstr {
				// Built on first access with the form name, then reused for the life of this
				// FormTables instance.
				get {
					if ((this._MbpbCriteriaMstr == null)) {
						this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("ME_Ctrl_BatchValidation");
					}
					return this._MbpbCriteriaMstr;
				}
			}
			/// <summary>
			/// <para>Represents the MC_SETP table.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_SETP")]
			public McSetpTable McSetp {
				// Same lazy pattern: created once with the owning form's name and cached in
				// _McSetp.
				get {
					if ((this._McSetp == null)) {
						this._McSetp = new McSetpTable("ME_Ctrl_BatchValidation");
					}
					return this._McSetp;
				}
			}
			/// <summary>
			/// <para>Represents the MPP_CompanyBatches table.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches")]
			public MppCompanyBatchesTable MppCompanyBatches {
				// Lazily created and cached. Like every wrapper here, it is constructed with the
				// owning form's name.
				get {
					if ((this._MppCompanyBatches == null)) {
						this._MppCompanyBatches = new MppCompanyBatchesTable("ME_Ctrl_BatchValidation");
					}
					return this._MppCompanyBatches;
				}
			}
			/// <summary>
			/// <para>Represents the MC_Exchange_Rate_MSTR table.</para>
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
			public McExchangeRateMstrTable McExchangeRateMstr {
				// Lazily created and cached in _McExchangeRateMstr on first read.
				get {
					if ((this._McExchangeRateMstr == null)) {
						this._McExchangeRateMstr = new McExchangeRateMstrTable("ME_Ctrl_BatchValidation");
					}
					return this._McExchangeRateMstr;
				}
			}
		}
		
		/// <summary>
		/// <para>Represents a grouping mechanism for all form commands that belong to
		/// the ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// This grouping has no members. It backs the form's Commands property.
			/// </summary>
			protected internal FormCommands() {
			}
		}
		
		/// <summary>
		/// <para>Represents the ValidateCompany procedure for the ME_Ctrl_BatchValidation
		/// form.</para>
		/// </summary>
		public class ValidateCompanyProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Holds the one shared instance. It is filled on the first _Instance read and never
			/// cleared by the shown code.
			/// </summary>
			private static ValidateCompanyProcedure instance;
			
			/// <summary>
			/// Created empty on first read of UserProperties. Because the procedure object is a
			/// singleton, every caller shares this one dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Only the Documentation getter assigns this field, and it sets it to an empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// <para>Represents a method that handles InvokeBeforeOriginal and
			/// InvokeAfterOriginal events for ValidateCompany procedures.</para>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// <para>Represents data passed to InvokeBeforeOriginal and
			/// InvokeAfterOriginal event handlers for the ValidateCompany procedure.</para>
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Holds a table wrapper made by cloning the shared table singleton against the
				/// table reference found in argument slot 0.
				/// </summary>
				private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
				
				private short _Status;
				
				private short _ImageState;
				
				private string _SReason;
				
				/// <summary>
				/// The argument array is positional. Slot 0 is the table, slot 1 Status, slot 2
				/// ImageState and slot 3 SReason, and each value is copied into a typed field here.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._MbpbBatchProcessDtl = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbBatchProcessDtlTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					// Convert.ChangeType turns a boxed int 7 into short 7. An int of 40000 throws
					// OverflowException, and a null value throws InvalidCastException because
					// short is a value type.
					this._Status = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._ImageState = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
					// For a string target, a null argument value converts to null instead of
					// throwing.
					this._SReason = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				/// <summary>
				/// The table has only a getter. Handlers change rows through the returned wrapper,
				/// not by replacing it.
				/// </summary>
				public virtual MbpbBatchProcessDtlTable inoutParam1 {
					get {
						return this._MbpbBatchProcessDtl;
					}
				}
				/// <summary>
				/// Reads return the cached copy made in the constructor. They do not re-read the
				/// argument slot.
				/// </summary>
				public virtual short inoutParam2 {
					get {
						return this._Status;
					}
					// The setter updates both the cached field and argument slot 1 in the base
					// class array, so later reads and the argument array agree.
					set {
						this._Status = value;
						this._arguments[1].Value = value;
					}
				}
				public virtual short inoutParam3 {
					get {
						return this._ImageState;
					}
					// Writes to slot 2, which matches the position the constructor read ImageState
					// from.
					set {
						this._ImageState = value;
						this._arguments[2].Value = value;
					}
				}
				public virtual string inoutParam4 {
					get {
						return this._SReason;
					}
					// Writes to slot 3. A changed index here would desynchronise it from the
					// constructor mapping.
					set {
						this._SReason = value;
						this._arguments[3].Value = value;
					}
				}
			}
			/// <summary>
			/// Private, so the only way to get an instance is the static _Instance property.
			/// </summary>
			private ValidateCompanyProcedure() {
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler with AttachType.Before. The base class later passes it to
				// FireInvokeEvent as a plain Delegate.
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes only the delegate, so the same remove path serves both the Before
				// and After events.
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Identical to InvokeBeforeOriginal except that it registers with
				// AttachType.After.
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Looks up the script by form name and procedure name on every access instead of
			/// caching it. Both names must match the dictionary exactly.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms[@"ME_Ctrl_BatchValidation"].Procedures[@"ValidateCompany"];
				}
			}
			/// <summary>
			/// <para>Gets a singleton stateless instance representing the ValidateCompany
			/// procedure.</para>
			/// <para>This property is intended to be an implementation detail and should
			/// not be used while writing code.</para>
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ValidateCompanyProcedure _Instance {
				// The first read creates the singleton, and every later read returns the same
				// object.
				get {
					if ((instance == null)) {
						instance = new ValidateCompanyProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// <para>Gets the user properties of the ValidateCompany procedure.</para>
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Lazily allocates an empty dictionary and then returns that same dictionary on
				// each call.
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// <para>Gets the documentation of the ValidateCompany procedure.</para>
			/// </summary>
			public string Documentation {
				// Replaces a null field with an empty string, so callers never receive null.
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// The cast requires the delegate to be this class's InvokeEventHandler, and a delegate
			/// of any other type throws InvalidCastException. A new InvokeEventArgs is built from
			/// the array for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateCompanyProcedure.InvokeEventHandler _handler = ((global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateCompanyProcedure.InvokeEventHandler)(handler));
				_handler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the four values into a four-slot array: the table at slot 0, then Status,
			/// ImageState and SReason at slots 1 to 3. It runs the script, then copies results back
			/// into the Field arguments.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, ref global::Microsoft.Dexterity.Bridge.Field<short> Status, ref global::Microsoft.Dexterity.Bridge.Field<short> ImageState, ref global::Microsoft.Dexterity.Bridge.Field<string> SReason) {
				global::Microsoft.Dexterity.Bridge.Argument[] evaluatedArguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
				// Table.ToArgument converts the wrapper into an argument at slot 0. The table is
				// not copied back after the call.
				evaluatedArguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbpbBatchProcessDtl);
				evaluatedArguments[1] = base.PrimitiveToArgument<short>(Status);
				evaluatedArguments[2] = base.PrimitiveToArgument<short>(ImageState);
				evaluatedArguments[3] = base.PrimitiveToArgument<string>(SReason);
				// Runs the wrapped script synchronously with default invoke options. The array
				// slots hold any values the script changed.
				WrappedScript.Invoke(evaluatedArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// An anchored field keeps its current value and is skipped. An unanchored one
				// takes the slot's value, and the write-back runs in reverse slot order: SReason,
				// ImageState, then Status.
				if ((SReason.IsAnchored == false)) {
					SReason.Value = ((string)(evaluatedArguments[3].Value));
				}
				if ((ImageState.IsAnchored == false)) {
					// This is an unboxing cast, so it succeeds only when slot 2 holds a boxed
					// short. A boxed int would throw InvalidCastException, unlike the
					// Convert.ChangeType used by the event args.
					ImageState.Value = ((short)(evaluatedArguments[2].Value));
				}
				if ((Status.IsAnchored == false)) {
					Status.Value = ((short)(evaluatedArguments[1].Value));
				}
			}
			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a Field, delegates to
			/// the Field overload, then unwraps the results.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, ref short Status, ref short ImageState, ref string SReason) {
				MbpbBatchProcessDtlTable arg_MbpbBatchProcessDtl = MbpbBatchProcessDtl;
				// Freshly built Field wrappers are not tied to anything else, so the write-back in
				// the Field overload is expected to reach them.
				global::Microsoft.Dexterity.Bridge.Field<short> arg_Status = ((global::Microsoft.Dexterity.Bridge.Field<short>)(Status));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_ImageState = ((global::Microsoft.Dexterity.Bridge.Field<short>)(ImageState));
				global::Microsoft.Dexterity.Bridge.Field<string> arg_SReason = ((global::Microsoft.Dexterity.Bridge.Field<string>)(SReason));
				Invoke(arg_MbpbBatchProcessDtl, ref arg_Status, ref arg_ImageState, ref arg_SReason);
				// Converts each Field back with its explicit conversion, so the ref parameters see
				// the values the script produced. For example, if the script set Status to 3, the
				// caller's Status becomes 3.
				Status = ((short)(arg_Status));
				ImageState = ((short)(arg_ImageState));
				SReason = ((string)(arg_SReason));
			}
		}
		/// <summary>
		/// <para>Represents the ValidateCurrency procedure for the
		/// ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class ValidateCurrencyProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// The lazily filled singleton behind _Instance for ValidateCurrency.
			/// </summary>
			private static ValidateCurrencyProcedure instance;
			
			/// <summary>
			/// A shared dictionary, created empty on first access.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Only ever set to an empty string by the Documentation getter.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// <para>Represents a method that handles InvokeBeforeOriginal and
			/// InvokeAfterOriginal events for ValidateCurrency procedures.</para>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// <para>Represents data passed to InvokeBeforeOriginal and
			/// InvokeAfterOriginal event handlers for the ValidateCurrency procedure.</para>
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Six-slot layout: 0 table, 1 CoId, 2 InterId, 3 Status, 4 ImageState, 5 SReason.
				/// Every index in this class must follow it.
				/// </summary>
				private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
				
				private short _CoId;
				
				private string _InterId;
				
				private short _Status;
				
				private short _ImageState;
				
				private string _SReason;
				
				/// <summary>
				/// Copies the six positional arguments into typed fields. A short slot holding a
				/// value outside -32768 to 32767 makes the conversion throw.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._MbpbBatchProcessDtl = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbBatchProcessDtlTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._CoId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					// InterId converts to string, and a null slot value gives a null InterId.
					this._InterId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._Status = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._ImageState = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
					this._SReason = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				public virtual MbpbBatchProcessDtlTable inoutParam1 {
					get {
						return this._MbpbBatchProcessDtl;
					}
				}
				public virtual short inoutParam2 {
					get {
						return this._CoId;
					}
					// CoId is in/out here, so a handler may change it. The new value is written to
					// slot 1 as well as the field.
					set {
						this._CoId = value;
						this._arguments[1].Value = value;
					}
				}
				/// <summary>
				/// InterId has a getter only, matching its FieldReadOnly parameter in Invoke.
				/// Handlers cannot change it through this object.
				/// </summary>
				public virtual string inParam3 {
					get {
						return this._InterId;
					}
				}
				public virtual short inoutParam4 {
					get {
						return this._Status;
					}
					// Status sits at slot 3 in this procedure, not slot 1 as in ValidateCompany,
					// because CoId and InterId come first.
					set {
						this._Status = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual short inoutParam5 {
					get {
						return this._ImageState;
					}
					// ImageState maps to slot 4.
					set {
						this._ImageState = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual string inoutParam6 {
					get {
						return this._SReason;
					}
					// SReason maps to slot 5, the last slot.
					set {
						this._SReason = value;
						this._arguments[5].Value = value;
					}
				}
			}
			/// <summary>
			/// Private, so only _Instance creates the object.
			/// </summary>
			private ValidateCurrencyProcedure() {
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers handlers with AttachType.Before.
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Registers handlers with AttachType.After.
				add {
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolves the "ValidateCurrency" script on the form on each access.
					return root.Dictionary.Forms[@"ME_Ctrl_BatchValidation"].Procedures[@"ValidateCurrency"];
				}
			}
			/// <summary>
			/// <para>Gets a singleton stateless instance representing the ValidateCurrency
			/// procedure.</para>
			/// <para>This property is intended to be an implementation detail and should
			/// not be used while writing code.</para>
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ValidateCurrencyProcedure _Instance {
				// Created on first use, then reused.
				get {
					if ((instance == null)) {
						instance = new ValidateCurrencyProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// <para>Gets the user properties of the ValidateCurrency procedure.</para>
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Lazily creates one empty dictionary.
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// <para>Gets the documentation of the ValidateCurrency procedure.</para>
			/// </summary>
			public string Documentation {
				// Returns an empty string in place of null.
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Casts to this class's handler type and gives it fresh event args built from the
			/// array.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateCurrencyProcedure.InvokeEventHandler _handler = ((global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateCurrencyProcedure.InvokeEventHandler)(handler));
				_handler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// CoId is a ref Field because the script may change it. InterId is passed as
			/// FieldReadOnly and is never written back.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, ref global::Microsoft.Dexterity.Bridge.Field<short> CoId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InterId, ref global::Microsoft.Dexterity.Bridge.Field<short> Status, ref global::Microsoft.Dexterity.Bridge.Field<short> ImageState, ref global::Microsoft.Dexterity.Bridge.Field<string> SReason) {
				global::Microsoft.Dexterity.Bridge.Argument[] evaluatedArguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
				evaluatedArguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbpbBatchProcessDtl);
				evaluatedArguments[1] = base.PrimitiveToArgument<short>(CoId);
				// InterId goes into slot 2 as an input only. It does not appear in the write-back
				// below.
				evaluatedArguments[2] = base.PrimitiveToArgument<string>(InterId);
				evaluatedArguments[3] = base.PrimitiveToArgument<short>(Status);
				evaluatedArguments[4] = base.PrimitiveToArgument<short>(ImageState);
				evaluatedArguments[5] = base.PrimitiveToArgument<string>(SReason);
				// Runs the script synchronously with default options.
				WrappedScript.Invoke(evaluatedArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// The write-back goes from slot 5 down to slot 1 and skips slot 2 (InterId).
				// Anchored fields are left as they were.
				if ((SReason.IsAnchored == false)) {
					SReason.Value = ((string)(evaluatedArguments[5].Value));
				}
				if ((ImageState.IsAnchored == false)) {
					ImageState.Value = ((short)(evaluatedArguments[4].Value));
				}
				if ((Status.IsAnchored == false)) {
					Status.Value = ((short)(evaluatedArguments[3].Value));
				}
				// CoId is copied last. For example, if the script changed slot 1 from 1 to 2, an
				// unanchored CoId ends as 2.
				if ((CoId.IsAnchored == false)) {
					CoId.Value = ((short)(evaluatedArguments[1].Value));
				}
			}
			/// <summary>
			/// InterId is taken by value because it is input only. The other shorts and the string
			/// are ref parameters.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, ref short CoId, string InterId, ref short Status, ref short ImageState, ref string SReason) {
				MbpbBatchProcessDtlTable arg_MbpbBatchProcessDtl = MbpbBatchProcessDtl;
				global::Microsoft.Dexterity.Bridge.Field<short> arg_CoId = ((global::Microsoft.Dexterity.Bridge.Field<short>)(CoId));
				// The explicit conversion wraps the plain string in a read-only field for the
				// Field overload.
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_InterId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InterId));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_Status = ((global::Microsoft.Dexterity.Bridge.Field<short>)(Status));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_ImageState = ((global::Microsoft.Dexterity.Bridge.Field<short>)(ImageState));
				global::Microsoft.Dexterity.Bridge.Field<string> arg_SReason = ((global::Microsoft.Dexterity.Bridge.Field<string>)(SReason));
				Invoke(arg_MbpbBatchProcessDtl, ref arg_CoId, arg_InterId, ref arg_Status, ref arg_ImageState, ref arg_SReason);
				// Only the four in/out values are copied back to the ref parameters. InterId needs
				// no copy.
				CoId = ((short)(arg_CoId));
				Status = ((short)(arg_Status));
				ImageState = ((short)(arg_ImageState));
				SReason = ((string)(arg_SReason));
			}
		}
		/// <summary>
		/// <para>Represents the ValidateRegistration procedure for the
		/// ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class ValidateRegistrationProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// The lazily created ValidateRegistration singleton.
			/// </summary>
			private static ValidateRegistrationProcedure instance;
			
			/// <summary>
			/// Shared dictionary, allocated on first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Set only to an empty string by the Documentation getter.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// <para>Represents a method that handles InvokeBeforeOriginal and
			/// InvokeAfterOriginal events for ValidateRegistration procedures.</para>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// <para>Represents data passed to InvokeBeforeOriginal and
			/// InvokeAfterOriginal event handlers for the ValidateRegistration
			/// procedure.</para>
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Five-slot layout: 0 table, 1 CoId, 2 Status, 3 ImageState, 4 SReason.
				/// </summary>
				private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
				
				private short _CoId;
				
				private short _Status;
				
				private short _ImageState;
				
				private string _SReason;
				
				/// <summary>
				/// Reads the five positional slots into typed fields. A slot that cannot convert to
				/// short or string throws here, before any handler runs.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._MbpbBatchProcessDtl = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbBatchProcessDtlTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._CoId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._Status = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ImageState = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._SReason = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
				}
				public virtual MbpbBatchProcessDtlTable inoutParam1 {
					get {
						return this._MbpbBatchProcessDtl;
					}
				}
				/// <summary>
				/// CoId is input only in this procedure, so it exposes a getter and no setter.
				/// </summary>
				public virtual short inParam2 {
					get {
						return this._CoId;
					}
				}
				public virtual short inoutParam3 {
					get {
						return this._Status;
					}
					// Status is at slot 2 here, so the setter writes _arguments[2].
					set {
						this._Status = value;
						this._arguments[2].Value = value;
					}
				}
				public virtual short inoutParam4 {
					get {
						return this._ImageState;
					}
					// ImageState is at slot 3.
					set {
						this._ImageState = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual string inoutParam5 {
					get {
						return this._SReason;
					}
					// SReason is at slot 4.
					set {
						this._SReason = value;
						this._arguments[4].Value = value;
					}
				}
			}
			/// <summary>
			/// Private, so only _Instance creates the object.
			/// </summary>
			private ValidateRegistrationProcedure() {
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before-handlers are registered with AttachType.Before.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After-handlers are registered with AttachType.After.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolves the "ValidateRegistration" script by name on every access.
					return root.Dictionary.Forms[@"ME_Ctrl_BatchValidation"].Procedures[@"ValidateRegistration"];
				}
			}
			/// <summary>
			/// <para>Gets a singleton stateless instance representing the ValidateRegistration
			/// procedure.</para>
			/// <para>This property is intended to be an implementation detail and should
			/// not be used while writing code.</para>
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ValidateRegistrationProcedure _Instance {
				// Lazily created and then reused.
				get {
					if ((instance == null)) {
						instance = new ValidateRegistrationProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// <para>Gets the user properties of the ValidateRegistration procedure.</para>
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Creates the dictionary on first read.
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// <para>Gets the documentation of the ValidateRegistration procedure.</para>
			/// </summary>
			public string Documentation {
				// Turns a null field into an empty string.
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// The delegate must be this class's handler type, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateRegistrationProcedure.InvokeEventHandler _handler = ((global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateRegistrationProcedure.InvokeEventHandler)(handler));
				_handler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// CoId is passed as FieldReadOnly, so only Status, ImageState and SReason are written
			/// back. The array has five slots.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId, ref global::Microsoft.Dexterity.Bridge.Field<short> Status, ref global::Microsoft.Dexterity.Bridge.Field<short> ImageState, ref global::Microsoft.Dexterity.Bridge.Field<string> SReason) {
				global::Microsoft.Dexterity.Bridge.Argument[] evaluatedArguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				evaluatedArguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbpbBatchProcessDtl);
				// CoId occupies slot 1 as input, and its slot is never read after the call.
				evaluatedArguments[1] = base.PrimitiveToArgument<short>(CoId);
				evaluatedArguments[2] = base.PrimitiveToArgument<short>(Status);
				evaluatedArguments[3] = base.PrimitiveToArgument<short>(ImageState);
				evaluatedArguments[4] = base.PrimitiveToArgument<string>(SReason);
				// Runs synchronously with default invoke options.
				WrappedScript.Invoke(evaluatedArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Reverse-order write-back from slots 4, 3 and 2, each skipped when the field is
				// anchored.
				if ((SReason.IsAnchored == false)) {
					SReason.Value = ((string)(evaluatedArguments[4].Value));
				}
				if ((ImageState.IsAnchored == false)) {
					ImageState.Value = ((short)(evaluatedArguments[3].Value));
				}
				if ((Status.IsAnchored == false)) {
					// Unboxing cast: slot 2 must hold a boxed short after the script returns.
					Status.Value = ((short)(evaluatedArguments[2].Value));
				}
			}
			/// <summary>
			/// Plain-value overload. CoId is by value, and the other three are ref so the script's
			/// results reach the caller.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, short CoId, ref short Status, ref short ImageState, ref string SReason) {
				MbpbBatchProcessDtlTable arg_MbpbBatchProcessDtl = MbpbBatchProcessDtl;
				// Wraps CoId in a read-only field for the Field overload.
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_CoId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CoId));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_Status = ((global::Microsoft.Dexterity.Bridge.Field<short>)(Status));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_ImageState = ((global::Microsoft.Dexterity.Bridge.Field<short>)(ImageState));
				global::Microsoft.Dexterity.Bridge.Field<string> arg_SReason = ((global::Microsoft.Dexterity.Bridge.Field<string>)(SReason));
				Invoke(arg_MbpbBatchProcessDtl, arg_CoId, ref arg_Status, ref arg_ImageState, ref arg_SReason);
				// Unwraps the three in/out results. For example, if the script set ImageState to
				// 4, the caller's ImageState becomes 4.
				Status = ((short)(arg_Status));
				ImageState = ((short)(arg_ImageState));
				SReason = ((string)(arg_SReason));
			}
		}
		/// <summary>
		/// <para>Represents the ValidateUserCompany procedure for the
		/// ME_Ctrl_BatchValidation form.</para>
		/// </summary>
		public class ValidateUserCompanyProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// The lazily created ValidateUserCompany singleton.
			/// </summary>
			private static ValidateUserCompanyProcedure instance;
			
			/// <summary>
			/// Shared dictionary, allocated on first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Set only to an empty string by the Documentation getter.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// <para>Represents a method that handles InvokeBeforeOriginal and
			/// InvokeAfterOriginal events for ValidateUserCompany procedures.</para>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// <para>Represents data passed to InvokeBeforeOriginal and
			/// InvokeAfterOriginal event handlers for the ValidateUserCompany
			/// procedure.</para>
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Same five-slot layout as ValidateRegistration: 0 table, 1 CoId, 2 Status, 3
				/// ImageState, 4 SReason.
				/// </summary>
				private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
				
				private short _CoId;
				
				private short _Status;
				
				private short _ImageState;
				
				private string _SReason;
				
				/// <summary>
				/// Positional copy of the five slots. A conversion failure throws before the
				/// handler is called.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._MbpbBatchProcessDtl = global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbBatchProcessDtlTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					// CoId is read from slot 1 and exposed only through the read-only inParam2.
					this._CoId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._Status = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._ImageState = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._SReason = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
				}
				public virtual MbpbBatchProcessDtlTable inoutParam1 {
					get {
						return this._MbpbBatchProcessDtl;
					}
				}
				/// <summary>
				/// No setter: a handler cannot change CoId through this object.
				/// </summary>
				public virtual short inParam2 {
					get {
						return this._CoId;
					}
				}
				public virtual short inoutParam3 {
					get {
						return this._Status;
					}
					// Writes to slot 2 so the argument array matches the field.
					set {
						this._Status = value;
						this._arguments[2].Value = value;
					}
				}
				public virtual short inoutParam4 {
					get {
						return this._ImageState;
					}
					// Writes to slot 3.
					set {
						this._ImageState = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual string inoutParam5 {
					get {
						return this._SReason;
					}
					// Writes to slot 4.
					set {
						this._SReason = value;
						this._arguments[4].Value = value;
					}
				}
			}
			/// <summary>
			/// Private, so only _Instance creates the object.
			/// </summary>
			private ValidateUserCompanyProcedure() {
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Registers handlers with AttachType.Before.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// <para>Attaches the specified handler to the procedure using the specified
			/// attach type.</para>
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Registers handlers with AttachType.After.
					base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolves the "ValidateUserCompany" script by name on every access.
					return root.Dictionary.Forms[@"ME_Ctrl_BatchValidation"].Procedures[@"ValidateUserCompany"];
				}
			}
			/// <summary>
			/// <para>Gets a singleton stateless instance representing the ValidateUserCompany
			/// procedure.</para>
			/// <para>This property is intended to be an implementation detail and should
			/// not be used while writing code.</para>
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static ValidateUserCompanyProcedure _Instance {
				// Created on the first read and returned on every later one.
				get {
					if ((instance == null)) {
						instance = new ValidateUserCompanyProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// <para>Gets the user properties of the ValidateUserCompany procedure.</para>
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				// Lazily creates one empty dictionary.
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// <para>Gets the documentation of the ValidateUserCompany procedure.</para>
			/// </summary>
			public string Documentation {
				// Returns an empty string in place of null.
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Casts the delegate to this class's handler type and passes it fresh event args.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateUserCompanyProcedure.InvokeEventHandler _handler = ((global::Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeCtrlBatchValidationForm.ValidateUserCompanyProcedure.InvokeEventHandler)(handler));
				_handler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Same argument layout and write-back rules as ValidateRegistration. Only the wrapped
			/// script name differs.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId, ref global::Microsoft.Dexterity.Bridge.Field<short> Status, ref global::Microsoft.Dexterity.Bridge.Field<short> ImageState, ref global::Microsoft.Dexterity.Bridge.Field<string> SReason) {
				global::Microsoft.Dexterity.Bridge.Argument[] evaluatedArguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				evaluatedArguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbpbBatchProcessDtl);
				evaluatedArguments[1] = base.PrimitiveToArgument<short>(CoId);
				evaluatedArguments[2] = base.PrimitiveToArgument<short>(Status);
				evaluatedArguments[3] = base.PrimitiveToArgument<short>(ImageState);
				evaluatedArguments[4] = base.PrimitiveToArgument<string>(SReason);
				// Runs synchronously with default invoke options.
				WrappedScript.Invoke(evaluatedArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Copies slots 4, 3 and 2 back into the unanchored fields, in that order.
				if ((SReason.IsAnchored == false)) {
					SReason.Value = ((string)(evaluatedArguments[4].Value));
				}
				if ((ImageState.IsAnchored == false)) {
					ImageState.Value = ((short)(evaluatedArguments[3].Value));
				}
				if ((Status.IsAnchored == false)) {
					Status.Value = ((short)(evaluatedArguments[2].Value));
				}
			}
			/// <summary>
			/// Plain-value overload. It wraps the values, calls the Field overload and unwraps the
			/// three in/out results.
			/// </summary>
			public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, short CoId, ref short Status, ref short ImageState, ref string SReason) {
				MbpbBatchProcessDtlTable arg_MbpbBatchProcessDtl = MbpbBatchProcessDtl;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_CoId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CoId));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_Status = ((global::Microsoft.Dexterity.Bridge.Field<short>)(Status));
				global::Microsoft.Dexterity.Bridge.Field<short> arg_ImageState = ((global::Microsoft.Dexterity.Bridge.Field<short>)(ImageState));
				global::Microsoft.Dexterity.Bridge.Field<string> arg_SReason = ((global::Microsoft.Dexterity.Bridge.Field<string>)(SReason));
				Invoke(arg_MbpbBatchProcessDtl, arg_CoId, ref arg_Status, ref arg_ImageState, ref arg_SReason);
				// CoId is not copied back because it was passed by value.
				Status = ((short)(arg_Status));
				ImageState = ((short)(arg_ImageState));
				SReason = ((string)(arg_SReason));
			}
		}
		
		/// <summary>
		/// The form singleton. Dispose sets it to null so a later Instance read creates a new form
		/// object.
		/// </summary>
		private static MeCtrlBatchValidationForm instance;
		
		/// <summary>
		/// The four grouping objects are created with the form and returned unchanged by their
		/// properties.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// False until the first Dispose(true). It stops a repeated Dispose from removing the form
		/// again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Looks up the "ME_Ctrl_BatchValidation" form in the dictionary and passes it to the
		/// FormProxy base.
		/// </summary>
		protected MeCtrlBatchValidationForm() : 
				base(root.Dictionary.Forms[@"ME_Ctrl_BatchValidation"]) {
		}
		/// <summary>
		/// <para>Gets a singleton stateless instance representing the
		/// ME_Ctrl_BatchValidation form.</para>
		/// <para>This property is intended to be an implementation detail and should not
		/// be used while writing code.</para>
		/// </summary>
		internal static MeCtrlBatchValidationForm Instance {
			// Lazily creates the form. After Dispose clears the field, the next read builds a
			// fresh object.
			get {
				if ((instance == null)) {
					instance = new MeCtrlBatchValidationForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// <para>Gets an object that is used to reference form procedures.</para>
		/// </summary>
		public FormProcedures Procedures {
			// Returns the same FormProcedures object on every read.
			get {
				return this.procedures;
			}
		}
		/// <summary>
		/// <para>Gets an object that is used to reference form functions.</para>
		/// </summary>
		public FormFunctions Functions {
			// Returns the empty functions grouping.
			get {
				return this.functions;
			}
		}
		/// <summary>
		/// <para>Gets an object that is used to reference form tables.</para>
		/// </summary>
		public FormTables Tables {
			// Returns the FormTables object, whose table wrappers are created lazily.
			get {
				return this.tables;
			}
		}
		/// <summary>
		/// <para>Gets an object that is used to reference form commands.</para>
		/// </summary>
		public FormCommands Commands {
			// Returns the empty commands grouping.
			get {
				return this.commands;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed flag, used only by Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

        /// <summary>
        /// Delegates to Dispose(true). That call performs the cleanup only once per form object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// With false it does nothing. With true it removes the form and clears the singleton, but
        /// only on the first call.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if ((this.Disposed_ == false))
                {
                    // Looks the form up by name again and removes that entry from the dictionary's
                    // form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_Ctrl_BatchValidation"]);
                    Disposed_ = true;
                    // Clearing the static field makes Instance build a new form on next use
                    // instead of returning this disposed one.
                    instance = null;
                }
            }
        }
    }
}
