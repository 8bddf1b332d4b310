using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>Contains Procedures, User-defined Functions and Events associated with the PE_API form</summary>
	public partial class PeApiForm : FormProxy
{
	#region EventArgs

	#region PeApiForm.OpenPrintWindowProcedure.InvokeEventArgs
	public partial class OpenPrintWindowProcedure: ProcedureBase {
		/// <summary>Invoke this procedure.</summary>
		public void Invoke(
				FieldReadOnly<string> ICheckStub,
				FieldReadOnly<string> ICheckOverflowStub,
				FieldReadOnly<string> ICheckCopyStub,
				FieldReadOnly<string> ICheckOverflowCopyStub,
				FieldReadOnly<System.Int16> IType,
				FieldReadOnly<System.Int16> ICalledBy,
				FieldReadOnly<string> ICheckbookId,
				FieldReadOnly<string> IBatchNum,
				FieldReadOnly<string> IVoidString,
				ref Field<System.Boolean> IoSuccess,
				ref Field<System.Boolean> IoReplied,
				FieldReadOnly<System.Int32> IIndexLong) {
			// The order of this array is the order the script expects its parameters. The
			// read-backs below and the InvokeEventArgs constructor both use these same positions.
			Argument[] args = new Argument[] {
				PrimitiveToArgument(ICheckStub),
				PrimitiveToArgument(ICheckOverflowStub),
				PrimitiveToArgument(ICheckCopyStub),
				PrimitiveToArgument(ICheckOverflowCopyStub),
				PrimitiveToArgument(IType),
				PrimitiveToArgument(ICalledBy),
				PrimitiveToArgument(ICheckbookId),
				PrimitiveToArgument(IBatchNum),
				PrimitiveToArgument(IVoidString),
				PrimitiveToArgument(IoSuccess),
				PrimitiveToArgument(IoReplied),
				PrimitiveToArgument(IIndexLong),
			};
			// The script runs here, and it fills the same args array in place. That is why the
			// in/out values are read back from args after this call returns, not from the fields
			// passed in.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is bound to a live form or window field, so it is not overwritten
			// here. Only unanchored fields get the script's output. Index 10 is IoReplied and
			// index 9 is IoSuccess, matching their positions in the array built above. If a
			// parameter is moved in that array, these indices must move too.
			if (!IoReplied.IsAnchored) { IoReplied.Value = (System.Boolean) args[10].Value; }
			if (!IoSuccess.IsAnchored) { IoSuccess.Value = (System.Boolean) args[9].Value; }
		}

		/// <summary>Invoke this procedure with only built-in types.
		/// This routine is less efficient than Invoke(FieldReadOnly&lt;System.String&gt;, FieldReadOnly&lt;System.String&gt;, FieldReadOnly&lt;System.String&gt;, FieldReadOnly&lt;System.String&gt;, FieldReadOnly&lt;System.Int16&gt;, FieldReadOnly&lt;System.Int16&gt;, FieldReadOnly&lt;System.String&gt;, FieldReadOnly&lt;System.String&gt;, FieldReadOnly&lt;System.String&gt;, Field&lt;System.Boolean&gt;, Field&lt;System.Boolean&gt;, FieldReadOnly&lt;System.Int32&gt;).</summary>
		[System.CLSCompliant(false)]
		public void Invoke(
				System.String ICheckStub,
				System.String ICheckOverflowStub,
				System.String ICheckCopyStub,
				System.String ICheckOverflowCopyStub,
				System.Int16 IType,
				System.Int16 ICalledBy,
				System.String ICheckbookId,
				System.String IBatchNum,
				System.String IVoidString,
				ref System.Boolean IoSuccess,
				ref System.Boolean IoReplied,
				System.Int32 IIndexLong) {
			// The read-only wrappers are only inputs. Nothing is copied back from them after the
			// call.
			FieldReadOnly<System.String> pICheckStub = ICheckStub;
			FieldReadOnly<System.String> pICheckOverflowStub = ICheckOverflowStub;
			FieldReadOnly<System.String> pICheckCopyStub = ICheckCopyStub;
			FieldReadOnly<System.String> pICheckOverflowCopyStub = ICheckOverflowCopyStub;
			FieldReadOnly<System.Int16> pIType = IType;
			FieldReadOnly<System.Int16> pICalledBy = ICalledBy;
			FieldReadOnly<System.String> pICheckbookId = ICheckbookId;
			FieldReadOnly<System.String> pIBatchNum = IBatchNum;
			FieldReadOnly<System.String> pIVoidString = IVoidString;
			Field<System.Boolean> pIoSuccess = IoSuccess;
			Field<System.Boolean> pIoReplied = IoReplied;
			FieldReadOnly<System.Int32> pIIndexLong = IIndexLong;
			Invoke(pICheckStub, pICheckOverflowStub, pICheckCopyStub, pICheckOverflowCopyStub, pIType, pICalledBy, pICheckbookId, pIBatchNum, pIVoidString, ref pIoSuccess, ref pIoReplied, pIIndexLong);
			// The Field wrappers took copies of the primitive arguments. Their results have to be
			// copied back so the ref parameters see what the script returned.
			IoSuccess = pIoSuccess;
			IoReplied = pIoReplied;
		}

