/*
 * Exposes six Dexterity dictionary procedures to .NET code, one wrapper class for each, all built
 * the same way on ProcedureBase. Each class keeps one lazily created instance and finds its script
 * by name in root.Dictionary.Procedures every time WrappedScript is read. Its Invoke packs the
 * caller's values into an Argument array in parameter order and runs the script; afterwards,
 * reference parameters that are not anchored get the script's value copied back. FireInvokeEvent
 * hands the same argument array to handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal, wrapped in a typed InvokeEventArgs whose properties read those positions
 * and, for in/out values, write them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps a dictionary procedure whose only parameter is a 16-bit integer that the script fills
	/// in. Because the constructor is private, code outside the class reaches it only through
	/// _Instance.
	/// </summary>
	public class CreatePclPrintpclDllProcedure : ProcedureBase {

		/// <summary>
		/// Shared instance behind _Instance; it stays null until that property is first read.
		/// </summary>
		private static CreatePclPrintpclDllProcedure instance;

		[CLSCompliant(false)]
		public static CreatePclPrintpclDllProcedure _Instance {
			get {
				// The cast to object makes this a plain reference comparison that no equality
				// operator can change. The first reader creates the instance, and every later
				// reader gets that same object.
				if ((object)CreatePclPrintpclDllProcedure.instance == null) {
					CreatePclPrintpclDllProcedure.instance = new CreatePclPrintpclDllProcedure();
				}

				return CreatePclPrintpclDllProcedure.instance;
			}
		}

		private CreatePclPrintpclDllProcedure() {
		}

		protected override Script WrappedScript {
			// The lookup by name runs on every read, so each Invoke fetches the script from the
			// dictionary again. The double cast goes through object to turn whatever the indexer
			// returns into a Script.
			get { return (Script)(System.Object)root.Dictionary.Procedures["_CreatePCL@printpcl.dll"]; }
		}

		private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

		/// <summary>
		/// Created on first access and kept on the singleton, so entries added by one caller are
		/// visible to every other user of _Instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new System.Collections.Generic.Dictionary<System.String,System.String>();
				}

				return this.userProperties;
			}
		}

		private System.String documentation;

		/// <summary>
		/// Never returns null: an unset field becomes an empty string on first read, and nothing in
		/// this class assigns it anything else.
		/// </summary>
		public System.String Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are registered with AttachType.Before; removal passes only the
			// handler, with no attach type.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			// Same as the event above, but handlers are registered with AttachType.After.
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Receives the raw argument array and one registered handler. The cast holds because both
		/// events accept only InvokeEventHandler delegates, so the handler always sees the values
		/// through the typed wrapper built here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventArgs args2 = new InvokeEventArgs(args);
			InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
			typedHandler(this, args2);
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {

			private System.Int16 _Ok;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Position 0 is converted once, here. Later changes made directly to the argument
				// entry are not reflected in the cached value that the getter returns.
				this._Ok = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}
			public virtual System.Int16 outParam1 {
				get { return this._Ok; }
				// Writes both the cached value and the base argument entry at index 0, so a
				// handler's new value is stored in the argument list and not only in this object.
				set { 
					this._Ok = value;
					this._arguments[0].Value = value; }
			}
		}

		public void Invoke(ref Field<System.Int16> Ok) {
			Argument[] _args = new Argument[1];

			// The array has one slot, and its index 0 must match the position that InvokeEventArgs
			// reads.
			_args[0] = base.PrimitiveToArgument(Ok);
			// After this returns, _args[0] holds whatever value the script left for its parameter.
			this.WrappedScript.Invoke(_args, InvokeOptions.None);

			// Restore values of any unanchored reference parameters
			if (!Ok.IsAnchored) {
				// An anchored Field is skipped. For any other Field, the slot value is unboxed as
				// Int16, which throws InvalidCastException if the slot holds a value of another
				// type.
				Ok.Value = (System.Int16)_args[0].Value;
			}

		}

		public void Invoke(out System.Int16 Ok) {
			// Starts from 0, so the script always receives 0 as the incoming value. If the ref
			// overload copies back, say, 1, then Ok comes out as 1.
			Field<System.Int16> _tmp0 = (Field<System.Int16>)0;

			this.Invoke(ref _tmp0);

			// Converts the Field back to a plain Int16, so callers of this overload never handle
			// Field objects.
			Ok = (System.Int16)_tmp0;
		}
	}

	/// <summary>
	/// Same shape as CreatePclPrintpclDllProcedure, with one 16-bit out parameter, but bound to a
	/// different dictionary script.
	/// </summary>
	public class LoadPrintpclDllProcedure : ProcedureBase {

		private static LoadPrintpclDllProcedure instance;

		[CLSCompliant(false)]
		public static LoadPrintpclDllProcedure _Instance {
			get {
				if ((object)LoadPrintpclDllProcedure.instance == null) {
					LoadPrintpclDllProcedure.instance = new LoadPrintpclDllProcedure();
				}

				return LoadPrintpclDllProcedure.instance;
			}
		}

		private LoadPrintpclDllProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by name on each read. Changing this string would bind every Invoke and
			// every event of this class to another script.
			get { return (Script)(System.Object)root.Dictionary.Procedures["_Load@printpcl.dll"]; }
		}

		private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

		public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new System.Collections.Generic.Dictionary<System.String,System.String>();
				}

				return this.userProperties;
			}
		}

		private System.String documentation;

		public System.String Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registers with AttachType.Before; only the handler is needed for removal.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Wraps the argument array in this class's own InvokeEventArgs before calling the handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventArgs args2 = new InvokeEventArgs(args);
			InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
			typedHandler(this, args2);
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {

			private System.Int16 _Ok;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Reads slot 0 once and converts it to Int16 for the getter.
				this._Ok = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}
			public virtual System.Int16 outParam1 {
				get { return this._Ok; }
				set { 
					this._Ok = value;
					this._arguments[0].Value = value; }
			}
		}

		public void Invoke(ref Field<System.Int16> Ok) {
			Argument[] _args = new Argument[1];

			_args[0] = base.PrimitiveToArgument(Ok);
			// The script sees the incoming value in slot 0 and may replace it before returning.
			this.WrappedScript.Invoke(_args, InvokeOptions.None);

			// Restore values of any unanchored reference parameters
			if (!Ok.IsAnchored) {
				Ok.Value = (System.Int16)_args[0].Value;
			}

		}

		public void Invoke(out System.Int16 Ok) {
			// Seeds the temporary with 0 and returns whatever the ref overload copied into it.
			Field<System.Int16> _tmp0 = (Field<System.Int16>)0;

			this.Invoke(ref _tmp0);

			Ok = (System.Int16)_tmp0;
		}
	}

	public class UnloadPrintpclDllProcedure : ProcedureBase {

		private static UnloadPrintpclDllProcedure instance;

		[CLSCompliant(false)]
		public static UnloadPrintpclDllProcedure _Instance {
			get {
				if ((object)UnloadPrintpclDllProcedure.instance == null) {
					UnloadPrintpclDllProcedure.instance = new UnloadPrintpclDllProcedure();
				}

				return UnloadPrintpclDllProcedure.instance;
			}
		}

		private UnloadPrintpclDllProcedure() {
		}

		protected override Script WrappedScript {
			// Resolved fresh on every read, like the other wrappers.
			get { return (Script)(System.Object)root.Dictionary.Procedures["_Unload@printpcl.dll"]; }
		}

		private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

		public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new System.Collections.Generic.Dictionary<System.String,System.String>();
				}

				return this.userProperties;
			}
		}

		private System.String documentation;

		public System.String Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before-handlers and after-handlers differ only in the AttachType passed to the base
			// class.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventArgs args2 = new InvokeEventArgs(args);
			InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
			typedHandler(this, args2);
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {

			private System.Int16 _Ok;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The conversion happens when the event args are built, so the getter always
				// returns the value from that moment unless the setter is used.
				this._Ok = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}
			public virtual System.Int16 outParam1 {
				get { return this._Ok; }
				set { 
					this._Ok = value;
					this._arguments[0].Value = value; }
			}
		}

		public void Invoke(ref Field<System.Int16> Ok) {
			Argument[] _args = new Argument[1];

			_args[0] = base.PrimitiveToArgument(Ok);
			// Slot 0 both carries the value in and receives the script's result.
			this.WrappedScript.Invoke(_args, InvokeOptions.None);

			// Restore values of any unanchored reference parameters
			if (!Ok.IsAnchored) {
				// Only a non-anchored Field gets the script's value written back.
				Ok.Value = (System.Int16)_args[0].Value;
			}

		}

		public void Invoke(out System.Int16 Ok) {
			// The out parameter is taken from the temporary after the ref call, so it reflects the
			// copy-back done there.
			Field<System.Int16> _tmp0 = (Field<System.Int16>)0;

			this.Invoke(ref _tmp0);

			Ok = (System.Int16)_tmp0;
		}
	}

	/// <summary>
	/// Wraps a procedure with two parameters: a 32-bit status that is passed in and returned, and a
	/// string that is passed in only.
	/// </summary>
	public class AmAutoGrantProcedure : ProcedureBase {

		private static AmAutoGrantProcedure instance;

		[CLSCompliant(false)]
		public static AmAutoGrantProcedure _Instance {
			get {
				if ((object)AmAutoGrantProcedure.instance == null) {
					AmAutoGrantProcedure.instance = new AmAutoGrantProcedure();
				}

				return AmAutoGrantProcedure.instance;
			}
		}

		private AmAutoGrantProcedure() {
		}

		protected override Script WrappedScript {
			// Looked up by the name amAutoGrant each time the property is read.
			get { return (Script)(System.Object)root.Dictionary.Procedures["amAutoGrant"]; }
		}

		private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

		public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new System.Collections.Generic.Dictionary<System.String,System.String>();
				}

				return this.userProperties;
			}
		}

		private System.String documentation;

		public System.String Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventArgs args2 = new InvokeEventArgs(args);
			InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
			typedHandler(this, args2);
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {

			private System.Int32 _SprocStatus;
			private System.String _LFile;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Index 0 is the status and index 1 the string, the same order that Invoke fills.
				this._SprocStatus = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				this._LFile = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}
			public virtual System.Int32 inoutParam1 {
				get { return this._SprocStatus; }
				set { 
					// Updating the argument entry as well as the cached field lets a handler
					// change the status held in the argument list.
					this._SprocStatus = value;
					this._arguments[0].Value = value; }
			}
			/// <summary>
			/// Get-only: the string is an input parameter, so handlers can read it but not replace
			/// it.
			/// </summary>
			public virtual System.String inParam2 {
				get { return this._LFile; }
			}
		}

		public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> LFile) {
			Argument[] _args = new Argument[2];

			// Status goes first and the string second; swapping them would break the event args,
			// which read fixed positions.
			_args[0] = base.PrimitiveToArgument(SprocStatus);
			_args[1] = base.PrimitiveToArgument(LFile);
			this.WrappedScript.Invoke(_args, InvokeOptions.None);

			// Restore values of any unanchored reference parameters
			if (!SprocStatus.IsAnchored) {
				// Only the status is copied back; the string slot is never read after the call.
				SprocStatus.Value = (System.Int32)_args[0].Value;
			}

		}

		public void Invoke(ref System.Int32 SprocStatus, System.String LFile) {
			// Unlike the Int16 wrappers, the starting value comes from the caller. A caller
			// passing 5 sends 5 to the script and receives whatever the ref overload copies back.
			Field<System.Int32> _tmp0 = (Field<System.Int32>)SprocStatus;
			FieldReadOnly<System.String> _tmp1 = (FieldReadOnly<System.String>)LFile;

			this.Invoke(ref _tmp0, _tmp1);

			// Writes the possibly updated status back into the caller's ref variable.
			SprocStatus = (System.Int32)_tmp0;
		}
	}

	/// <summary>
	/// Identical in shape to AmAutoGrantProcedure, but bound to the amAutoGrantsys script.
	/// </summary>
	public class AmAutoGrantsysProcedure : ProcedureBase {

		private static AmAutoGrantsysProcedure instance;

		[CLSCompliant(false)]
		public static AmAutoGrantsysProcedure _Instance {
			get {
				if ((object)AmAutoGrantsysProcedure.instance == null) {
					AmAutoGrantsysProcedure.instance = new AmAutoGrantsysProcedure();
				}

				return AmAutoGrantsysProcedure.instance;
			}
		}

		private AmAutoGrantsysProcedure() {
		}

		protected override Script WrappedScript {
			// The only line that distinguishes this class's target from AmAutoGrantProcedure.
			get { return (Script)(System.Object)root.Dictionary.Procedures["amAutoGrantsys"]; }
		}

		private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

		public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new System.Collections.Generic.Dictionary<System.String,System.String>();
				}

				return this.userProperties;
			}
		}

		private System.String documentation;

		public System.String Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventArgs args2 = new InvokeEventArgs(args);
			InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
			typedHandler(this, args2);
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {

			private System.Int32 _SprocStatus;
			private System.String _LFile;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Same positions as Invoke: status at 0 and string at 1.
				this._SprocStatus = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				this._LFile = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
			}
			public virtual System.Int32 inoutParam1 {
				get { return this._SprocStatus; }
				set { 
					this._SprocStatus = value;
					// The setter keeps the cached status and argument slot 0 in step.
					this._arguments[0].Value = value; }
			}
			public virtual System.String inParam2 {
				get { return this._LFile; }
			}
		}

		public void Invoke(ref Field<System.Int32> SprocStatus, FieldReadOnly<System.String> LFile) {
			Argument[] _args = new Argument[2];

			_args[0] = base.PrimitiveToArgument(SprocStatus);
			_args[1] = base.PrimitiveToArgument(LFile);
			this.WrappedScript.Invoke(_args, InvokeOptions.None);

			// Restore values of any unanchored reference parameters
			if (!SprocStatus.IsAnchored) {
				// Unboxed as Int32, so the slot must hold that exact type when the Field is not
				// anchored.
				SprocStatus.Value = (System.Int32)_args[0].Value;
			}

		}

		public void Invoke(ref System.Int32 SprocStatus, System.String LFile) {
			// Wraps the plain values in Field objects so that the ref overload can do the work.
			Field<System.Int32> _tmp0 = (Field<System.Int32>)SprocStatus;
			FieldReadOnly<System.String> _tmp1 = (FieldReadOnly<System.String>)LFile;

			this.Invoke(ref _tmp0, _tmp1);

			SprocStatus = (System.Int32)_tmp0;
		}
	}

	/// <summary>
	/// Wraps a procedure that takes six parameters: a job id string, three table buffers, a flag
	/// and an optional checkbook id string. Invoke returns nothing to the caller.
	/// </summary>
	public class JoeCpyOutputSummaryAdviceCategoryProcedure : ProcedureBase {

		private static JoeCpyOutputSummaryAdviceCategoryProcedure instance;

		[CLSCompliant(false)]
		public static JoeCpyOutputSummaryAdviceCategoryProcedure _Instance {
			get {
				if ((object)JoeCpyOutputSummaryAdviceCategoryProcedure.instance == null) {
					JoeCpyOutputSummaryAdviceCategoryProcedure.instance = new JoeCpyOutputSummaryAdviceCategoryProcedure();
				}

				return JoeCpyOutputSummaryAdviceCategoryProcedure.instance;
			}
		}

		private JoeCpyOutputSummaryAdviceCategoryProcedure() {
		}

		protected override Script WrappedScript {
			// Resolved by name on every read, like the other wrappers.
			get { return (Script)(System.Object)root.Dictionary.Procedures["JOE_CPYOutputSummaryAdviceCategory"]; }
		}

		private System.Collections.Generic.Dictionary<System.String,System.String> userProperties;

		public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties {
			get {
				if (this.userProperties == null) {
					this.userProperties = new System.Collections.Generic.Dictionary<System.String,System.String>();
				}

				return this.userProperties;
			}
		}

		private System.String documentation;

		public System.String Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventArgs args2 = new InvokeEventArgs(args);
			InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
			typedHandler(this, args2);
		}

		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
		public class InvokeEventArgs: ProcedureEventArgs {

			private System.String _JobId;
			private MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
			private MekormaMicrCprDictionary.JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
			private System.Boolean _IPrintingTestCheck;
			private MekormaMicrCprDictionary.McCurrencySetpTable _McCurrencySetp;
			private System.String _ICheckbookId;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._JobId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// Each table slot becomes a typed table object by calling Clone on that table
				// type's _Instance with the slot's TableReferenceValue. Handlers therefore work
				// with table classes rather than raw references.
				this._JoeChequeRegisterCalcTemp = MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable._Instance.Clone(((TableReferenceValue)args[1].Value));
				this._JoeChequeRegisterTemp = MekormaMicrCprDictionary.JoeChequeRegisterTempTable._Instance.Clone(((TableReferenceValue)args[2].Value));
				this._IPrintingTestCheck = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				this._McCurrencySetp = MekormaMicrCprDictionary.McCurrencySetpTable._Instance.Clone(((TableReferenceValue)args[4].Value));
				this._ICheckbookId = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
			}
			public virtual System.String inParam1 {
				get { return this._JobId; }
			}
			/// <summary>
			/// The table properties are get-only, so a handler can use the returned table object
			/// but cannot swap in another one.
			/// </summary>
			public virtual MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable inoutParam2 {
				get { return this._JoeChequeRegisterCalcTemp; }
			}
			public virtual MekormaMicrCprDictionary.JoeChequeRegisterTempTable inoutParam3 {
				get { return this._JoeChequeRegisterTemp; }
			}
			public virtual System.Boolean inParam4 {
				get { return this._IPrintingTestCheck; }
			}
			public virtual MekormaMicrCprDictionary.McCurrencySetpTable inoutParam5 {
				get { return this._McCurrencySetp; }
			}
			/// <summary>
			/// Holds whatever was passed in slot 5 for the optional last parameter.
			/// </summary>
			public virtual System.String inOptionalParam6 {
				get { return this._ICheckbookId; }
			}
		}

		/// <summary>
		/// ICheckbookId carries the Optional attribute, so a C# caller can omit it. The parameter
		/// then receives the default value of FieldReadOnly&lt;String&gt;.
		/// </summary>
		public void Invoke(FieldReadOnly<System.String> JobId, MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp, FieldReadOnly<System.Boolean> IPrintingTestCheck, MekormaMicrCprDictionary.McCurrencySetpTable McCurrencySetp, [System.Runtime.InteropServices.Optional()]FieldReadOnly<System.String> ICheckbookId) {
			Argument[] _args = new Argument[6];

			_args[0] = base.PrimitiveToArgument(JobId);
			// Tables go through Table.ToArgument, while scalar values use PrimitiveToArgument.
			// Slots 0 to 5 must stay in the order that the InvokeEventArgs constructor reads.
			_args[1] = Table.ToArgument(JoeChequeRegisterCalcTemp);
			_args[2] = Table.ToArgument(JoeChequeRegisterTemp);
			_args[3] = base.PrimitiveToArgument(IPrintingTestCheck);
			_args[4] = Table.ToArgument(McCurrencySetp);
			_args[5] = base.PrimitiveToArgument(ICheckbookId);
			// Nothing is copied back after this call, because none of the parameters is passed by
			// ref.
			this.WrappedScript.Invoke(_args, InvokeOptions.None);

		}
	}

}
