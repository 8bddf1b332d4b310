/*
 * Wraps several functions of the ME_CheckAuditDetail form so .NET code can call them and hook
 * them. Each nested class is a singleton created on first access, and its WrappedScript looks the
 * function up by name. Its Invoke packs the return slot and then the parameters into an argument
 * array, runs the script, and copies results back into fields that are not anchored. Handlers
 * attached through a class's events get an InvokeEventArgs built by FireInvokeEvent; it snapshots
 * the call's values, and its setters write changes into the shared argument objects. This part
 * declares only the backing fields of GetNextCheckIdFunction.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Applications;
	using DexBridge = Microsoft.Dexterity.Bridge;

	public partial class MeCheckAuditDetailForm : DexBridge.FormProxy, IDisposable
 {
		public partial class GetQueueUserFunction : DexBridge.FunctionBase
  {
			/// <summary>
			/// Handler signature for this class's events; sender is the singleton wrapper and e
			/// carries the values of the call being intercepted.
			/// </summary>
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			/// <summary>
			/// Snapshot of one call's values for event handlers. The constructor reads the
			/// parameter from args[0] and the return value from the separate returnValue argument.
			/// Its indexes therefore sit one lower than the slots Invoke fills, where slot 0 holds
			/// the return.
			/// </summary>
			public class InvokeEventArgs : DexBridge.FunctionEventArgs
   {
				private String _RReturn;
				private Int16 _IQueue;
				
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue)
    {
					// Convert.ChangeType coerces whatever the script supplied into the declared
					// CLR type; a value that cannot be converted throws here, before the handler
					// is called.
					this._RReturn = ((String) Convert.ChangeType(returnValue.Value, typeof(String)));
					this._IQueue = ((Int16) Convert.ChangeType(args[0].Value, typeof(Int16)));
				}
				
				/// <summary>
				/// The setter updates the cached copy and also the return argument object passed to
				/// the constructor, so a handler's change reaches beyond this snapshot.
				/// </summary>
				public virtual String result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// There is no setter, so handlers can read the queue value but not change it.
				/// </summary>
				public virtual Int16 inParam1 {
					get {
						return this._IQueue;
					}
				}
			}
			
			/// <summary>
			/// Only an after hook is offered for this function; handlers are registered with
			/// AttachType.After.
			/// </summary>
			public event GetQueueUserFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private GetQueueUserFunction()
    {
			}
			
			/// <summary>
			/// Looked up by form and function name on each access rather than stored, so creating
			/// the wrapper needs no script object.
			/// </summary>
			protected override DexBridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetQueueUser"];
				}
			}
			
			/// <summary>
			/// Created on first access; every later access returns that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static GetQueueUserFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetQueueUserFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read, so callers can add entries without checking for null.
			/// </summary>
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<String, String> userProperties = new System.Collections.Generic.Dictionary<String, String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Falls back to an empty string, so readers never get null.
			/// </summary>
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Each call builds a fresh InvokeEventArgs from the current arguments; the cast relies
			/// on handler having been added through this class's events, which accept only
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, System.Delegate handler)
    {
				InvokeEventHandler eventDelegate = ((InvokeEventHandler) handler);
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array holds one more slot than there are parameters: slot 0 is the return value
			/// and slot 1 the queue parameter.
			/// </summary>
			public String Invoke(DexBridge.FieldReadOnly<Int16> IQueue)
    {
				DexBridge.Argument[] args = new DexBridge.Argument[2];
				// Starts as null and is replaced from slot 0 after the script runs, unless the
				// field is anchored.
				DexBridge.Field<String> RReturn = (String)null;
				
				args[0] = this.PrimitiveToArgument(RReturn);
				args[1] = this.PrimitiveToArgument(IQueue);
				
				this.WrappedScript.Invoke(args, DexBridge.InvokeOptions.None);
				
				// Copies the script's return value out of slot 0; an anchored field is left as it
				// is.
				if ((!RReturn.IsAnchored)) {
					RReturn.Value = ((String) (args[0].Value));
				}
				
				// Field<String> converts implicitly to String on return.
				return RReturn;
			}
		}
		
		public class NeedToSaveArchiveFunction : DexBridge.FunctionBase
  {
			/// <summary>
			/// Backing field for _Instance; null until first access.
			/// </summary>
			private static NeedToSaveArchiveFunction instance;
			
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			/// <summary>
			/// Same snapshot layout as the other wrappers: the parameter at args[0] and the Boolean
			/// result taken from returnValue.
			/// </summary>
			public class InvokeEventArgs : DexBridge.FunctionEventArgs
   {
				private Boolean _RReturn;
				private Int16 _IQueue;
				
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue)
    {
					this._RReturn = ((Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean)));
					this._IQueue = ((Int16) Convert.ChangeType(args[0].Value, typeof(Int16)));
				}
				
				public virtual Boolean result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return this._IQueue;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those on
			/// InvokeAfterOriginal with AttachType.After; both kinds receive the same
			/// InvokeEventArgs type.
			/// </summary>
			public event NeedToSaveArchiveFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event NeedToSaveArchiveFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private NeedToSaveArchiveFunction()
    {
			}
			
			protected override DexBridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["NeedToSaveArchive"];
				}
			}
			
			[CLSCompliant(false)]
			public static NeedToSaveArchiveFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new NeedToSaveArchiveFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<String, String> userProperties;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<String, String> userProperties = new System.Collections.Generic.Dictionary<String, String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			private String documentation;
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, System.Delegate handler)
    {
				InvokeEventHandler eventDelegate = ((InvokeEventHandler) handler);
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public Boolean Invoke(DexBridge.FieldReadOnly<Int16> IQueue)
    {
				DexBridge.Argument[] args = new DexBridge.Argument[2];
				// Starts false and is replaced by whatever the script leaves in slot 0.
				DexBridge.Field<Boolean> RReturn = false;
				
				args[0] = this.PrimitiveToArgument(RReturn);
				args[1] = this.PrimitiveToArgument(IQueue);
				
				this.WrappedScript.Invoke(args, DexBridge.InvokeOptions.None);
				
				if ((!RReturn.IsAnchored)) {
					// This cast is a direct unbox, so slot 0 must hold a Boolean; unlike
					// InvokeEventArgs, no Convert.ChangeType coercion is applied.
					RReturn.Value = ((Boolean) (args[0].Value));
				}
				
				return RReturn;
			}
		}
		
		public class TableMoveFunction : DexBridge.FunctionBase
  {
			private static TableMoveFunction instance;
			
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			/// <summary>
			/// Snapshot for TableMove handlers. Parameters one to three are read-only, while four
			/// to seven have setters that write through to _arguments, so handlers can change the
			/// field lists, where conditions or connection in the shared argument objects.
			/// </summary>
			public class InvokeEventArgs : DexBridge.FunctionEventArgs
   {
				private Int32 _RReturn;
				private String _IDbName;
				private String _ISourceTable;
				private String _ITargetTable;
				private String _IoSourceFields;
				private String _IoTargetFields;
				private String _IoWhereConditions;
				private Int32 _IoConnection;
				
				/// <summary>
				/// Reads all seven parameters from args[0] to args[6]; any value that
				/// Convert.ChangeType cannot turn into the declared type throws before the handler
				/// is called.
				/// </summary>
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue)
    {
					this._RReturn = ((Int32) Convert.ChangeType(returnValue.Value, typeof(Int32)));
					this._IDbName = ((String) Convert.ChangeType(args[0].Value, typeof(String)));
					this._ISourceTable = ((String) Convert.ChangeType(args[1].Value, typeof(String)));
					this._ITargetTable = ((String) Convert.ChangeType(args[2].Value, typeof(String)));
					this._IoSourceFields = ((String) Convert.ChangeType(args[3].Value, typeof(String)));
					this._IoTargetFields = ((String) Convert.ChangeType(args[4].Value, typeof(String)));
					this._IoWhereConditions = ((String) Convert.ChangeType(args[5].Value, typeof(String)));
					this._IoConnection = ((Int32) Convert.ChangeType(args[6].Value, typeof(Int32)));
				}
				
				public virtual Int32 result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._IDbName;
					}
				}
				public virtual String inParam2 {
					get {
						return this._ISourceTable;
					}
				}
				public virtual String inParam3 {
					get {
						return this._ITargetTable;
					}
				}
				/// <summary>
				/// Index example: inoutParam4 holds the source fields and writes _arguments[3], the
				/// value Invoke placed at args[4], because the event array has no return slot.
				/// </summary>
				public virtual String inoutParam4 {
					get {
						return this._IoSourceFields;
					}
					set {
						this._IoSourceFields = value;
						this._arguments[3].Value = value;
					}
				}
				public virtual String inoutParam5 {
					get {
						return this._IoTargetFields;
					}
					set {
						this._IoTargetFields = value;
						this._arguments[4].Value = value;
					}
				}
				public virtual String inoutParam6 {
					get {
						return this._IoWhereConditions;
					}
					set {
						this._IoWhereConditions = value;
						this._arguments[5].Value = value;
					}
				}
				/// <summary>
				/// The connection stays an Int32 in both directions; setting it writes
				/// _arguments[6].
				/// </summary>
				public virtual Int32 inoutParam7 {
					get {
						return this._IoConnection;
					}
					set {
						this._IoConnection = value;
						this._arguments[6].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Before and after handlers share one InvokeEventArgs type, so both kinds can use the
			/// in/out setters.
			/// </summary>
			public event TableMoveFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event TableMoveFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableMoveFunction()
    {
			}
			
			/// <summary>
			/// The same form name is used by every wrapper here; only the function name differs.
			/// </summary>
			protected override DexBridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["TableMove"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableMoveFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableMoveFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<String, String> userProperties;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<String, String> userProperties = new System.Collections.Generic.Dictionary<String, String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			private String documentation;
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, System.Delegate handler)
    {
				InvokeEventHandler eventDelegate = ((InvokeEventHandler) handler);
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public Int32 Invoke(DexBridge.FieldReadOnly<String> IDbName, DexBridge.FieldReadOnly<String> ISourceTable, DexBridge.FieldReadOnly<String> ITargetTable, ref DexBridge.Field<String> IoSourceFields, ref DexBridge.Field<String> IoTargetFields, ref DexBridge.Field<String> IoWhereConditions, ref DexBridge.Field<Int32> IoConnection)
    {
				// Eight slots: the return at 0, the three read-only inputs at 1 to 3, and the four
				// in/out values at 4 to 7.
				DexBridge.Argument[] args = new DexBridge.Argument[8];
				DexBridge.Field<Int32> RReturn = 0;
				
				args[0] = this.PrimitiveToArgument(RReturn);
				args[1] = this.PrimitiveToArgument(IDbName);
				args[2] = this.PrimitiveToArgument(ISourceTable);
				args[3] = this.PrimitiveToArgument(ITargetTable);
				args[4] = this.PrimitiveToArgument(IoSourceFields);
				args[5] = this.PrimitiveToArgument(IoTargetFields);
				args[6] = this.PrimitiveToArgument(IoWhereConditions);
				args[7] = this.PrimitiveToArgument(IoConnection);
				
				// After this call the in/out slots and slot 0 hold whatever the script left there.
				this.WrappedScript.Invoke(args, DexBridge.InvokeOptions.None);
				
				// Copies the in/out values back from their slots, last parameter first, each one
				// only when its field is not anchored. For example, if the script leaves 7 in slot
				// 7, IoConnection.Value becomes 7 and the caller's ref field sees it.
				if ((!IoConnection.IsAnchored)) {
					IoConnection.Value = ((Int32) (args[7].Value));
				}
				
				if ((!IoWhereConditions.IsAnchored)) {
					IoWhereConditions.Value = ((String) (args[6].Value));
				}
				
				if ((!IoTargetFields.IsAnchored)) {
					IoTargetFields.Value = ((String) (args[5].Value));
				}
				
				if ((!IoSourceFields.IsAnchored)) {
					IoSourceFields.Value = ((String) (args[4].Value));
				}
				
				// The return slot is read last; each step reads a different slot, so the order of
				// these copies does not change the outcome.
				if ((!RReturn.IsAnchored)) {
					RReturn.Value = ((Int32) (args[0].Value));
				}
				
				return RReturn;
			}
			
			/// <summary>
			/// Overload for plain CLR values: wraps each one in a Field, delegates to the Field
			/// overload, then assigns the resulting values back to the ref arguments. A caller
			/// passing a where-condition string gets back whatever string the script left in slot
			/// 6.
			/// </summary>
			public Int32 Invoke(String IDbName, String ISourceTable, String ITargetTable, ref String IoSourceFields, ref String IoTargetFields, ref String IoWhereConditions, ref Int32 IoConnection)
    {
				// Inputs become FieldReadOnly, so nothing is copied back to them; only the four
				// ref values are written out below.
				DexBridge.FieldReadOnly<String> pIDbName = IDbName;
				DexBridge.FieldReadOnly<String> pISourceTable = ISourceTable;
				DexBridge.FieldReadOnly<String> pITargetTable = ITargetTable;
				DexBridge.Field<String> pIoSourceFields = IoSourceFields;
				DexBridge.Field<String> pIoTargetFields = IoTargetFields;
				DexBridge.Field<String> pIoWhereConditions = IoWhereConditions;
				DexBridge.Field<Int32> pIoConnection = IoConnection;
				Int32 returnValue = this.Invoke(pIDbName, pISourceTable, pITargetTable, ref pIoSourceFields, ref pIoTargetFields, ref pIoWhereConditions, ref pIoConnection);
				// Field<T> converts implicitly back to T, so these assignments pick up the values
				// after the call.
				IoSourceFields = pIoSourceFields;
				IoTargetFields = pIoTargetFields;
				IoWhereConditions = pIoWhereConditions;
				IoConnection = pIoConnection;
				return returnValue;
			}
		}
		
		/// <summary>
		/// Takes the same six inputs as GetFieldValueFunction but returns a Decimal; handlers can
		/// replace the result through result, but they cannot change the inputs.
		/// </summary>
		public class GetCheckAmountValueFunction : DexBridge.FunctionBase
  {
			private static GetCheckAmountValueFunction instance;
			
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : DexBridge.FunctionEventArgs
   {
				private Decimal _RReturn;
				private Int16 _IQueueId;
				private String _ICheckbookId;
				private String _IBatch;
				private String _IUserId;
				private String _IFieldName;
				private String _IDocumentNumber;
				
				/// <summary>
				/// The queue id is read from args[0] and the document number from args[5]; in
				/// Invoke the same values sit in slots 1 and 6.
				/// </summary>
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue)
    {
					this._RReturn = ((Decimal) Convert.ChangeType(returnValue.Value, typeof(Decimal)));
					this._IQueueId = ((Int16) Convert.ChangeType(args[0].Value, typeof(Int16)));
					this._ICheckbookId = ((String) Convert.ChangeType(args[1].Value, typeof(String)));
					this._IBatch = ((String) Convert.ChangeType(args[2].Value, typeof(String)));
					this._IUserId = ((String) Convert.ChangeType(args[3].Value, typeof(String)));
					this._IFieldName = ((String) Convert.ChangeType(args[4].Value, typeof(String)));
					this._IDocumentNumber = ((String) Convert.ChangeType(args[5].Value, typeof(String)));
				}
				
				public virtual Decimal result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return this._IQueueId;
					}
				}
				public virtual String inParam2 {
					get {
						return this._ICheckbookId;
					}
				}
				public virtual String inParam3 {
					get {
						return this._IBatch;
					}
				}
				public virtual String inParam4 {
					get {
						return this._IUserId;
					}
				}
				public virtual String inParam5 {
					get {
						return this._IFieldName;
					}
				}
				public virtual String inParam6 {
					get {
						return this._IDocumentNumber;
					}
				}
			}
			
			public event GetCheckAmountValueFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event GetCheckAmountValueFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetCheckAmountValueFunction()
    {
			}
			
			protected override DexBridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetCheckAmountValue"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCheckAmountValueFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetCheckAmountValueFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<String, String> userProperties;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<String, String> userProperties = new System.Collections.Generic.Dictionary<String, String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			private String documentation;
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, System.Delegate handler)
    {
				InvokeEventHandler eventDelegate = ((InvokeEventHandler) handler);
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public Decimal Invoke(DexBridge.FieldReadOnly<Int16> IQueueId, DexBridge.FieldReadOnly<String> ICheckbookId, DexBridge.FieldReadOnly<String> IBatch, DexBridge.FieldReadOnly<String> IUserId, DexBridge.FieldReadOnly<String> IFieldName, DexBridge.FieldReadOnly<String> IDocumentNumber)
    {
				DexBridge.Argument[] args = new DexBridge.Argument[7];
				// Starts at 0; the cast below unboxes slot 0, so the script must leave a Decimal
				// there, not some other numeric type.
				DexBridge.Field<Decimal> RReturn = 0;
				
				args[0] = this.PrimitiveToArgument(RReturn);
				args[1] = this.PrimitiveToArgument(IQueueId);
				args[2] = this.PrimitiveToArgument(ICheckbookId);
				args[3] = this.PrimitiveToArgument(IBatch);
				args[4] = this.PrimitiveToArgument(IUserId);
				args[5] = this.PrimitiveToArgument(IFieldName);
				args[6] = this.PrimitiveToArgument(IDocumentNumber);
				
				// Slot layout: return at 0, queue id at 1, then checkbook, batch, user, field name
				// and document number at 2 to 6.
				this.WrappedScript.Invoke(args, DexBridge.InvokeOptions.None);
				
				if ((!RReturn.IsAnchored)) {
					RReturn.Value = ((Decimal) (args[0].Value));
				}
				
				return RReturn;
			}
		}
		
		/// <summary>
		/// Mirrors GetCheckAmountValueFunction's parameters and slot layout, but with a String
		/// result.
		/// </summary>
		public class GetFieldValueFunction : DexBridge.FunctionBase
  {
			private static GetFieldValueFunction instance;
			
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : DexBridge.FunctionEventArgs
   {
				private String _RReturn;
				private Int16 _IQueueId;
				private String _ICheckbookId;
				private String _IBatch;
				private String _IUserId;
				private String _IFieldName;
				private String _IDocumentNumber;
				
				internal InvokeEventArgs(DexBridge.Argument[] args, DexBridge.Argument returnValue) : base(args, returnValue)
    {
					// For a String target, Convert.ChangeType returns null when given null, so a
					// null return value stays null in result.
					this._RReturn = ((String) Convert.ChangeType(returnValue.Value, typeof(String)));
					this._IQueueId = ((Int16) Convert.ChangeType(args[0].Value, typeof(Int16)));
					this._ICheckbookId = ((String) Convert.ChangeType(args[1].Value, typeof(String)));
					this._IBatch = ((String) Convert.ChangeType(args[2].Value, typeof(String)));
					this._IUserId = ((String) Convert.ChangeType(args[3].Value, typeof(String)));
					this._IFieldName = ((String) Convert.ChangeType(args[4].Value, typeof(String)));
					this._IDocumentNumber = ((String) Convert.ChangeType(args[5].Value, typeof(String)));
				}
				
				public virtual String result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return this._IQueueId;
					}
				}
				public virtual String inParam2 {
					get {
						return this._ICheckbookId;
					}
				}
				public virtual String inParam3 {
					get {
						return this._IBatch;
					}
				}
				public virtual String inParam4 {
					get {
						return this._IUserId;
					}
				}
				public virtual String inParam5 {
					get {
						return this._IFieldName;
					}
				}
				public virtual String inParam6 {
					get {
						return this._IDocumentNumber;
					}
				}
			}
			
			public event GetFieldValueFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event GetFieldValueFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, DexBridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetFieldValueFunction()
    {
			}
			
			protected override DexBridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetFieldValue"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetFieldValueFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetFieldValueFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<String, String> userProperties;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<String, String> userProperties = new System.Collections.Generic.Dictionary<String, String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			private String documentation;
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = @"";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(DexBridge.Argument[] args, DexBridge.Argument returnValue, System.Delegate handler)
    {
				InvokeEventHandler eventDelegate = ((InvokeEventHandler) handler);
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same slot layout as GetCheckAmountValueFunction.Invoke: return at 0 and the six
			/// inputs at 1 to 6.
			/// </summary>
			public String Invoke(DexBridge.FieldReadOnly<Int16> IQueueId, DexBridge.FieldReadOnly<String> ICheckbookId, DexBridge.FieldReadOnly<String> IBatch, DexBridge.FieldReadOnly<String> IUserId, DexBridge.FieldReadOnly<String> IFieldName, DexBridge.FieldReadOnly<String> IDocumentNumber)
    {
				DexBridge.Argument[] args = new DexBridge.Argument[7];
				DexBridge.Field<String> RReturn = (String)null;
				
				args[0] = this.PrimitiveToArgument(RReturn);
				args[1] = this.PrimitiveToArgument(IQueueId);
				args[2] = this.PrimitiveToArgument(ICheckbookId);
				args[3] = this.PrimitiveToArgument(IBatch);
				args[4] = this.PrimitiveToArgument(IUserId);
				args[5] = this.PrimitiveToArgument(IFieldName);
				args[6] = this.PrimitiveToArgument(IDocumentNumber);
				
				this.WrappedScript.Invoke(args, DexBridge.InvokeOptions.None);
				
				if ((!RReturn.IsAnchored)) {
					// The String cast accepts null, so a null left in slot 0 gives a null result.
					RReturn.Value = ((String) (args[0].Value));
				}
				
				return RReturn;
			}
		}
		
		public partial class GetNextCheckIdFunction : DexBridge.FunctionBase
  {
			/// <summary>
			/// Backing fields for this part of GetNextCheckIdFunction: the singleton slot, plus the
			/// stores behind the lazily filled properties.
			/// </summary>
			private static GetNextCheckIdFunction instance;
			private System.Collections.Generic.Dictionary<String, String> userProperties;
			private String documentation;
		}
	}
}