		/// <summary>
		/// Provides data for events related to procedure invoke.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private System.String _ICheckStub;
			private System.String _ICheckOverflowStub;
			private System.String _ICheckCopyStub;
			private System.String _ICheckOverflowCopyStub;
			private System.Int16 _IType;
			private System.Int16 _ICalledBy;
			private System.String _ICheckbookId;
			private System.String _IBatchNum;
			private System.String _IVoidString;
			private System.Boolean _IoSuccess;
			private System.Boolean _IoReplied;
			private System.Int32 _IIndexLong;

			/// <summary>
			/// Each value is converted by position, so indices 0 to 11 must stay in step with the
			/// array order in Invoke. Convert.ChangeType returns null for a null value when the
			/// target is String. For a null value with Int16, Int32 or Boolean as the target, it
			/// throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_ICheckStub = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				_ICheckOverflowStub = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				_ICheckCopyStub = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				_ICheckOverflowCopyStub = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
				_IType = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				_ICalledBy = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
				_ICheckbookId = (System.String)System.Convert.ChangeType(args[6].Value, typeof(System.String));
				_IBatchNum = (System.String)System.Convert.ChangeType(args[7].Value, typeof(System.String));
				_IVoidString = (System.String)System.Convert.ChangeType(args[8].Value, typeof(System.String));
				_IoSuccess = (System.Boolean)System.Convert.ChangeType(args[9].Value, typeof(System.Boolean));
				_IoReplied = (System.Boolean)System.Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				_IIndexLong = (System.Int32)System.Convert.ChangeType(args[11].Value, typeof(System.Int32));
			}

			#region Parameters
			/// <summary>Readonly access to parameter ICheckStub</summary>
			public virtual System.String inParam1 { get { return _ICheckStub; } }
			/// <summary>Readonly access to parameter ICheckOverflowStub</summary>
			public virtual System.String inParam2 { get { return _ICheckOverflowStub; } }
			/// <summary>Readonly access to parameter ICheckCopyStub</summary>
			public virtual System.String inParam3 { get { return _ICheckCopyStub; } }
			/// <summary>Readonly access to parameter ICheckOverflowCopyStub</summary>
			public virtual System.String inParam4 { get { return _ICheckOverflowCopyStub; } }
			/// <summary>Readonly access to parameter IType</summary>
			public virtual System.Int16 inParam5 { get { return _IType; } }
			/// <summary>Readonly access to parameter ICalledBy</summary>
			public virtual System.Int16 inParam6 { get { return _ICalledBy; } }
			/// <summary>Readonly access to parameter ICheckbookId</summary>
			public virtual System.String inParam7 { get { return _ICheckbookId; } }
			/// <summary>Readonly access to parameter IBatchNum</summary>
			public virtual System.String inParam8 { get { return _IBatchNum; } }
			/// <summary>Readonly access to parameter IVoidString</summary>
			public virtual System.String inParam9 { get { return _IVoidString; } }
			/// <summary>Read/write access to parameter IoSuccess</summary>
			public virtual System.Boolean inoutParam10 {
				get {
					return _IoSuccess;
				}
				set {
					_IoSuccess = value;
					// The value is written into the shared argument array as well as the cached
					// field. This is what lets a handler's change reach the script, or the caller
					// after the call. Setting only the field would be lost.
					_arguments[9].Value = value;
				}
			}
			/// <summary>Read/write access to parameter IoReplied</summary>
			public virtual System.Boolean inoutParam11 {
				get {
					return _IoReplied;
				}
				set {
					_IoReplied = value;
					_arguments[10].Value = value;
				}
			}
			/// <summary>Readonly access to parameter IIndexLong</summary>
			public virtual System.Int32 inParam12 { get { return _IIndexLong; } }

