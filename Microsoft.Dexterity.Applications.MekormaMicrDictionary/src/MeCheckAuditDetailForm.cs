/*
 * Exposes the procedures of the Dexterity form ME_CheckAuditDetail to .NET code through the form
 * proxy MeCheckAuditDetailForm, with each nested class wrapping one procedure. Most wrappers are
 * single instances created lazily through _Instance. They find their procedure by form and
 * procedure name in root.Dictionary each time WrappedScript is read, and offer an Invoke that
 * packs typed fields into a positional Argument array, runs the script and copies any output slot
 * back. Handlers can attach before or after a procedure runs; the base class hands the raw array
 * to FireInvokeEvent, which builds a typed InvokeEventArgs whose inParamN properties read the
 * slots in the same order Invoke fills them. Writable properties on those event arguments push a
 * new value into the matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	

	public partial class MeCheckAuditDetailForm : FormProxy {
		
		public partial class ReprintPayrollChecksProcedure : ProcedureBase {
			public partial class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// Reads the five positional arguments of the reprint procedure in order, slot 0
				/// through slot 4, and converts each to a string with Convert.ChangeType. A null
				/// slot becomes a null string, while a value that is not IConvertible makes the
				/// conversion throw InvalidCastException before any handler sees these arguments.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IBatch = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._ICheckbook = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._IOldCheckNum = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._INewCheckNum = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					this._IPayment = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				}
				
				/// <summary>
				/// The inParamN properties expose the converted values by position, so inParam1 is
				/// slot 0 (_IBatch) and inParam5 is slot 4 (_IPayment). None has a setter, so
				/// handlers cannot alter these inputs through this object.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._IBatch;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return this._ICheckbook;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return this._IOldCheckNum;
					}
				}
				
				public virtual System.String inParam4 {
					get {
						return this._INewCheckNum;
					}
				}
				
				public virtual System.String inParam5 {
					get {
						return this._IPayment;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for the reprint procedure's events; the handler receives the typed
			/// arguments built by the constructor above.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Object to call SendCurrencyHistFormatProcedure procedure from proxy form.
		/// </summary>
		/// <remarks>
		/// This is a singleton class, so only one instance of it can be instantiated.
		/// </remarks>
		public class SendCurrencyHistFormatProcedure : ProcedureBase {
			#region Instance
			/// <summary>
			/// Holds the wrapper created on the first read of _Instance; it stays null until then
			/// and is not replaced afterward.
			/// </summary>
			private static SendCurrencyHistFormatProcedure instance;
			/// <summary>
			/// Private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private SendCurrencyHistFormatProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The form and procedure are looked up by name on every access rather than
					// cached, so an unknown name surfaces when WrappedScript is read, as in
					// Invoke, not when the wrapper is built.
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SendCurrencyHistFormat"]; 
				}
			}
			/// <summary>
			/// Marked as not CLS-compliant because the property name begins with an underscore. The
			/// null check followed by assignment creates the instance on first use and returns that
			/// same object on every later read.
			/// </summary>
			[CLSCompliant(false)]
			public static SendCurrencyHistFormatProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SendCurrencyHistFormatProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region InvokeEventHandlers
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// Dexterity procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Registered with AttachType.After. In both events, removal passes only the delegate
			/// to RemoveEventHandler, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region WrapperProperties
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created empty on first read and then returned as the same dictionary, so entries
			/// added by one caller are visible to every other user of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> __value = new Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Falls back to an empty string on first read, so callers never receive null from this
			/// property.
			/// </summary>
			public string Documentation {
				get {
					if (this.documentation == null) {
						string __value = "";
						this.documentation = __value;
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeHelpers
			/// <summary>
			/// Called by the base class with the raw arguments and a registered handler. The
			/// handler is cast back to this wrapper's InvokeEventHandler, and a fresh
			/// InvokeEventArgs is built from the same args array on each call, so every handler
			/// gets its own converted copy of the values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler __invokeEventHandler = ((InvokeEventHandler)(handler));
				__invokeEventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the eight parameters into positional slots 0 to 7, the order that both the
			/// procedure and InvokeEventArgs rely on. Reordering any of these lines would shift
			/// every value that handlers and the script read.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IQueue, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, FieldReadOnly<string> IDocNumber, FieldReadOnly<int> ICheckId, FieldReadOnly<int> IIndexLong, FieldReadOnly<int> ISeq, ref Field<short> OStatus) {
				Argument[] args = new Argument[8];
				args[0] = base.PrimitiveToArgument(IQueue);
				args[1] = base.PrimitiveToArgument(ICheckbookId);
				args[2] = base.PrimitiveToArgument(IBatch);
				args[3] = base.PrimitiveToArgument(IDocNumber);
				args[4] = base.PrimitiveToArgument(ICheckId);
				args[5] = base.PrimitiveToArgument(IIndexLong);
				args[6] = base.PrimitiveToArgument(ISeq);
				// OStatus travels in slot 7 like the inputs; the value it holds after the call is
				// what gets copied back below.
				args[7] = base.PrimitiveToArgument(OStatus);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The returned slot is copied back only into a field that is not anchored; this
				// method leaves an anchored OStatus untouched. The cast to short unboxes, so slot
				// 7 must hold a boxed short or an InvalidCastException follows.
				if ((OStatus.IsAnchored == false)) {
					OStatus.Value = ((short)(args[7].Value));
				}
			}

			/// <summary>
			/// Delegate to call SendCurrencyHistFormatProcedure procedure.
			/// </summary>
			/// <param name="inParam1">Argument of type Int16</param>
			/// <param name="inParam2">Argument of type String</param>
			/// <param name="inParam3">Argument of type String</param>
			/// <param name="inParam4">Argument of type String</param>
			/// <param name="inParam5">Argument of type Int32</param>
			/// <param name="inParam6">Argument of type Int32</param>
			/// <param name="inParam7">Argument of type Int32</param>
			/// <param name="outParam8">Argument of type Int16</param>
			public void Invoke(short IQueue, string ICheckbookId, string IBatch, string IDocNumber, int ICheckId, int IIndexLong, int ISeq, out short OStatus) {
				// Plain values are wrapped into fields through the implicit conversions these
				// assignments use, then handed to the field-based overload.
				FieldReadOnly<short> __IQueue = IQueue;
				FieldReadOnly<string> __ICheckbookId = ICheckbookId;
				FieldReadOnly<string> __IBatch = IBatch;
				FieldReadOnly<string> __IDocNumber = IDocNumber;
				FieldReadOnly<int> __ICheckId = ICheckId;
				FieldReadOnly<int> __IIndexLong = IIndexLong;
				FieldReadOnly<int> __ISeq = ISeq;
				// Convert.ToInt16 with null yields 0, so the output field starts at zero. The
				// caller's out variable then receives whatever slot 7 holds after the call, which
				// is 0 if the slot keeps its initial value.
				Field<short> __OStatus = Convert.ToInt16(null);
				this.Invoke(__IQueue, __ICheckbookId, __IBatch, __IDocNumber, __ICheckId, __IIndexLong, __ISeq, ref __OStatus);
				// The explicit conversion reads the field after the other overload has copied slot
				// 7 back into it.
				OStatus = ((short)(__OStatus));
			}
			#endregion

			/// <summary>
			/// Event-based wrapper for SendCurrencyHistFormatProcedure
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Typed copies of the eight slots, taken once when the event arguments are built.
				/// Later changes to the argument array do not update them, except through the
				/// outParam8 setter.
				/// </summary>
				private short _IQueue;
				private System.String _ICheckbookId;
				private System.String _IBatch;
				private System.String _IDocNumber;
				private int _ICheckId;
				private int _IIndexLong;
				private int _ISeq;
				private short _OStatus;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType to a value type throws InvalidCastException on a null
					// slot, so slots 0, 4, 5, 6 and 7 must hold values. A value such as 70000 in
					// slot 0 would throw OverflowException when narrowed to short.
					this._IQueue = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ICheckbookId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._IBatch = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._IDocNumber = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					this._ICheckId = (int)Convert.ChangeType(args[4].Value, typeof(int));
					this._IIndexLong = (int)Convert.ChangeType(args[5].Value, typeof(int));
					this._ISeq = (int)Convert.ChangeType(args[6].Value, typeof(int));
					// Slot 7 is captured like the inputs, giving handlers the status value that is
					// current when the event fires.
					this._OStatus = (short)Convert.ChangeType(args[7].Value, typeof(short));
				}
				
				public virtual short inParam1 {
					get {
						return this._IQueue;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return this._ICheckbookId;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return this._IBatch;
					}
				}
				
				public virtual System.String inParam4 {
					get {
						return this._IDocNumber;
					}
				}
				
				public virtual int inParam5 {
					get {
						return this._ICheckId;
					}
				}
				
				public virtual int inParam6 {
					get {
						return this._IIndexLong;
					}
				}
				
				public virtual int inParam7 {
					get {
						return this._ISeq;
					}
				}
				
				/// <summary>
				/// The only writable property here, matching the procedure's single output
				/// parameter.
				/// </summary>
				public virtual short outParam8 {
					get {
						return this._OStatus;
					}
					set {
						this._OStatus = value;
						// Writes both the cached copy and slot 7 of the argument array held by the
						// base class, which is the position Invoke copies back into OStatus.
						this._arguments[7].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Object to call UpdateCheckAuditHdrProcedure procedure from proxy form.
		/// </summary>
		/// <remarks>
		/// This is a singleton class, so only one instance of it can be instantiated.
		/// </remarks>
		public class UpdateCheckAuditHdrProcedure : ProcedureBase {
			#region Instance
			private static UpdateCheckAuditHdrProcedure instance;
			private UpdateCheckAuditHdrProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolves UpdateCheckAuditHDR on ME_CheckAuditDetail by name at each read, in
					// the same way as the other wrappers in this form.
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["UpdateCheckAuditHDR"]; 
				}
			}
			[CLSCompliant(false)]
			public static UpdateCheckAuditHdrProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateCheckAuditHdrProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region InvokeEventHandlers
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region WrapperProperties
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> __value = new Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (this.documentation == null) {
						string __value = "";
						this.documentation = __value;
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeHelpers
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler __invokeEventHandler = ((InvokeEventHandler)(handler));
				__invokeEventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes nine inputs, and no value is copied back afterward. The [Optional] attribute
			/// lets callers leave out IRefundCheck, and whatever value arrives is still converted
			/// into slot 8.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IQueue, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> IPaymentNumber, FieldReadOnly<string> IDocumentNumber, FieldReadOnly<string> ICheckNumber, FieldReadOnly<decimal> ICheckAmount, FieldReadOnly<string> IVendorId, [Optional()] FieldReadOnly<short> IRefundCheck) {
				Argument[] args = new Argument[9];
				args[0] = base.PrimitiveToArgument(IQueue);
				args[1] = base.PrimitiveToArgument(ICheckbookId);
				args[2] = base.PrimitiveToArgument(IBatchNumber);
				args[3] = base.PrimitiveToArgument(IPaymentNumber);
				args[4] = base.PrimitiveToArgument(IDocumentNumber);
				args[5] = base.PrimitiveToArgument(ICheckNumber);
				args[6] = base.PrimitiveToArgument(ICheckAmount);
				args[7] = base.PrimitiveToArgument(IVendorId);
				args[8] = base.PrimitiveToArgument(IRefundCheck);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

			/// <summary>
			/// Event-based wrapper for UpdateCheckAuditHdrProcedure
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IQueue;
				private System.String _ICheckbookId;
				private System.String _IBatchNumber;
				private System.String _IPaymentNumber;
				private System.String _IDocumentNumber;
				private System.String _ICheckNumber;
				private decimal _ICheckAmount;
				private System.String _IVendorId;
				private short _IRefundCheck;
				
				/// <summary>
				/// Converts slots 0 to 8 in the same order Invoke fills them. Slot 8 is read
				/// whether or not the caller supplied IRefundCheck, and like the other value-type
				/// slots it throws InvalidCastException if it holds null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IQueue = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ICheckbookId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._IBatchNumber = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._IPaymentNumber = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					this._IDocumentNumber = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					this._ICheckNumber = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
					// Decimal conversion accepts any IConvertible number, so an integer 125 in
					// slot 6 becomes 125m.
					this._ICheckAmount = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
					this._IVendorId = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					this._IRefundCheck = (short)Convert.ChangeType(args[8].Value, typeof(short));
				}
				
				public virtual short inParam1 {
					get {
						return this._IQueue;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return this._ICheckbookId;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return this._IBatchNumber;
					}
				}
				
				public virtual System.String inParam4 {
					get {
						return this._IPaymentNumber;
					}
				}
				
				public virtual System.String inParam5 {
					get {
						return this._IDocumentNumber;
					}
				}
				
				public virtual System.String inParam6 {
					get {
						return this._ICheckNumber;
					}
				}
				
				public virtual decimal inParam7 {
					get {
						return this._ICheckAmount;
					}
				}
				
				public virtual System.String inParam8 {
					get {
						return this._IVendorId;
					}
				}
				
				/// <summary>
				/// Exposes slot 8, which Invoke fills from the optional IRefundCheck parameter;
				/// like every input here, it has no setter.
				/// </summary>
				public virtual short inOptionalParam9 {
					get {
						return this._IRefundCheck;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Object to call MoveBlankChecksToHistioryProcedure procedure from proxy form.
		/// </summary>
		/// <remarks>
		/// This is a singleton class, so only one instance of it can be instantiated.
		/// </remarks>
		public class MoveBlankChecksToHistioryProcedure : ProcedureBase {
			#region Instance
			private static MoveBlankChecksToHistioryProcedure instance;
			private MoveBlankChecksToHistioryProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The string here is the name used for the lookup, so it has to stay in step
					// with the procedure's name on the form, spelling included.
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["MoveBlankChecksToHistiory"]; 
				}
			}
			[CLSCompliant(false)]
			public static MoveBlankChecksToHistioryProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MoveBlankChecksToHistioryProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region InvokeEventHandlers
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region WrapperProperties
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> __value = new Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (this.documentation == null) {
						string __value = "";
						this.documentation = __value;
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeHelpers
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler __invokeEventHandler = ((InvokeEventHandler)(handler));
				__invokeEventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Takes only a queue id and a checkbook id, in slots 0 and 1. Because this procedure
			/// has no output parameter, there is no copy-back step.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId) {
				Argument[] args = new Argument[2];
				args[0] = base.PrimitiveToArgument(IQueueId);
				args[1] = base.PrimitiveToArgument(ICheckbookId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

			/// <summary>
			/// Event-based wrapper for MoveBlankChecksToHistioryProcedure
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IQueueId;
				private System.String _ICheckbookId;
				
				/// <summary>
				/// Both slots are converted when the event fires. A null queue id in slot 0 makes
				/// ChangeType throw, while a null checkbook id simply yields null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ICheckbookId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				
				public virtual short inParam1 {
					get {
						return this._IQueueId;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return this._ICheckbookId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Object to call RemovePmPaymentWorkProcedure procedure from proxy form.
		/// </summary>
		/// <remarks>
		/// This is a singleton class, so only one instance of it can be instantiated.
		/// </remarks>
		public class RemovePmPaymentWorkProcedure : ProcedureBase {
			#region Instance
			private static RemovePmPaymentWorkProcedure instance;
			private RemovePmPaymentWorkProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["RemovePMPaymentWORK"]; 
				}
			}
			[CLSCompliant(false)]
			public static RemovePmPaymentWorkProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemovePmPaymentWorkProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region InvokeEventHandlers
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region WrapperProperties
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> __value = new Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (this.documentation == null) {
						string __value = "";
						this.documentation = __value;
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeHelpers
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler __invokeEventHandler = ((InvokeEventHandler)(handler));
				__invokeEventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// A single-slot call: the batch string goes to slot 0, and the procedure runs with
			/// InvokeOptions.None, as every Invoke in this form does.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IBatch) {
				Argument[] args = new Argument[1];
				args[0] = base.PrimitiveToArgument(IBatch);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion

			/// <summary>
			/// Event-based wrapper for RemovePmPaymentWorkProcedure
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private System.String _IBatch;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Reads the lone slot back as a string; handlers receive it through inParam1
					// and cannot change it.
					this._IBatch = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				
				public virtual System.String inParam1 {
					get {
						return this._IBatch;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Object to call PostingCanadianPayrollChecksProcedure procedure from proxy form.
		/// </summary>
		/// <remarks>
		/// This is a singleton class, so only one instance of it can be instantiated.
		/// </remarks>
		public class PostingCanadianPayrollChecksProcedure : ProcedureBase {
			#region Instance
			private static PostingCanadianPayrollChecksProcedure instance;
			private PostingCanadianPayrollChecksProcedure() {}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["PostingCanadianPayrollChecks"]; 
				}
			}
			[CLSCompliant(false)]
			public static PostingCanadianPayrollChecksProcedure _Instance {
				get {
					if (instance == null) {
						instance = new PostingCanadianPayrollChecksProcedure();
					}
					return instance;
				}
			}
			#endregion
			#region InvokeEventHandlers
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region WrapperProperties
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string, string> __value = new Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (this.documentation == null) {
						string __value = "";
						this.documentation = __value;
					}
					return this.documentation;
				}
			}
			#endregion
			#region InvokeHelpers
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler __invokeEventHandler = ((InvokeEventHandler)(handler));
				__invokeEventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// IoError is an in-out parameter. Its incoming value is placed in slot 4 before the
			/// call, and afterward the slot is copied back when the field is not anchored, so the
			/// caller sees any change the procedure or its handlers made.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IQueueId, FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, FieldReadOnly<string> INonNegWord, ref Field<short> IoError) {
				Argument[] args = new Argument[5];
				args[0] = base.PrimitiveToArgument(IQueueId);
				args[1] = base.PrimitiveToArgument(ICheckbookId);
				args[2] = base.PrimitiveToArgument(IBatch);
				args[3] = base.PrimitiveToArgument(INonNegWord);
				args[4] = base.PrimitiveToArgument(IoError);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// As with the other output, an anchored field is left alone, and the unboxing cast
				// needs slot 4 to hold a short.
				if ((IoError.IsAnchored == false)) {
					IoError.Value = ((short)(args[4].Value));
				}
			}

			/// <summary>
			/// Delegate to call PostingCanadianPayrollChecksProcedure procedure.
			/// </summary>
			/// <param name="inParam1">Argument of type Int16</param>
			/// <param name="inParam2">Argument of type String</param>
			/// <param name="inParam3">Argument of type String</param>
			/// <param name="inParam4">Argument of type String</param>
			/// <param name="inoutParam5">Argument of type Int16</param>
			public void Invoke(short IQueueId, string ICheckbookId, string IBatch, string INonNegWord, ref short IoError) {
				FieldReadOnly<short> __IQueueId = IQueueId;
				FieldReadOnly<string> __ICheckbookId = ICheckbookId;
				FieldReadOnly<string> __IBatch = IBatch;
				FieldReadOnly<string> __INonNegWord = INonNegWord;
				// Unlike the out-only status above, the caller's current IoError is passed in.
				// Convert.ToInt16 on a short returns it unchanged, so a caller passing 3 sends 3
				// in slot 4 and gets back whatever the slot holds after the call.
				Field<short> __IoError = Convert.ToInt16(IoError);
				this.Invoke(__IQueueId, __ICheckbookId, __IBatch, __INonNegWord, ref __IoError);
				// Hands the post-call value back through the ref parameter.
				IoError = ((short)(__IoError));
			}
			#endregion

			/// <summary>
			/// Event-based wrapper for PostingCanadianPayrollChecksProcedure
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IQueueId;
				private System.String _ICheckbookId;
				private System.String _IBatch;
				private System.String _INonNegWord;
				/// <summary>
				/// Captured like the inputs, but writable through inoutParam5, the only settable
				/// member of these arguments.
				/// </summary>
				private short _IoError;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					this._IQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ICheckbookId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._IBatch = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._INonNegWord = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					// Slot 4 is converted to short, so a stored value outside -32768 to 32767
					// throws OverflowException here.
					this._IoError = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				
				public virtual short inParam1 {
					get {
						return this._IQueueId;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return this._ICheckbookId;
					}
				}
				
				public virtual System.String inParam3 {
					get {
						return this._IBatch;
					}
				}
				
				public virtual System.String inParam4 {
					get {
						return this._INonNegWord;
					}
				}
				
				public virtual short inoutParam5 {
					get {
						return this._IoError;
					}
					set {
						this._IoError = value;
						// Updates slot 4 of the base argument array, the position Invoke copies
						// back into IoError, as well as the cached field that the getter returns.
						this._arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Object to call PostingPayablesTransactionBatchProcedure procedure from proxy form.
		/// </summary>
		/// <remarks>
		/// This is a singleton class, so only one instance of it can be instantiated.
		/// </remarks>
		public partial class PostingPayablesTransactionBatchProcedure : ProcedureBase {
			#region Instance
			/// <summary>
			/// Backing field for this wrapper's shared instance; it starts as null.
			/// </summary>
			private static PostingPayablesTransactionBatchProcedure instance;
			#endregion
			#region InvokeEventHandlers
			/// <summary>
			/// Handlers added here are attached with AttachType.Before and are removed by the
			/// delegate alone, as for the other procedures in this form.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			#endregion
			#region WrapperProperties
			/// <summary>
			/// Storage for this wrapper's user property dictionary and, below, its documentation
			/// text.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			#endregion
		}
	}
}
