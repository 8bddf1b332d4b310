/*
 * Exposes scripts of the MEEP_Trx_BatchManagement form as typed .NET wrappers that call into the
 * Dexterity dictionary. FormProcedures hands out shared singleton wrappers, and each wrapper finds
 * its script by form and script name. A call goes through Invoke: it packs the parameters into an
 * Argument array, runs the wrapped script, then copies output values back into the caller's
 * fields. Function wrappers reserve slot 0 of that array for the return value, while procedure
 * wrappers start with the first parameter. Handlers registered on InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs whose setters write back into the live arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
using MekormaEnhancedEPaymentsDictionary = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable {
		/// <summary>
		/// Groups accessors so callers reach each form script through one object, for example
		/// Procedures.PostBatchWithWindow.Invoke(...). Each property returns the wrapper's static
		/// _Instance, so repeated reads yield the same object and the same event subscriptions.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Protected internal keeps construction to this assembly or to derived types.
			/// </summary>
			protected internal FormProcedures() {
			}

			/// <summary>
			/// OriginalName keeps the script's exact dictionary name next to the .NET member that
			/// exposes it.
			/// </summary>
			[OriginalName("CompleteMeepBatch")]
			public MeepTrxBatchManagementForm.CompleteMeepBatchProcedure CompleteMeepBatch {
				get { return MeepTrxBatchManagementForm.CompleteMeepBatchProcedure._Instance; }
			}

			[OriginalName("GetBatchComposition")]
			public MeepTrxBatchManagementForm.GetBatchCompositionProcedure GetBatchComposition {
				get { return MeepTrxBatchManagementForm.GetBatchCompositionProcedure._Instance; }
			}

			[OriginalName("AbandonBatchesThatDoNotExist")]
			public MeepTrxBatchManagementForm.AbandonBatchesThatDoNotExistProcedure AbandonBatchesThatDoNotExist {
				get { return MeepTrxBatchManagementForm.AbandonBatchesThatDoNotExistProcedure._Instance; }
			}

			/// <summary>
			/// The .NET name differs in casing from the dictionary name ("MEM" versus "Mem"), and
			/// the attribute preserves the dictionary spelling.
			/// </summary>
			[OriginalName("CreateMEMRecordsForSplitBatch")]
			public MeepTrxBatchManagementForm.CreateMemRecordsForSplitBatchProcedure CreateMemRecordsForSplitBatch {
				get { return MeepTrxBatchManagementForm.CreateMemRecordsForSplitBatchProcedure._Instance; }
			}

			[OriginalName("Void")]
			public MeepTrxBatchManagementForm.VoidProcedure Void {
				get { return MeepTrxBatchManagementForm.VoidProcedure._Instance; }
			}

			[OriginalName("GetCurrentBatchFileRcdId")]
			public MeepTrxBatchManagementForm.GetCurrentBatchFileRcdIdProcedure GetCurrentBatchFileRcdId {
				get { return MeepTrxBatchManagementForm.GetCurrentBatchFileRcdIdProcedure._Instance; }
			}

			[OriginalName("GetCurrentFileStatus")]
			public MeepTrxBatchManagementForm.GetCurrentFileStatusProcedure GetCurrentFileStatus {
				get { return MeepTrxBatchManagementForm.GetCurrentFileStatusProcedure._Instance; }
			}

			[OriginalName("GetLastBatchFileRcdId")]
			public MeepTrxBatchManagementForm.GetLastBatchFileRcdIdProcedure GetLastBatchFileRcdId {
				get { return MeepTrxBatchManagementForm.GetLastBatchFileRcdIdProcedure._Instance; }
			}

			[OriginalName("GetLastFileStatus")]
			public MeepTrxBatchManagementForm.GetLastFileStatusProcedure GetLastFileStatus {
				get { return MeepTrxBatchManagementForm.GetLastFileStatusProcedure._Instance; }
			}

			[OriginalName("CanDoPostAction")]
			public MeepTrxBatchManagementForm.CanDoPostActionProcedure CanDoPostAction {
				get { return MeepTrxBatchManagementForm.CanDoPostActionProcedure._Instance; }
			}

			[OriginalName("CanReprintBatch")]
			public MeepTrxBatchManagementForm.CanReprintBatchProcedure CanReprintBatch {
				get { return MeepTrxBatchManagementForm.CanReprintBatchProcedure._Instance; }
			}

			[OriginalName("CompanyHasUnfinishedBatches")]
			public MeepTrxBatchManagementForm.CompanyHasUnfinishedBatchesProcedure CompanyHasUnfinishedBatches {
				get { return MeepTrxBatchManagementForm.CompanyHasUnfinishedBatchesProcedure._Instance; }
			}

			[OriginalName("GetCurrentBatchFileOwner")]
			public MeepTrxBatchManagementForm.GetCurrentBatchFileOwnerProcedure GetCurrentBatchFileOwner {
				get { return MeepTrxBatchManagementForm.GetCurrentBatchFileOwnerProcedure._Instance; }
			}

			[OriginalName("IsBatchLengthWithinLimits")]
			public MeepTrxBatchManagementForm.IsBatchLengthWithinLimitsProcedure IsBatchLengthWithinLimits {
				get { return MeepTrxBatchManagementForm.IsBatchLengthWithinLimitsProcedure._Instance; }
			}

			[OriginalName("PostBatchWithWindow")]
			public MeepTrxBatchManagementForm.PostBatchWithWindowProcedure PostBatchWithWindow {
				get { return MeepTrxBatchManagementForm.PostBatchWithWindowProcedure._Instance; }
			}
		}
		/// <summary>
		/// Wraps the form-level CanDoPostAction function, which takes a file status and an in/out
		/// prompt flag and returns a bool.
		/// </summary>
		public class CanDoPostActionFunction : FunctionBase {
			/// <summary>
			/// Holds the single wrapper created on first access through _Instance.
			/// </summary>
			private static CanDoPostActionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and handlers on the next
			/// event use AttachType.After. Removal passes only the delegate, without an attach
			/// type.
			/// </summary>
			public event CanDoPostActionFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event CanDoPostActionFunction.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get a wrapper.
			/// </summary>
			private CanDoPostActionFunction() {
			}

			protected override Script WrappedScript {
				// The script is looked up by form and function name on every access, not cached in
				// a field.
				get { return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["CanDoPostAction"]; }
			}
			[CLSCompliant(false)]
			public static CanDoPostActionFunction _Instance {
				// Created lazily on the first read and reused after that. The check and assignment
				// are not synchronized.
				get {
					if (instance == null) {
						instance = new CanDoPostActionFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and then kept, so entries callers add persist for the
			/// singleton's lifetime.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Replaces a null with an empty string on first read, so this property never returns
			/// null.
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
			/// The base passes the registered handler as a plain Delegate, and the cast restores
			/// this wrapper's handler type. A delegate of another type would make the cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Example: Invoke(3, ref prompt) builds args = [false, 3, prompt] and runs the script.
			/// It then copies args[2] back into BWithPrompt and args[0] back into the return value
			/// before returning it.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> FileStatus, ref Field<bool> BWithPrompt) {
				Argument[] args = new Argument[3];
				Field<bool> ReturnValue = false;
				// Slot 0 carries the return value, seeded with false, and the parameters follow in
				// declared order in slots 1 and 2.
				args[0] = PrimitiveToArgument(ReturnValue);
				args[1] = PrimitiveToArgument(FileStatus);
				args[2] = PrimitiveToArgument(BWithPrompt);
				WrappedScript.Invoke(args);
				// Only unanchored fields get the script's output copied back from the argument
				// array. Anchored ones are left untouched here.
				if (!BWithPrompt.IsAnchored) {
					BWithPrompt.Value = (bool)args[2].Value;
				}
				if (!ReturnValue.IsAnchored) {
					ReturnValue.Value = (bool)args[0].Value;
				}
				return (bool)ReturnValue;
			}
			/// <summary>
			/// Wraps the plain values in temporary fields, calls the field-based overload, then
			/// copies the in/out flag back to the caller's bool.
			/// </summary>
			public bool Invoke(short FileStatus, ref bool BWithPrompt) {
				FieldReadOnly<short> FileStatusTemp = FileStatus;
				Field<bool> BWithPromptTemp = BWithPrompt;
				bool ReturnValueTemp = Invoke(FileStatusTemp, ref BWithPromptTemp);
				BWithPrompt = (bool)BWithPromptTemp;
				return ReturnValueTemp;
			}
			/// <summary>
			/// Snapshots the return value and parameters when a handler fires. Setters also write
			/// into the underlying Argument objects, so a handler's changes reach the script or its
			/// caller.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _CanPost;
				private short _FileStatus;
				private bool _BWithPrompt;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_CanPost = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Unlike the array built in Invoke, these arguments index parameters from zero
					// without the return slot, so FileStatus is read from args[0], not args[1].
					_FileStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_BWithPrompt = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual bool result {
					get {
						return _CanPost;
					}
					// Setting result updates both the snapshot and the shared return Argument, so
					// a handler can override what CanDoPostAction returns.
					set {
						_CanPost = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only because FileStatus is an input. A handler cannot change it through
				/// these args.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _FileStatus;
					}
				}
				public virtual bool inoutParam2 {
					get {
						return _BWithPrompt;
					}
					// Writes to _arguments[1], the BWithPrompt slot in this zero-based layout.
					set {
						_BWithPrompt = value;
						_arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class CanReprintBatchFunction : FunctionBase {
			private static CanReprintBatchFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event CanReprintBatchFunction.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event CanReprintBatchFunction.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private CanReprintBatchFunction() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["CanReprintBatch"]; }
			}
			[CLSCompliant(false)]
			public static CanReprintBatchFunction _Instance {
				get {
					if (instance == null) {
						instance = new CanReprintBatchFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// args = [return slot seeded false, FileStatus]. Only the return value can come back,
			/// since there is no in/out parameter.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> FileStatus) {
				Argument[] args = new Argument[2];
				Field<bool> ReturnValue = false;
				args[0] = PrimitiveToArgument(ReturnValue);
				args[1] = PrimitiveToArgument(FileStatus);
				WrappedScript.Invoke(args);
				if (!ReturnValue.IsAnchored) {
					ReturnValue.Value = (bool)args[0].Value;
				}
				return (bool)ReturnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _CanReprintBatch;
				private short _FileStatus;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_CanReprintBatch = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// FileStatus sits at args[0] here because the event arguments exclude the
					// return slot.
					_FileStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual bool result {
					get {
						return _CanReprintBatch;
					}
					// Lets a handler override the value CanReprintBatch returns by writing through
					// to the return Argument.
					set {
						_CanReprintBatch = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 {
					get {
						return _FileStatus;
					}
				}
			}
		}
		public partial class GetCurrentBatchFileOwnerProcedure : ProcedureBase {
			/// <summary>
			/// Resolves the form procedure GetCurrentBatchFileOwner. Procedures have no return
			/// slot, so args[0] is the first parameter.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Procedures["GetCurrentBatchFileOwner"]; }
			}
			[CLSCompliant(false)]
			public static GetCurrentBatchFileOwnerProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetCurrentBatchFileOwnerProcedure();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Procedures fire events without a separate return Argument, so the event args are
			/// built from the parameter array alone.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Example: Invoke("DB", "B1", ref owner) builds args = [DB, B1, owner]. After the
			/// script runs, args[2] is copied into FileOwner unless that field is anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<string> DatabaseName, FieldReadOnly<string> BatchNumber, ref Field<string> FileOwner) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(DatabaseName);
				args[1] = PrimitiveToArgument(BatchNumber);
				args[2] = PrimitiveToArgument(FileOwner);
				WrappedScript.Invoke(args);
				if (!FileOwner.IsAnchored) {
					FileOwner.Value = (string)args[2].Value;
				}
			}
			/// <summary>
			/// The plain-string overload wraps its inputs, calls the field overload, and assigns
			/// the resulting owner back through the ref parameter.
			/// </summary>
			public void Invoke(string DatabaseName, string BatchNumber, ref string FileOwner) {
				FieldReadOnly<string> DatabaseNameTemp = DatabaseName;
				FieldReadOnly<string> BatchNumberTemp = BatchNumber;
				Field<string> FileOwnerTemp = FileOwner;
				Invoke(DatabaseNameTemp, BatchNumberTemp, ref FileOwnerTemp);
				FileOwner = (string)FileOwnerTemp;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _DatabaseName;
				private string _BatchNumber;
				private string _FileOwner;
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType returns null for a null value when the target is string,
					// so these conversions keep nulls as null.
					_DatabaseName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_FileOwner = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual string inParam1 {
					get {
						return _DatabaseName;
					}
				}
				public virtual string inParam2 {
					get {
						return _BatchNumber;
					}
				}
				public virtual string inoutParam3 {
					get {
						return _FileOwner;
					}
					// Lets a handler replace the owner value passed through slot 2.
					set {
						_FileOwner = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form procedure IsBatchLengthWithinLimits. It takes a continue flag and a
		/// message as in/out values, plus batch source, batch number and an optional checkbook id
		/// as inputs.
		/// </summary>
		public class IsBatchLengthWithinLimitsProcedure : ProcedureBase {
			private static IsBatchLengthWithinLimitsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event IsBatchLengthWithinLimitsProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event IsBatchLengthWithinLimitsProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private IsBatchLengthWithinLimitsProcedure() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Procedures["IsBatchLengthWithinLimits"]; }
			}
			[CLSCompliant(false)]
			public static IsBatchLengthWithinLimitsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new IsBatchLengthWithinLimitsProcedure();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Arguments go in declared order: ContinuePrinting, BatchSource, BatchNumber, Message,
			/// OiCheckbookId. Both ContinuePrinting and Message are read back after the script
			/// runs.
			/// </summary>
			public void Invoke(ref Field<bool> ContinuePrinting, FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, ref Field<string> Message, FieldReadOnly<string> OiCheckbookId = default(FieldReadOnly<string>)) {
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ContinuePrinting);
				args[1] = PrimitiveToArgument(BatchSource);
				args[2] = PrimitiveToArgument(BatchNumber);
				args[3] = PrimitiveToArgument(Message);
				// When OiCheckbookId is omitted, the default FieldReadOnly value still fills slot
				// 4, so the array always has five entries.
				args[4] = PrimitiveToArgument(OiCheckbookId);
				WrappedScript.Invoke(args);
				// Message is copied back before ContinuePrinting, and each copy is skipped
				// independently if its field is anchored.
				if (!Message.IsAnchored) {
					Message.Value = (string)args[3].Value;
				}
				if (!ContinuePrinting.IsAnchored) {
					ContinuePrinting.Value = (bool)args[0].Value;
				}
			}
			/// <summary>
			/// A null OiCheckbookId default is wrapped into a FieldReadOnly the same way as
			/// supplied values. Both ref values are then copied back from their temporaries.
			/// </summary>
			public void Invoke(ref bool ContinuePrinting, string BatchSource, string BatchNumber, ref string Message, string OiCheckbookId = null) {
				Field<bool> ContinuePrintingTemp = ContinuePrinting;
				FieldReadOnly<string> BatchSourceTemp = BatchSource;
				FieldReadOnly<string> BatchNumberTemp = BatchNumber;
				Field<string> MessageTemp = Message;
				FieldReadOnly<string> OiCheckbookIdTemp = OiCheckbookId;
				Invoke(ref ContinuePrintingTemp, BatchSourceTemp, BatchNumberTemp, ref MessageTemp, OiCheckbookIdTemp);
				ContinuePrinting = (bool)ContinuePrintingTemp;
				Message = (string)MessageTemp;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _ContinuePrinting;
				private string _BatchSource;
				private string _BatchNumber;
				private string _Message;
				private string _OiCheckbookId;
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// The indexes here match the Invoke array because procedures have no return
					// slot.
					_ContinuePrinting = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_Message = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_OiCheckbookId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				public virtual bool inoutParam1 {
					get {
						return _ContinuePrinting;
					}
					// Setting this writes slot 0, so a handler can change the ContinuePrinting
					// flag seen by the script or returned to the caller.
					set {
						_ContinuePrinting = value;
						_arguments[0].Value = value;
					}
				}
				public virtual string inParam2 {
					get {
						return _BatchSource;
					}
				}
				public virtual string inParam3 {
					get {
						return _BatchNumber;
					}
				}
				public virtual string inoutParam4 {
					get {
						return _Message;
					}
					// Writes slot 3, letting a handler replace the message passed through.
					set {
						_Message = value;
						_arguments[3].Value = value;
					}
				}
				/// <summary>
				/// Exposes the optional checkbook id read-only. It holds whatever slot 4 carried,
				/// including the default when the caller omitted it.
				/// </summary>
				public virtual string inOptionalParam5 {
					get {
						return _OiCheckbookId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form procedure PostBatchWithWindow. It takes a batch number and an optional
		/// batch source and returns nothing.
		/// </summary>
		public class PostBatchWithWindowProcedure : ProcedureBase {
			private static PostBatchWithWindowProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event PostBatchWithWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event PostBatchWithWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private PostBatchWithWindowProcedure() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Procedures["PostBatchWithWindow"]; }
			}
			[CLSCompliant(false)]
			public static PostBatchWithWindowProcedure _Instance {
				get {
					if (instance == null) {
						instance = new PostBatchWithWindowProcedure();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> value = new Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Builds args = [BatchNumber, BatchSource] and runs the script. With no ref
			/// parameters, nothing is copied back afterwards.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource = default(FieldReadOnly<string>)) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(BatchNumber);
				args[1] = PrimitiveToArgument(BatchSource);
				WrappedScript.Invoke(args);
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _BatchNumber;
				private string _BatchSource;
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Slot 0 is the batch number and slot 1 the optional source, the same order
					// Invoke uses.
					_BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_BatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual string inParam1 {
					get {
						return _BatchNumber;
					}
				}
				/// <summary>
				/// Read-only, since the source is only an input. Handlers can observe it but not
				/// change it through these args.
				/// </summary>
				public virtual string inOptionalParam2 {
					get {
						return _BatchSource;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