			#endregion

		}

		/// <summary>
		/// Represents the method that handles events related to procedure invoke.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
	#endregion
	#region PeApiForm.IsUsingAdvancedThresholdProcedure.InvokeEventArgs
	public partial class IsUsingAdvancedThresholdProcedure: ProcedureBase {
		// Singleton
		private static IsUsingAdvancedThresholdProcedure instance;
		private Dictionary<System.String, System.String> userProperties;
		private string documentation;

		/// <summary>Invoked in response to the procedure being called, but before the original routine is executed.</summary>

		public event InvokeEventHandler InvokeBeforeOriginal {
			// The attach type decides whether the handler runs before or after the original
			// script.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type. The same handler is removed the same way whichever
			// event it was added through.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Invoked in response to the procedure being called, but after the original routine is executed.</summary>

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so the only instance is the one from _Instance.
		/// </summary>
		private IsUsingAdvancedThresholdProcedure() : base() {
		}

		/// <summary>Script containing marshalling layer for the procedure.</summary>
		protected override Script WrappedScript {
			// The script is looked up by form name and procedure name on every access. If either
			// name is changed in the dictionary, this lookup breaks at run time, not at compile
			// time.
			get { return root.Dictionary.Forms["PE_API"].Procedures["IsUsingAdvancedThreshold"]; }
		}

		/// <summary>Singleton Instance</summary>
		[CLSCompliant(false)]
		public static IsUsingAdvancedThresholdProcedure _Instance {
			get {
				// The single instance is created on first access and reused from then on. Events
				// attached to it stay in force for the process.
				if (instance == null) {
					instance = new IsUsingAdvancedThresholdProcedure();
				}
				return instance;
			}
		}

		/// <summary>User Properties</summary>
		public Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					// A capacity of zero defers any allocation until the first property is added.
					// The getter never returns null.
					userProperties = new Dictionary<System.String, System.String>(0);
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					// An unset value is reported as an empty string, never as null.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>Invokes the event handler.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast is valid because handlers only enter through InvokeBeforeOriginal and
			// InvokeAfterOriginal, and both are typed as this class's InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new args object wraps the same Argument array on each call. Handlers attached to
			// the same call therefore see each other's writes through the inout setters.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invoke this procedure.</summary>
		public void Invoke(
				ref Field<System.Boolean> RReturn,
				ref Field<System.Boolean> IoSuccess,
				ref Field<System.Boolean> IoReplied) {
			Argument[] args = new Argument[] {
				PrimitiveToArgument(RReturn),
				PrimitiveToArgument(IoSuccess),
				PrimitiveToArgument(IoReplied),
			};
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!IoReplied.IsAnchored) { IoReplied.Value = (System.Boolean) args[2].Value; }
			if (!IoSuccess.IsAnchored) { IoSuccess.Value = (System.Boolean) args[1].Value; }
			// The return value is carried in slot 0, like an in/out parameter, rather than as a
			// .NET return value. A caller reads it only from RReturn after the call.
			if (!RReturn.IsAnchored) { RReturn.Value = (System.Boolean) args[0].Value; }
		}

		/// <summary>Invoke this procedure with only built-in types.
		/// This routine is less efficient than Invoke(Field&lt;System.Boolean&gt;, Field&lt;System.Boolean&gt;, Field&lt;System.Boolean&gt;).</summary>
		[System.CLSCompliant(false)]
		public void Invoke(
				ref System.Boolean RReturn,
				ref System.Boolean IoSuccess,
				ref System.Boolean IoReplied) {
			// Each primitive is wrapped in a Field so the Field-based overload can be reused. It
			// is this extra wrapping and copying that makes this overload the slower one.
			Field<System.Boolean> pRReturn = RReturn;
			Field<System.Boolean> pIoSuccess = IoSuccess;
			Field<System.Boolean> pIoReplied = IoReplied;
			Invoke(ref pRReturn, ref pIoSuccess, ref pIoReplied);
			// The wrapped results are copied back in the same order the Field overload wrote them.
			RReturn = pRReturn;
			IoSuccess = pIoSuccess;
			IoReplied = pIoReplied;
		}

		/// <summary>
		/// Provides data for events related to procedure invoke.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private System.Boolean _RReturn;
			private System.Boolean _IoSuccess;
			private System.Boolean _IoReplied;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The indices follow the order RReturn, IoSuccess, IoReplied used in Invoke.
				_RReturn = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
				_IoSuccess = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				_IoReplied = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
			}

			#region Parameters
			/// <summary>Read/write access to parameter RReturn</summary>
			public virtual System.Boolean inoutParam1 {
				get {
					return _RReturn;
				}
				set {
					_RReturn = value;
					// Slot 0 holds RReturn. A handler that sets this value changes the result the
					// caller sees.
					_arguments[0].Value = value;
				}
			}
			/// <summary>Read/write access to parameter IoSuccess</summary>
			public virtual System.Boolean inoutParam2 {
				get {
					return _IoSuccess;
				}
				set {
					_IoSuccess = value;
					// Slot 1 is IoSuccess for this procedure.
					_arguments[1].Value = value;
				}
			}
			/// <summary>Read/write access to parameter IoReplied</summary>
			public virtual System.Boolean inoutParam3 {
				get {
					return _IoReplied;
				}
				set {
					_IoReplied = value;
					// Slot 2 is IoReplied for this procedure.
					_arguments[2].Value = value;
				}
			}

			#endregion

		}

		/// <summary>
		/// Represents the method that handles events related to procedure invoke.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
	#endregion
	#region PeApiForm.ClearQueueProcedure.InvokeEventArgs
	public partial class ClearQueueProcedure: ProcedureBase {
		// Singleton
		private static ClearQueueProcedure instance;
		private Dictionary<System.String, System.String> userProperties;
		private string documentation;

		/// <summary>Invoked in response to the procedure being called, but before the original routine is executed.</summary>

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Invoked in response to the procedure being called, but after the original routine is executed.</summary>

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so the only instance is the one from _Instance.
		/// </summary>
		private ClearQueueProcedure() : base() {
		}

		/// <summary>Script containing marshalling layer for the procedure.</summary>
		protected override Script WrappedScript {
			// The script is found by name, so renaming ClearQueue in the dictionary breaks this at
			// run time.
			get { return root.Dictionary.Forms["PE_API"].Procedures["ClearQueue"]; }
		}

		/// <summary>Singleton Instance</summary>
		[CLSCompliant(false)]
		public static ClearQueueProcedure _Instance {
			get {
				// The instance is created on first access and reused afterwards.
				if (instance == null) {
					instance = new ClearQueueProcedure();
				}
				return instance;
			}
		}

		/// <summary>User Properties</summary>
		public Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<System.String, System.String>(0);
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>Invokes the event handler.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new args object wraps the shared Argument array, so writes made by one handler are
			// visible to the next.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invoke this procedure.</summary>
		public void Invoke(
				FieldReadOnly<System.Int16> IQueueId,
				ref Field<System.Boolean> IoSuccess,
				ref Field<System.Boolean> IoReplied) {
			Argument[] args = new Argument[] {
				PrimitiveToArgument(IQueueId),
				PrimitiveToArgument(IoSuccess),
				PrimitiveToArgument(IoReplied),
			};
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only the two flags are read back, because IQueueId in slot 0 is input only.
			if (!IoReplied.IsAnchored) { IoReplied.Value = (System.Boolean) args[2].Value; }
			if (!IoSuccess.IsAnchored) { IoSuccess.Value = (System.Boolean) args[1].Value; }
		}

		/// <summary>Invoke this procedure with only built-in types.
		/// This routine is less efficient than Invoke(FieldReadOnly&lt;System.Int16&gt;, Field&lt;System.Boolean&gt;, Field&lt;System.Boolean&gt;).</summary>
		[System.CLSCompliant(false)]
		public void Invoke(
				System.Int16 IQueueId,
				ref System.Boolean IoSuccess,
				ref System.Boolean IoReplied) {
			// The queue id is passed as a read-only input, while the two flags are passed by
			// reference to receive results.
			FieldReadOnly<System.Int16> pIQueueId = IQueueId;
			Field<System.Boolean> pIoSuccess = IoSuccess;
			Field<System.Boolean> pIoReplied = IoReplied;
			Invoke(pIQueueId, ref pIoSuccess, ref pIoReplied);
			IoSuccess = pIoSuccess;
			IoReplied = pIoReplied;
		}

		/// <summary>
		/// Provides data for events related to procedure invoke.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private System.Int16 _IQueueId;
			private System.Boolean _IoSuccess;
			private System.Boolean _IoReplied;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The indices follow the order IQueueId, IoSuccess, IoReplied used in Invoke.
				_IQueueId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_IoSuccess = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				_IoReplied = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
			}

			#region Parameters
			/// <summary>Readonly access to parameter IQueueId</summary>
			public virtual System.Int16 inParam1 { get { return _IQueueId; } }
			/// <summary>Read/write access to parameter IoSuccess</summary>
			public virtual System.Boolean inoutParam2 {
				get {
					return _IoSuccess;
				}
				set {
					_IoSuccess = value;
					// Slot 1 is IoSuccess. Writing here changes what the script or the caller
					// receives.
					_arguments[1].Value = value;
				}
			}
			/// <summary>Read/write access to parameter IoReplied</summary>
			public virtual System.Boolean inoutParam3 {
				get {
					return _IoReplied;
				}
				set {
					_IoReplied = value;
					// Slot 2 is IoReplied.
					_arguments[2].Value = value;
				}
			}

			#endregion

		}

		/// <summary>
		/// Represents the method that handles events related to procedure invoke.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
	#endregion
	#region PeApiForm.GetCheckCountProcedure.InvokeEventArgs
	public partial class GetCheckCountProcedure: ProcedureBase {
		// Singleton
		private static GetCheckCountProcedure instance;
		private Dictionary<System.String, System.String> userProperties;
		private string documentation;

		/// <summary>Invoked in response to the procedure being called, but before the original routine is executed.</summary>

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Invoked in response to the procedure being called, but after the original routine is executed.</summary>

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so the only instance is the one from _Instance.
		/// </summary>
		private GetCheckCountProcedure() : base() {
		}

		/// <summary>Script containing marshalling layer for the procedure.</summary>
		protected override Script WrappedScript {
			// The script is found by name, so renaming GetCheckCount in the dictionary breaks this
			// at run time.
			get { return root.Dictionary.Forms["PE_API"].Procedures["GetCheckCount"]; }
		}

		/// <summary>Singleton Instance</summary>
		[CLSCompliant(false)]
		public static GetCheckCountProcedure _Instance {
			get {
				// The instance is created on first access and reused afterwards.
				if (instance == null) {
					instance = new GetCheckCountProcedure();
				}
				return instance;
			}
		}

		/// <summary>User Properties</summary>
		public Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<System.String, System.String>(0);
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>Invokes the event handler.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new args object wraps the shared Argument array, so writes made by one handler are
			// visible to the next.
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invoke this procedure.</summary>
		public void Invoke(
				ref Field<System.Int32> IoReturn,
				FieldReadOnly<System.Int32> IQueueId,
				ref Field<System.Boolean> IoSuccess,
				ref Field<System.Boolean> IoReplied) {
			Argument[] args = new Argument[] {
				PrimitiveToArgument(IoReturn),
				PrimitiveToArgument(IQueueId),
				PrimitiveToArgument(IoSuccess),
				PrimitiveToArgument(IoReplied),
			};
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!IoReplied.IsAnchored) { IoReplied.Value = (System.Boolean) args[3].Value; }
			if (!IoSuccess.IsAnchored) { IoSuccess.Value = (System.Boolean) args[2].Value; }
			// This is an unboxing cast, so it succeeds only if the script leaves a boxed Int32 in
			// slot 0. A boxed Int16, for example, would throw InvalidCastException.
			if (!IoReturn.IsAnchored) { IoReturn.Value = (System.Int32) args[0].Value; }
		}

		/// <summary>Invoke this procedure with only built-in types.
		/// This routine is less efficient than Invoke(Field&lt;System.Int32&gt;, FieldReadOnly&lt;System.Int32&gt;, Field&lt;System.Boolean&gt;, Field&lt;System.Boolean&gt;).</summary>
		[System.CLSCompliant(false)]
		public void Invoke(
				ref System.Int32 IoReturn,
				System.Int32 IQueueId,
				ref System.Boolean IoSuccess,
				ref System.Boolean IoReplied) {
			Field<System.Int32> pIoReturn = IoReturn;
			FieldReadOnly<System.Int32> pIQueueId = IQueueId;
			Field<System.Boolean> pIoSuccess = IoSuccess;
			Field<System.Boolean> pIoReplied = IoReplied;
			// The queue id goes in by value and the other three go in by reference, matching the
			// order of the Field overload.
			Invoke(ref pIoReturn, pIQueueId, ref pIoSuccess, ref pIoReplied);
			// The count, success and replied results are copied back after the call.
			IoReturn = pIoReturn;
			IoSuccess = pIoSuccess;
			IoReplied = pIoReplied;
		}

		/// <summary>
		/// Provides data for events related to procedure invoke.
		/// </summary>
		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private System.Int32 _IoReturn;
			private System.Int32 _IQueueId;
			private System.Boolean _IoSuccess;
			private System.Boolean _IoReplied;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The indices follow the order IoReturn, IQueueId, IoSuccess, IoReplied used in
				// Invoke.
				_IoReturn = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
				// The queue id is Int32 here but Int16 in ClearQueueProcedure. Each cast must
				// match the type used by its own procedure's Invoke.
				_IQueueId = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
				_IoSuccess = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				_IoReplied = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
			}

			#region Parameters
			/// <summary>Read/write access to parameter IoReturn</summary>
			public virtual System.Int32 inoutParam1 {
				get {
					return _IoReturn;
				}
				set {
					_IoReturn = value;
					// Slot 0 holds the count, so an after handler can change the count returned to
					// the caller.
					_arguments[0].Value = value;
				}
			}
			/// <summary>Readonly access to parameter IQueueId</summary>
			public virtual System.Int32 inParam2 { get { return _IQueueId; } }
			/// <summary>Read/write access to parameter IoSuccess</summary>
			public virtual System.Boolean inoutParam3 {
				get {
					return _IoSuccess;
				}
				set {
					_IoSuccess = value;
					// Slot 2 is IoSuccess here, because the count and the queue id come first.
					_arguments[2].Value = value;
				}
			}
			/// <summary>Read/write access to parameter IoReplied</summary>
			public virtual System.Boolean inoutParam4 {
				get {
					return _IoReplied;
				}
				set {
					_IoReplied = value;
					// Slot 3 is IoReplied here.
					_arguments[3].Value = value;
				}
			}

			#endregion

		}

		/// <summary>
		/// Represents the method that handles events related to procedure invoke.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
	#endregion
	#region PeApiForm.PrintCheckProcedure.InvokeEventArgs
	public partial class PrintCheckProcedure: ProcedureBase {
		// Singleton
		private static PrintCheckProcedure instance;
		private Dictionary<System.String, System.String> userProperties;
		private string documentation;

		/// <summary>Invoked in response to the procedure being called, but before the original routine is executed.</summary>

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Invoked in response to the procedure being called, but after the original routine is executed.</summary>

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so the only instance is the one from _Instance.
		/// </summary>
		private PrintCheckProcedure() : base() {
		}

		/// <summary>Script containing marshalling layer for the procedure.</summary>
		protected override Script WrappedScript {
			// The script is found by name, so renaming PrintCheck in the dictionary breaks this at
			// run time.
			get { return root.Dictionary.Forms["PE_API"].Procedures["PrintCheck"]; }
		}

		/// <summary>Singleton Instance</summary>
		[CLSCompliant(false)]
		public static PrintCheckProcedure _Instance {
			get {
				// The instance is created on first access and reused afterwards.
				if (instance == null) {
					instance = new PrintCheckProcedure();
				}
				return instance;
			}
		}

		/// <summary>User Properties</summary>
		public Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<System.String, System.String>(0);
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>Invokes the event handler.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new args object wraps the shared Argument array, so writes made by one handler are
			// visible to the next.
			typedHandler(this, new InvokeEventArgs(args));
		}
	}
	#endregion
	#endregion

	}
}
