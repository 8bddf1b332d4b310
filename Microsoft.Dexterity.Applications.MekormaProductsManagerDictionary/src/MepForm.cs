/*
 * Exposes one named form from a Dexterity application dictionary to .NET code as a singleton
 * proxy, with typed wrappers for the form's scripts and tables. MepForm.Instance builds the proxy
 * on first read by looking the form up by name. Dispose removes that form from the dictionary's
 * Forms collection and clears the singleton, so the next read builds a new proxy. Procedures and
 * Functions hand out per-script singleton wrappers: Invoke packs any parameters into an Argument
 * array, runs the script found by name, then copies in/out and return values from that array back
 * into the caller's fields. InvokeBeforeOriginal and InvokeAfterOriginal attach handlers that
 * receive a snapshot of the arguments and can write changed in/out and result values back into it.
 * Warning 1591, which flags public members without XML documentation, is turned off until the
 * matching restore at the end.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	
	/// <summary>
	/// Proxy for the form named in the attribute. Outside subclasses, the protected constructor
	/// leaves the static Instance property as the only way to get one. The same form name is used
	/// to find the form here, in Dispose, in every nested script wrapper and in every table object.
	/// </summary>
	[Dexterity.Bridge.OriginalName("MEP")]
	public class MepForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared singleton returned by Instance. Dispose is the only place that sets it back to
		/// null, so a read after disposal constructs a fresh proxy and looks the form up again.
		/// </summary>
		private static MepForm instance;
		
		/// <summary>
		/// Per-instance guard, so that calling Dispose twice on the same proxy does not try to
		/// remove the form entry a second time.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Routes to the virtual overload with true, so a subclass that overrides Dispose(bool) is
		/// reached through this public method as well.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// A false argument returns at once, so only a call with true removes the form entry
			// and clears the singleton.
			if ((managedResources == false)) {
				return;
			}
			// The flag is set only after Remove returns. If Remove throws, Disposed stays false
			// and a later Dispose call tries the removal again.
			if ((this.Disposed == false)) {
				// Looks the form up by name again instead of using a stored reference, then
				// removes that entry from the dictionary's Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP"]);
				this.Disposed = true;
				// Clearing the static field detaches this proxy from Instance. Code still holding
				// the old object keeps a proxy whose Disposed flag is true, while Instance hands
				// out a new one.
				instance = null;
			}
		}
		
		/// <summary>
		/// The FormProcedures properties return static per-script singletons. Every MepForm object,
		/// including one rebuilt after Dispose, therefore reaches the same procedure wrapper
		/// objects through this accessor.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Like the procedure accessor, this one is created with the proxy, but each of its
		/// properties returns a static function wrapper that survives Dispose and a later rebuild
		/// of the form proxy.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Unlike the procedure and function accessors, FormTables caches its table objects per
		/// instance. A MepForm rebuilt after Dispose gets a new FormTables and new table objects on
		/// first use.
		/// </summary>
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Created with the proxy for symmetry with the other accessors; FormCommands exposes no
		/// members, so this property gives access to nothing further.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Resolves the form by name when the proxy is constructed and passes that dictionary entry
		/// to the FormProxy base.
		/// </summary>
		protected MepForm() : 
				base(root.Dictionary.Forms["MEP"]) {
		}
		
		/// <summary>
		/// Lazily creates the proxy on first read and returns the same reference on later reads
		/// until Dispose clears it. For example, two reads with no Dispose between them yield one
		/// object; after Dispose, the next read runs the constructor again.
		/// </summary>
		internal static MepForm Instance {
			get {
				if ((instance == null)) {
					instance = new MepForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field; only Dispose(bool) sets it, and nothing in this
		/// class clears it once it is true.
		/// </summary>
		private bool Disposed {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		

		/// <summary>
		/// Wrapper for a parameterless procedure on the form. Invoke passes an empty argument array
		/// and nothing is copied back, so its event args add nothing to what ProcedureEventArgs
		/// already holds.
		/// </summary>
		public class ClearGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Static singleton handed out by _Instance. Nothing in this file resets it, so the
			/// same wrapper is used before and after the form proxy is disposed.
			/// </summary>
			private static ClearGlobalsProcedure instance;
			
			/// <summary>
			/// Created on first read of UserProperties and kept for the life of this singleton, so
			/// entries one caller adds are seen by every other caller of the same wrapper.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Only ever assigned the fallback in the Documentation getter, so that getter never
			/// returns null.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with the Before attach type; the base class
			/// records the pair and later calls FireInvokeEvent with the stored handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes only the delegate, not an attach type. A handler is therefore
				// taken out the same way whether it was added through the Before or the After
				// event.
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same registration as the Before event but with the After attach type. Handlers
			/// receive the same InvokeEventArgs shape through FireInvokeEvent.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper and there is at most
			/// one per process unless two threads race on the first read.
			/// </summary>
			private ClearGlobalsProcedure() {
			}
			
			/// <summary>
			/// Looks the script up by form and procedure name on each read rather than caching it.
			/// Invoke reads it once per call, so a script replaced in the dictionary is picked up
			/// on the next call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["ClearGlobals"];
				}
			}
			
			/// <summary>
			/// Lazy singleton: the first read constructs, later reads return the stored object. The
			/// leading underscore makes the name not CLS-compliant, which the attribute declares.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ClearGlobalsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ClearGlobalsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily allocated, so a wrapper nobody tags never creates a dictionary; the returned
			/// object is the live store, not a copy.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Falls back on first read, so callers can use the result without a null check.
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
			/// The base class calls this with the argument array and a stored handler. The cast
			/// assumes the handler came from one of this class's events, since a delegate of
			/// another type throws InvalidCastException here. Each handler call gets a freshly
			/// built InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the script with an empty argument array and InvokeOptions.None; with no
			/// parameters there is no output to copy back.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Signature used by both events of this wrapper; the sender passed from
			/// FireInvokeEvent is always the wrapper itself.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Adds no fields because the procedure has no parameters; the base constructor still
			/// receives the argument array.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		

		/// <summary>
		/// Wraps a procedure with two Int16 inputs and one string output. Both Invoke overloads end
		/// in the same script call; the primitive overload first wraps its values into Field
		/// objects and afterward unwraps the output.
		/// </summary>
		public class GetInstallationErrorMsgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Static singleton for this wrapper, created on first read of _Instance and never
			/// cleared in this file.
			/// </summary>
			private static GetInstallationErrorMsgProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before-handlers see the two inputs and the message slot as they stand when the event
			/// args are built.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetInstallationErrorMsgProcedure() {
			}
			
			/// <summary>
			/// Resolved by form and procedure name on each read; a missing name is handled by the
			/// dictionary lookup itself, not by this wrapper.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["GetInstallationErrorMsg"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetInstallationErrorMsgProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new GetInstallationErrorMsgProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			/// <summary>
			/// Builds one event args object per handler call. Because each object snapshots the
			/// slots when constructed, a later handler sees changes that an earlier handler wrote
			/// through a setter into the array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The slots follow parameter order: 0 and 1 hold the Int16 inputs, and 2 holds the
			/// message field. Only slot 2 is read back once the script returns.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdIndex, ref Microsoft.Dexterity.Bridge.Field<string> OMsg) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument(IProdId);
				args[1] = base.PrimitiveToArgument(IProdIndex);
				args[2] = base.PrimitiveToArgument(OMsg);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the message from slot 2 into the caller's field only when that field is
				// not anchored; an anchored field is left untouched here.
				if ((OMsg.IsAnchored == false)) {
					OMsg.Value = ((string)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Primitive overload. It wraps each value in a Field, starts the output at
			/// string.Empty, and unwraps the result into the out parameter. For example, Invoke(3,
			/// 1, out msg) builds fields holding 3, 1 and an empty string, runs the script, and msg
			/// receives whatever slot 2 holds afterward.
			/// </summary>
			public void Invoke(System.Int16 IProdId, System.Int16 IProdIndex, out string OMsg) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OMsgTmpIProdId = IProdId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OMsgTmpIProdIndex = IProdIndex;
				// The out parameter has no incoming value, so the wrapper field is seeded with an
				// empty string rather than null before the script sees it.
				Microsoft.Dexterity.Bridge.Field<string> OMsgTmpOMsg = string.Empty;
				this.Invoke(OMsgTmpIProdId, OMsgTmpIProdIndex, ref OMsgTmpOMsg);
				// Explicit conversion reads the string out of the Field after the reference
				// overload has copied slot 2 into it.
				OMsg = ((string)(OMsgTmpOMsg));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Snapshots the three slots when constructed. Convert.ChangeType to Int16 throws
			/// InvalidCastException on a null value, so both input slots need values; a null
			/// message slot converts to a null string.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private System.Int16 _IProdId;
				
				private System.Int16 _IProdIndex;
				
				private string _OMsg;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._IProdIndex = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._OMsg = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only view of the first input as it stood when the event args were built.
				/// With no setter, handlers cannot change inputs through this object.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return this._IProdId;
					}
				}
				
				public virtual System.Int16 inParam2 {
					get {
						return this._IProdIndex;
					}
				}
				
				/// <summary>
				/// Both the cached field and _arguments[2] are written by the setter, so the
				/// message a handler assigns reaches the argument slot and is not held only in this
				/// object.
				/// </summary>
				public virtual string outParam3 {
					get {
						return this._OMsg;
					}
					set {
						this._OMsg = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		

		/// <summary>
		/// Same shape as the clear-globals wrapper: no parameters, an empty argument array, and
		/// nothing copied back.
		/// </summary>
		public class InitializeGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Static singleton, created on first read and kept across Dispose of the form proxy.
			/// </summary>
			private static InitializeGlobalsProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private InitializeGlobalsProcedure() {
			}
			
			/// <summary>
			/// Looks up the procedure by form and name on each read; Invoke reads it once per call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["InitializeGlobals"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static InitializeGlobalsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InitializeGlobalsProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the parameterless script with an empty array and default options; there is
			/// nothing to copy back.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Carries no fields of its own because the procedure takes no arguments.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		

		/// <summary>
		/// Wraps a procedure with an Int16 input, an in/out Boolean, and an optional Int16 third
		/// argument. The Boolean carries the caller's starting value into the script and receives
		/// the script's value afterward.
		/// </summary>
		public class IsCompanyReadyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Static singleton for this procedure wrapper. It is separate from the function
			/// wrapper that looks up the same script name under Functions.
			/// </summary>
			private static IsCompanyReadyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsCompanyReadyProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["IsCompanyReady"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsCompanyReadyProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new IsCompanyReadyProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots: 0 is the Int16 input, 1 the in/out flag, and 2 the optional Int16. The
			/// optional field may be a null reference when omitted and is passed to
			/// PrimitiveToArgument as is. Only slot 1 is read back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdId, ref Microsoft.Dexterity.Bridge.Field<bool> IoReady, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CoId) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument(IProdId);
				args[1] = base.PrimitiveToArgument(IoReady);
				args[2] = base.PrimitiveToArgument(CoId);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the script's Boolean from slot 1 back into the caller's field unless that
				// field is anchored.
				if ((IoReady.IsAnchored == false)) {
					IoReady.Value = ((bool)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Maps the nullable third argument onto a field. A value such as 5 becomes a field
			/// holding 5, while null leaves the field reference null so the optional slot is filled
			/// from null. The flag goes in with its current value.
			/// </summary>
			public void Invoke(System.Int16 IProdId, ref bool IoReady, [System.Runtime.InteropServices.Optional]System.Nullable<System.Int16> CoId) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> QCoIdTmpIProdId = IProdId;
				Microsoft.Dexterity.Bridge.Field<bool> QCoIdTmpIoReady = IoReady;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> QCoIdTmpCoId;
				System.Nullable<System.Int16> QCoIdLocalCoId = CoId;
				if (((System.Nullable<System.Int16>)(QCoIdLocalCoId)).HasValue) {
					QCoIdTmpCoId = ((System.Int16)(QCoIdLocalCoId));
				}
				else {
					QCoIdTmpCoId = null;
				}
				this.Invoke(QCoIdTmpIProdId, ref QCoIdTmpIoReady, QCoIdTmpCoId);
				// Unwraps the flag after the call. If the script leaves slot 1 unchanged, the
				// caller gets back the value it passed in.
				IoReady = ((bool)(QCoIdTmpIoReady));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Reads all three slots eagerly. Because Convert.ChangeType to Int16 or Boolean throws
			/// InvalidCastException on null, this constructor needs a value in every slot,
			/// including the optional third one.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private System.Int16 _IProdId;
				
				private bool _IoReady;
				
				private System.Int16 _CoId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._IoReady = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					this._CoId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
				}
				
				public virtual System.Int16 inParam1 {
					get {
						return this._IProdId;
					}
				}
				
				/// <summary>
				/// The setter writes both the cached flag and _arguments[1], so a handler can
				/// replace the value held in the in/out slot.
				/// </summary>
				public virtual bool inoutParam2 {
					get {
						return this._IoReady;
					}
					set {
						this._IoReady = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Read-only view of the optional third input; when the caller omitted it, the
				/// value seen here is whatever the slot held when converted.
				/// </summary>
				public virtual System.Int16 inOptionalParam3 {
					get {
						return this._CoId;
					}
				}
			}
		}
		

		/// <summary>
		/// Wraps a procedure with an Int16 input, an in/out Boolean flag and a string output. The
		/// layout matches the message procedure above, plus the flag in slot 1.
		/// </summary>
		public class IsReadyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Static singleton for this procedure wrapper. It is distinct from the same-named
			/// function wrapper further down, which looks in Functions instead of Procedures.
			/// </summary>
			private static IsReadyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsReadyProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["IsReady"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsReadyProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new IsReadyProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots: 0 is the input id, 1 the flag, and 2 the message. After the call the message
			/// is read back before the flag; the two copies touch separate fields, so their order
			/// does not affect the results.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InProductId, ref Microsoft.Dexterity.Bridge.Field<bool> IoIsReady, ref Microsoft.Dexterity.Bridge.Field<string> OErrorMsg) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = base.PrimitiveToArgument(InProductId);
				args[1] = base.PrimitiveToArgument(IoIsReady);
				args[2] = base.PrimitiveToArgument(OErrorMsg);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The message field is updated from slot 2 only when it is not anchored; otherwise
				// it keeps whatever it held.
				if ((OErrorMsg.IsAnchored == false)) {
					OErrorMsg.Value = ((string)(args[2].Value));
				}
				// The flag is written back from slot 1 under the same anchored rule, so a caller
				// holding an anchored field sees no change made here.
				if ((IoIsReady.IsAnchored == false)) {
					IoIsReady.Value = ((bool)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Primitive overload. The flag is passed in with its current value, the message starts
			/// as string.Empty, and both are unwrapped afterward. With IoIsReady false going in and
			/// the script setting slot 1 to true, the caller sees true.
			/// </summary>
			public void Invoke(System.Int16 InProductId, ref bool IoIsReady, out string OErrorMsg) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> OErrorMsgTmpInProductId = InProductId;
				Microsoft.Dexterity.Bridge.Field<bool> OErrorMsgTmpIoIsReady = IoIsReady;
				Microsoft.Dexterity.Bridge.Field<string> OErrorMsgTmpOErrorMsg = string.Empty;
				this.Invoke(OErrorMsgTmpInProductId, ref OErrorMsgTmpIoIsReady, ref OErrorMsgTmpOErrorMsg);
				IoIsReady = ((bool)(OErrorMsgTmpIoIsReady));
				OErrorMsg = ((string)(OErrorMsgTmpOErrorMsg));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Exposes the input read-only, and the flag and message with setters that also write
			/// slots 1 and 2 of the argument array.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private System.Int16 _InProductId;
				
				private bool _IoIsReady;
				
				private string _OErrorMsg;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._InProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._IoIsReady = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					this._OErrorMsg = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual System.Int16 inParam1 {
					get {
						return this._InProductId;
					}
				}
				
				public virtual bool inoutParam2 {
					get {
						return this._IoIsReady;
					}
					// The setter writes both the cached value and _arguments[1], so the cached
					// copy and the array stay in agreement after a handler changes the flag.
					set {
						this._IoIsReady = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string outParam3 {
					get {
						return this._OErrorMsg;
					}
					set {
						this._OErrorMsg = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		

		/// <summary>
		/// Another parameterless procedure wrapper: empty argument array, no outputs, and event
		/// args with no fields of their own.
		/// </summary>
		public class OpenRegistrationAssistFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static OpenRegistrationAssistFormProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private OpenRegistrationAssistFormProcedure() {
			}
			
			/// <summary>
			/// Resolved by form and procedure name each time it is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["OpenRegistrationAssistForm"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenRegistrationAssistFormProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenRegistrationAssistFormProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the script with no arguments and default options; nothing is returned to the
			/// caller.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		

		/// <summary>
		/// Wraps a procedure with a single read-only string argument and no outputs. Invoke fills
		/// slot 0 and reads nothing back.
		/// </summary>
		public class ProductStartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ProductStartupProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ProductStartupProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["ProductStartup"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProductStartupProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ProductStartupProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The command string goes into slot 0 as a read-only field. With no in/out or output
			/// parameters, no write-back or anchored check follows the call.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICommandStr) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(ICommandStr);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Converts slot 0 to a string; a null value stays null instead of throwing, unlike the
			/// value-type conversions in other event args.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _ICommandStr;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._ICommandStr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only view of the command string; handlers cannot change it through this
				/// object.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._ICommandStr;
					}
				}
			}
		}
		

		/// <summary>
		/// Wraps a procedure whose two arguments are both optional: a read-only Boolean and an
		/// in/out string message.
		/// </summary>
		public class ShowInstallErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ShowInstallErrorProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowInstallErrorProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["ShowInstallError"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ShowInstallErrorProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ShowInstallErrorProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Either field may be a null reference when the caller omits it; both are handed to
			/// PrimitiveToArgument unchanged. Only the message in slot 1 is read back after the
			/// call.
			/// </summary>
			public void Invoke([System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IShowWarningMessage, [System.Runtime.InteropServices.Optional]ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMessage) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument(IShowWarningMessage);
				args[1] = base.PrimitiveToArgument(IoErrorMessage);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The message is copied from slot 1 only when its field is not anchored.
				if ((IoErrorMessage.IsAnchored == false)) {
					IoErrorMessage.Value = ((string)(args[1].Value));
				}
			}
			
			/// <summary>
			/// The nullable Boolean becomes a field holding its value when set, or a null field
			/// when not. For example, true gives a field holding true, and an omitted value gives
			/// null. The message string is wrapped as is and unwrapped after the call.
			/// </summary>
			public void Invoke([System.Runtime.InteropServices.Optional]System.Nullable<bool> IShowWarningMessage, [System.Runtime.InteropServices.Optional]ref string IoErrorMessage) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IoAbortTmpIShowWarningMessage;
				System.Nullable<bool> IoAbortLocalIShowWarningMessage = IShowWarningMessage;
				if (((System.Nullable<bool>)(IoAbortLocalIShowWarningMessage)).HasValue) {
					IoAbortTmpIShowWarningMessage = ((bool)(IoAbortLocalIShowWarningMessage));
				}
				else {
					IoAbortTmpIShowWarningMessage = null;
				}
				// Wraps the caller's current message, so the script receives it as input and can
				// also replace it.
				Microsoft.Dexterity.Bridge.Field<string> IoAbortTmpIoErrorMessage = IoErrorMessage;
				this.Invoke(IoAbortTmpIShowWarningMessage, ref IoAbortTmpIoErrorMessage);
				// Explicit conversion unwraps the message after the reference overload has copied
				// slot 1 into the field.
				IoErrorMessage = ((string)(IoAbortTmpIoErrorMessage));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Snapshots both slots. A null in the Boolean slot makes Convert.ChangeType throw
			/// InvalidCastException, while a null message becomes a null string.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private bool _IShowWarningMessage;
				
				private string _IoErrorMessage;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IShowWarningMessage = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
					this._IoErrorMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool inOptionalParam1 {
					get {
						return this._IShowWarningMessage;
					}
				}
				
				/// <summary>
				/// The setter updates the cached message and _arguments[1] together, so the change
				/// is held in the argument array.
				/// </summary>
				public virtual string inoutOptionalParam2 {
					get {
						return this._IoErrorMessage;
					}
					set {
						this._IoErrorMessage = value;
						this._arguments[1].Value = value;
					}
				}
			}
		}
		

		/// <summary>
		/// Wraps a procedure with a single in/out Boolean in slot 0 and no other arguments.
		/// </summary>
		public class IsSystemDatabaseReadyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static IsSystemDatabaseReadyProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsSystemDatabaseReadyProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Procedures["IsSystemDatabaseReady"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsSystemDatabaseReadyProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new IsSystemDatabaseReadyProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The flag goes into slot 0 with its current value and is copied back from the same
			/// slot unless its field is anchored.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> IoRIsReady) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(IoRIsReady);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((IoRIsReady.IsAnchored == false)) {
					IoRIsReady.Value = ((bool)(args[0].Value));
				}
			}
			
			/// <summary>
			/// Primitive overload. It wraps the ref Boolean, runs the reference overload, and
			/// assigns the result back. With IoRIsReady false going in and slot 0 set to true by
			/// the script, the caller's variable becomes true.
			/// </summary>
			public void Invoke(ref bool IoRIsReady) {
				Microsoft.Dexterity.Bridge.Field<bool> IoRIsReadyTmpIoRIsReady = IoRIsReady;
				this.Invoke(ref IoRIsReadyTmpIoRIsReady);
				IoRIsReady = ((bool)(IoRIsReadyTmpIoRIsReady));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Reads slot 0 as a Boolean; the conversion throws InvalidCastException if that slot
			/// holds null.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private bool _IoRIsReady;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._IoRIsReady = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter writes both the cached flag and _arguments[0], the only slot this
				/// procedure has.
				/// </summary>
				public virtual bool inoutParam1 {
					get {
						return this._IoRIsReady;
					}
					set {
						this._IoRIsReady = value;
						this._arguments[0].Value = value;
					}
				}
			}
		}
		

		/// <summary>
		/// Parameterless procedure wrapper with the same structure as the other no-argument
		/// wrappers above.
		/// </summary>
		public class OpenTempKeyRequestFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static OpenTempKeyRequestFormProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private OpenTempKeyRequestFormProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up by form and procedure name on each read.
					return root.Dictionary.Forms["MEP"].Procedures["OpenTempKeyRequestForm"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenTempKeyRequestFormProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenTempKeyRequestFormProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Runs the script with an empty argument array; there is nothing to copy back.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}
		

		/// <summary>
		/// Parameterless procedure wrapper; the class name and the looked-up script name share the
		/// same mixed capitalization, and the two must keep matching for the lookup to find the
		/// script.
		/// </summary>
		public class UpdateANdNotifyAllProductsWithRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static UpdateANdNotifyAllProductsWithRegistrationProcedure instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private UpdateANdNotifyAllProductsWithRegistrationProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The name passed here must match the dictionary spelling exactly, including
					// the capital N in the middle.
					return root.Dictionary.Forms["MEP"].Procedures["UpdateANdNotifyAllProductsWithRegistration"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static UpdateANdNotifyAllProductsWithRegistrationProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateANdNotifyAllProductsWithRegistrationProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the script with no arguments and default options.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
		}

		/// <summary>
		/// Groups the procedure wrappers. Each property returns that wrapper's static singleton, so
		/// reading a procedure through any FormProcedures object yields the same object, and
		/// handlers attached to it stay attached across Dispose of the form proxy.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Protected internal, so code outside this assembly and its subclasses reaches it only
			/// through MepForm.Procedures.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// The attribute records the script name as spelled in the dictionary; it matches the
			/// name the wrapper's WrappedScript looks up.
			/// </summary>
			[Dexterity.Bridge.OriginalName("ClearGlobals")]
			public ClearGlobalsProcedure ClearGlobals {
				get {
					return ClearGlobalsProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("GetInstallationErrorMsg")]
			public GetInstallationErrorMsgProcedure GetInstallationErrorMsg {
				get {
					return GetInstallationErrorMsgProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("InitializeGlobals")]
			public InitializeGlobalsProcedure InitializeGlobals {
				get {
					return InitializeGlobalsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Returns the procedure wrapper. The function wrapper with the same script name is
			/// reached through FormFunctions instead.
			/// </summary>
			[Dexterity.Bridge.OriginalName("IsCompanyReady")]
			public IsCompanyReadyProcedure IsCompanyReady {
				get {
					return IsCompanyReadyProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("IsReady")]
			public IsReadyProcedure IsReady {
				get {
					return IsReadyProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("OpenRegistrationAssistForm")]
			public OpenRegistrationAssistFormProcedure OpenRegistrationAssistForm {
				get {
					return OpenRegistrationAssistFormProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("ProductStartup")]
			public ProductStartupProcedure ProductStartup {
				get {
					return ProductStartupProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("ShowInstallError")]
			public ShowInstallErrorProcedure ShowInstallError {
				get {
					return ShowInstallErrorProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("IsSystemDatabaseReady")]
			public IsSystemDatabaseReadyProcedure IsSystemDatabaseReady {
				get {
					return IsSystemDatabaseReadyProcedure._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("OpenTempKeyRequestForm")]
			public OpenTempKeyRequestFormProcedure OpenTempKeyRequestForm {
				get {
					return OpenTempKeyRequestFormProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The attribute keeps the dictionary spelling with its mixed capitalization, identical
			/// to the name the wrapper uses for its lookup.
			/// </summary>
			[Dexterity.Bridge.OriginalName("UpdateANdNotifyAllProductsWithRegistration")]
			public UpdateANdNotifyAllProductsWithRegistrationProcedure UpdateANdNotifyAllProductsWithRegistration {
				get {
					return UpdateANdNotifyAllProductsWithRegistrationProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps a function that returns a Boolean. Compared with the procedure wrappers, Invoke
		/// reserves slot 0 of the argument array for the return value and shifts every parameter up
		/// by one, while the event args receive the return value as a separate Argument.
		/// </summary>
		public class CheckBuildCompatibilityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Static singleton for this function wrapper, created on first read and never cleared
			/// here.
			/// </summary>
			private static CheckBuildCompatibilityFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CheckBuildCompatibilityFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["CheckBuildCompatibility"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckBuildCompatibilityFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CheckBuildCompatibilityFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			/// <summary>
			/// The base class supplies the return value separately from the argument array, and
			/// both are passed into a new event args object for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot layout: 0 is the result (starting false), 1 the product name, 2 the major
			/// number, 3 the build, and 4 the error message. After the script runs, the message and
			/// then the result are copied back, each only when its field is not anchored.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProdName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InProdBuild, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// The result field starts at false, so false is what comes back if the script
				// leaves slot 0 as it was.
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				args[1] = base.PrimitiveToArgument(InProdName);
				args[2] = base.PrimitiveToArgument(InMajor);
				args[3] = base.PrimitiveToArgument(InProdBuild);
				args[4] = base.PrimitiveToArgument(IoErrorMsg);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((IoErrorMsg.IsAnchored == false)) {
					IoErrorMsg.Value = ((string)(args[4].Value));
				}
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				// Returns the Boolean held by the result field after any write-back.
				return ((bool)(_R));
			}
			
			/// <summary>
			/// Primitive overload. The error message goes in with the caller's current text, since
			/// it is in/out, and the updated text replaces it afterward. The Boolean result is
			/// passed through unchanged.
			/// </summary>
			public bool Invoke(string InProdName, System.Int16 InMajor, System.Int16 InProdBuild, ref string IoErrorMsg) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _RTmpInProdName = InProdName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _RTmpInMajor = InMajor;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _RTmpInProdBuild = InProdBuild;
				Microsoft.Dexterity.Bridge.Field<string> _RTmpIoErrorMsg = IoErrorMsg;
				bool _RLocal = this.Invoke(_RTmpInProdName, _RTmpInMajor, _RTmpInProdBuild, ref _RTmpIoErrorMsg);
				IoErrorMsg = ((string)(_RTmpIoErrorMsg));
				return _RLocal;
			}
			
			/// <summary>
			/// Declared with new because the base class already has a member of this name; this
			/// delegate hides it inside the nested type.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Reads the result from returnValue and the parameters from args starting at index 0.
			/// In the array this constructor receives, index 0 is the product name and index 3 the
			/// error message, one lower than the slots Invoke fills.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RReturn;
				
				private string _InProdName;
				
				private System.Int16 _InMajor;
				
				private System.Int16 _InProdBuild;
				
				private string _IoErrorMsg;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InProdName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InMajor = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._InProdBuild = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._IoErrorMsg = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes the cached result and _returnValue.Value together, letting a
				/// handler replace the value the function reports.
				/// </summary>
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InProdName;
					}
				}
				
				public virtual System.Int16 inParam2 {
					get {
						return this._InMajor;
					}
				}
				
				public virtual System.Int16 inParam3 {
					get {
						return this._InProdBuild;
					}
				}
				
				/// <summary>
				/// The setter writes _arguments[3], the message's index in the array this event
				/// args object received.
				/// </summary>
				public virtual string inoutParam4 {
					get {
						return this._IoErrorMsg;
					}
					set {
						this._IoErrorMsg = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}
		

		/// <summary>
		/// Same Boolean-result pattern with five parameters: a product name, two Int16 build
		/// numbers, a version string and an in/out message. The result sits in slot 0 of a six-slot
		/// array.
		/// </summary>
		public class CheckVersion12Function : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Static singleton, lazily created by _Instance.
			/// </summary>
			private static CheckVersion12Function instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CheckVersion12Function() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["CheckVersion12"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckVersion12Function _Instance {
				get {
					if ((instance == null)) {
						instance = new CheckVersion12Function();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slots: 0 is the result, 1 the name, 2 and 3 the Int16 builds, 4 the version string,
			/// and 5 the message. Only slots 5 and 0 are read back, in that order.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProdName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InProdBuild, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InGpBuild, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGpVersion, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				args[1] = base.PrimitiveToArgument(InProdName);
				args[2] = base.PrimitiveToArgument(InProdBuild);
				args[3] = base.PrimitiveToArgument(InGpBuild);
				args[4] = base.PrimitiveToArgument(InGpVersion);
				args[5] = base.PrimitiveToArgument(IoErrorMsg);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The message is copied from slot 5 unless its field is anchored.
				if ((IoErrorMsg.IsAnchored == false)) {
					IoErrorMsg.Value = ((string)(args[5].Value));
				}
				// The result is copied from slot 0 under the same anchored rule before being
				// returned.
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				return ((bool)(_R));
			}
			
			/// <summary>
			/// Primitive overload. It wraps the four inputs read-only and the message as in/out,
			/// calls the reference overload, and unwraps the message. The returned Boolean is the
			/// reference overload's result.
			/// </summary>
			public bool Invoke(string InProdName, System.Int16 InProdBuild, System.Int16 InGpBuild, string InGpVersion, ref string IoErrorMsg) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _RTmpInProdName = InProdName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _RTmpInProdBuild = InProdBuild;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _RTmpInGpBuild = InGpBuild;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _RTmpInGpVersion = InGpVersion;
				Microsoft.Dexterity.Bridge.Field<string> _RTmpIoErrorMsg = IoErrorMsg;
				bool _RLocal = this.Invoke(_RTmpInProdName, _RTmpInProdBuild, _RTmpInGpBuild, _RTmpInGpVersion, ref _RTmpIoErrorMsg);
				IoErrorMsg = ((string)(_RTmpIoErrorMsg));
				return _RLocal;
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Indexes the parameters from 0 here, so the message is args[4] and the version string
			/// args[3], with the result taken from returnValue.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RReturn;
				
				private string _InProdName;
				
				private System.Int16 _InProdBuild;
				
				private System.Int16 _InGpBuild;
				
				private string _InGpVersion;
				
				private string _IoErrorMsg;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InProdName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InProdBuild = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._InGpBuild = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._InGpVersion = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._IoErrorMsg = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
				
				public virtual string inParam1 {
					get {
						return this._InProdName;
					}
				}
				
				public virtual System.Int16 inParam2 {
					get {
						return this._InProdBuild;
					}
				}
				
				public virtual System.Int16 inParam3 {
					get {
						return this._InGpBuild;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._InGpVersion;
					}
				}
				
				/// <summary>
				/// The setter writes _arguments[4], which is the message in this object's view of
				/// the array.
				/// </summary>
				public virtual string inoutParam5 {
					get {
						return this._IoErrorMsg;
					}
					set {
						this._IoErrorMsg = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Boolean function with a single Int16 input. It has no primitive overload, but an Int16
		/// passed directly converts to FieldReadOnly&lt;Int16&gt; through the same implicit
		/// conversion the primitive overloads elsewhere rely on.
		/// </summary>
		public class CompliantFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static CompliantFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CompliantFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["Compliant"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompliantFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CompliantFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result starting at false, and slot 1 holds the input. Only the
			/// result is read back.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IProdId) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				args[1] = base.PrimitiveToArgument(IProdId);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				return ((bool)(_R));
			}

			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Takes the result from returnValue and the single input from args[0]; a null in
			/// either position makes the value-type conversion throw InvalidCastException.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RReturn;
				
				private System.Int16 _IProdId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// The setter writes both the cached result and _returnValue.Value, letting a
				/// handler override the outcome.
				/// </summary>
				public virtual bool result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual System.Int16 inParam1 {
					get {
						return this._IProdId;
					}
				}
			}
		}

		/// <summary>
		/// Wraps a function that returns a string and takes one read-only string input.
		/// </summary>
		public class GetMainModuleNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetMainModuleNameFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetMainModuleNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["GetMainModuleName"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetMainModuleNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetMainModuleNameFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the string result and slot 1 the product name. The result is copied back
			/// only when its field is not anchored.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProdName) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result field starts as a null string, so a caller gets null back if the
				// script leaves slot 0 unchanged.
				Microsoft.Dexterity.Bridge.Field<string> _R = ((string)(null));
				args[0] = base.PrimitiveToArgument(_R);
				args[1] = base.PrimitiveToArgument(IProdName);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((_R.IsAnchored == false)) {
					_R.Value = ((string)(args[0].Value));
				}
				return ((string)(_R));
			}

			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Both conversions target string, so null values in the return or the input slot stay
			/// null instead of throwing.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _RReturn;
				
				private string _IProdName;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._IProdName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter updates the cached string and _returnValue.Value, so a handler can
				/// supply a different result.
				/// </summary>
				public virtual string result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._IProdName;
					}
				}
			}
		}

		/// <summary>
		/// Boolean function taking one Int16 input. Its result field is named IsReady rather than
		/// _R but plays the same role in slot 0.
		/// </summary>
		public class IsCompanyReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsCompanyReadyFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsCompanyReadyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["IsCompanyReady"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsCompanyReadyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsCompanyReadyFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the result starting at false, and slot 1 the input id. The result is
			/// copied back from slot 0 unless anchored.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CoId) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> IsReady = false;
				args[0] = base.PrimitiveToArgument(IsReady);
				args[1] = base.PrimitiveToArgument(CoId);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((IsReady.IsAnchored == false)) {
					IsReady.Value = ((bool)(args[0].Value));
				}
				return ((bool)(IsReady));
			}

			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Reads the result from returnValue and the input from args[0], converting both to
			/// value types.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _IsReady;
				
				private System.Int16 _CoId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._IsReady = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._CoId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// The setter writes the cached value and _returnValue.Value together.
				/// </summary>
				public virtual bool result {
					get {
						return this._IsReady;
					}
					set {
						this._IsReady = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual System.Int16 inParam1 {
					get {
						return this._CoId;
					}
				}
			}
		}
		

		/// <summary>
		/// Boolean function with no parameters, so Invoke builds a one-slot array holding only the
		/// result.
		/// </summary>
		public class IsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsInstalledFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsInstalledFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["IsInstalled"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsInstalledFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsInstalledFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 starts false and is read back after the call unless its field is anchored;
			/// the Boolean in the field is what is returned.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				return ((bool)(_R));
			}

			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Only a return value exists, so the constructor reads nothing from args.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RInstalled;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter writes both the cached result and _returnValue.Value.
				/// </summary>
				public virtual bool result {
					get {
						return this._RInstalled;
					}
					set {
						this._RInstalled = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		

		/// <summary>
		/// Boolean function with one optional Boolean input. The Boolean result is returned from
		/// slot 0 as in the other functions.
		/// </summary>
		public class IsReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsReadyFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsReadyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["IsReady"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsReadyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsReadyFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// When the optional input is omitted, the field reference is null and slot 1 is filled
			/// from that null. The result starts false and is read back from slot 0.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerbose) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				args[1] = base.PrimitiveToArgument(IVerbose);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				return ((bool)(_R));
			}

			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Converts the return value and args[0] to Boolean. A null optional input makes that
			/// conversion throw InvalidCastException.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RIsReady;
				
				private bool _IVerbose;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RIsReady = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IVerbose = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._RIsReady;
					}
					set {
						this._RIsReady = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only view of the optional input as converted when the event args were
				/// built.
				/// </summary>
				public virtual bool inOptionalParam1 {
					get {
						return this._IVerbose;
					}
				}
			}
		}
		

		/// <summary>
		/// Boolean function whose three parameters are all optional: an in/out table name, a
		/// read-only abort flag, and an in/out all-failed flag. The result takes slot 0 of a
		/// four-slot array.
		/// </summary>
		public class TableCheckSystemTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Static singleton for this function wrapper, created on first read.
			/// </summary>
			private static TableCheckSystemTablesFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private TableCheckSystemTablesFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["Table_CheckSystemTables"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static TableCheckSystemTablesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableCheckSystemTablesFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slots: 0 is the result, 1 the table name, 2 the abort flag, and 3 the all-failed
			/// flag. The write-back runs in reverse slot order: all-failed, then table name, then
			/// result.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional]ref Microsoft.Dexterity.Bridge.Field<string> IoFailedTableName, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IAbortOnFirstFail, [System.Runtime.InteropServices.Optional]ref Microsoft.Dexterity.Bridge.Field<bool> IoAllFailed) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				args[1] = base.PrimitiveToArgument(IoFailedTableName);
				args[2] = base.PrimitiveToArgument(IAbortOnFirstFail);
				args[3] = base.PrimitiveToArgument(IoAllFailed);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The all-failed flag is tested for null before its anchored state, so when the
				// caller omitted it the write-back is skipped entirely.
				if ((((object)(IoAllFailed)) != null) && (IoAllFailed.IsAnchored == false)) {
					IoAllFailed.Value = ((bool)(args[3].Value));
				}
				// The table name is copied from slot 1 unless its field is anchored.
				if ((IoFailedTableName.IsAnchored == false)) {
					IoFailedTableName.Value = ((string)(args[1].Value));
				}
				// The result is copied from slot 0 under the same anchored rule, then returned.
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				return ((bool)(_R));
			}
			
			/// <summary>
			/// Nullable inputs decide whether each optional field exists. IAbortOnFirstFail = true
			/// gives a field holding true, while null gives a null field. The same mapping applies
			/// to IoAllFailed, whose current value also goes into the script.
			/// </summary>
			public bool Invoke([System.Runtime.InteropServices.Optional]ref string IoFailedTableName, [System.Runtime.InteropServices.Optional]System.Nullable<bool> IAbortOnFirstFail, [System.Runtime.InteropServices.Optional]ref System.Nullable<bool> IoAllFailed) {
				Microsoft.Dexterity.Bridge.Field<string> _RTmpIoFailedTableName = IoFailedTableName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _RTmpIAbortOnFirstFail;
				System.Nullable<bool> _RLocalIAbortOnFirstFail = IAbortOnFirstFail;
				if (((System.Nullable<bool>)(_RLocalIAbortOnFirstFail)).HasValue) {
					_RTmpIAbortOnFirstFail = ((bool)(_RLocalIAbortOnFirstFail));
				}
				else {
					_RTmpIAbortOnFirstFail = null;
				}
				// Declared without a value so that each branch below assigns it exactly once: a
				// field wrapping the caller's value, or null.
				Microsoft.Dexterity.Bridge.Field<bool> _RTmpIoAllFailed;
				System.Nullable<bool> _RLocalIoAllFailed = IoAllFailed;
				if (((System.Nullable<bool>)(_RLocalIoAllFailed)).HasValue) {
					_RTmpIoAllFailed = ((bool)(_RLocalIoAllFailed));
				}
				else {
					_RTmpIoAllFailed = null;
				}
				bool _RLocal = this.Invoke(ref _RTmpIoFailedTableName, _RTmpIAbortOnFirstFail, ref _RTmpIoAllFailed);
				IoFailedTableName = ((string)(_RTmpIoFailedTableName));
				// The all-failed result is handed back as a Nullable that has a value whenever
				// the caller passed one in; otherwise it stays null.
				if ((((object)(_RTmpIoAllFailed)) != null)) {
					IoAllFailed = new System.Nullable<bool>(((bool)(_RTmpIoAllFailed)));
				}
				// Returns the Boolean from the reference overload after both in/out values have
				// been unwrapped.
				return _RLocal;
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Indexes the three parameters from 0 and the result from returnValue. Every
			/// value-type slot needs a value, because Convert.ChangeType throws
			/// InvalidCastException on null.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RReturn;
				
				private string _IoFailedTableName;
				
				private bool _IAbortOnFirstFail;
				
				private bool _IoAllFailed;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IoFailedTableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IAbortOnFirstFail = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					this._IoAllFailed = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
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
				
				/// <summary>
				/// The setter writes the table name to both the cache and _arguments[0].
				/// </summary>
				public virtual string inoutOptionalParam1 {
					get {
						return this._IoFailedTableName;
					}
					set {
						this._IoFailedTableName = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual bool inOptionalParam2 {
					get {
						return this._IAbortOnFirstFail;
					}
				}
				
				/// <summary>
				/// The setter writes the all-failed flag to both the cache and _arguments[2].
				/// </summary>
				public virtual bool inoutOptionalParam3 {
					get {
						return this._IoAllFailed;
					}
					set {
						this._IoAllFailed = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Same parameter list and slot layout as the version-12 check; only the result field name,
		/// FCompatible, and the looked-up script name differ.
		/// </summary>
		public class CheckVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Static singleton, lazily created by _Instance.
			/// </summary>
			private static CheckVersionFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CheckVersionFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["CheckVersion"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckVersionFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CheckVersionFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds FCompatible starting at false, slots 1 to 4 hold the inputs, and slot 5
			/// holds the in/out message. The message and then the result are read back.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProdName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InProdBuild, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InGpBuild, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGpVersion, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> FCompatible = false;
				args[0] = base.PrimitiveToArgument(FCompatible);
				args[1] = base.PrimitiveToArgument(InProdName);
				args[2] = base.PrimitiveToArgument(InProdBuild);
				args[3] = base.PrimitiveToArgument(InGpBuild);
				args[4] = base.PrimitiveToArgument(InGpVersion);
				args[5] = base.PrimitiveToArgument(IoErrorMsg);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The message is copied from slot 5 unless its field is anchored.
				if ((IoErrorMsg.IsAnchored == false)) {
					IoErrorMsg.Value = ((string)(args[5].Value));
				}
				// FCompatible is copied from slot 0 unless anchored; its Boolean is the return
				// value.
				if ((FCompatible.IsAnchored == false)) {
					FCompatible.Value = ((bool)(args[0].Value));
				}
				return ((bool)(FCompatible));
			}
			
			/// <summary>
			/// Primitive overload. The four inputs are wrapped read-only, the message is wrapped
			/// with its current text, and the updated message is unwrapped after the call.
			/// </summary>
			public bool Invoke(string InProdName, System.Int16 InProdBuild, System.Int16 InGpBuild, string InGpVersion, ref string IoErrorMsg) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> FCompatibleTmpInProdName = InProdName;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FCompatibleTmpInProdBuild = InProdBuild;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FCompatibleTmpInGpBuild = InGpBuild;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> FCompatibleTmpInGpVersion = InGpVersion;
				Microsoft.Dexterity.Bridge.Field<string> FCompatibleTmpIoErrorMsg = IoErrorMsg;
				bool FCompatibleLocal = this.Invoke(FCompatibleTmpInProdName, FCompatibleTmpInProdBuild, FCompatibleTmpInGpBuild, FCompatibleTmpInGpVersion, ref FCompatibleTmpIoErrorMsg);
				IoErrorMsg = ((string)(FCompatibleTmpIoErrorMsg));
				return FCompatibleLocal;
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Reads the result from returnValue and the five parameters from args[0] through
			/// args[4].
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _FCompatible;
				
				private string _InProdName;
				
				private System.Int16 _InProdBuild;
				
				private System.Int16 _InGpBuild;
				
				private string _InGpVersion;
				
				private string _IoErrorMsg;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._FCompatible = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InProdName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InProdBuild = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._InGpBuild = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._InGpVersion = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._IoErrorMsg = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._FCompatible;
					}
					set {
						this._FCompatible = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InProdName;
					}
				}
				
				public virtual System.Int16 inParam2 {
					get {
						return this._InProdBuild;
					}
				}
				
				public virtual System.Int16 inParam3 {
					get {
						return this._InGpBuild;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._InGpVersion;
					}
				}
				
				/// <summary>
				/// The setter writes the message to both the cache and _arguments[4].
				/// </summary>
				public virtual string inoutParam5 {
					get {
						return this._IoErrorMsg;
					}
					set {
						this._IoErrorMsg = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Boolean function with no parameters, structured like the installed check: a one-slot
		/// array holding only the result.
		/// </summary>
		public class IsSystemDatabaseReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsSystemDatabaseReadyFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsSystemDatabaseReadyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEP"].Functions["IsSystemDatabaseReady"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsSystemDatabaseReadyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsSystemDatabaseReadyFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 starts false and is read back unless anchored; the Boolean in the field is
			/// returned.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> _R = false;
				args[0] = base.PrimitiveToArgument(_R);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((_R.IsAnchored == false)) {
					_R.Value = ((bool)(args[0].Value));
				}
				return ((bool)(_R));
			}

			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Only a return value exists, so nothing is read from args.
			/// </summary>
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _RBYes;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter writes the cached value and _returnValue.Value together.
				/// </summary>
				public virtual bool result {
					get {
						return this._RBYes;
					}
					set {
						this._RBYes = value;
						this._returnValue.Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Groups the function wrappers. Each property returns a static singleton, so every
		/// FormFunctions object, across any number of form proxies, hands out the same wrapper per
		/// function.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Protected internal, so code outside this assembly and its subclasses reaches it only
			/// through MepForm.Functions.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// The attribute holds the dictionary spelling of the function name, which matches the
			/// name the wrapper looks up.
			/// </summary>
			[Dexterity.Bridge.OriginalName("CheckBuildCompatibility")]
			public CheckBuildCompatibilityFunction CheckBuildCompatibility {
				get {
					return CheckBuildCompatibilityFunction._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("CheckVersion12")]
			public CheckVersion12Function CheckVersion12 {
				get {
					return CheckVersion12Function._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("Compliant")]
			public CompliantFunction Compliant {
				get {
					return CompliantFunction._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("GetMainModuleName")]
			public GetMainModuleNameFunction GetMainModuleName {
				get {
					return GetMainModuleNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// Returns the function wrapper; the procedure wrapper with the same dictionary name is
			/// reached through FormProcedures.
			/// </summary>
			[Dexterity.Bridge.OriginalName("IsCompanyReady")]
			public IsCompanyReadyFunction IsCompanyReady {
				get {
					return IsCompanyReadyFunction._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("IsInstalled")]
			public IsInstalledFunction IsInstalled {
				get {
					return IsInstalledFunction._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("IsReady")]
			public IsReadyFunction IsReady {
				get {
					return IsReadyFunction._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary name contains an underscore that the property name drops; the
			/// attribute keeps the original spelling, matching the lookup in the wrapper.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Table_CheckSystemTables")]
			public TableCheckSystemTablesFunction TableCheckSystemTables {
				get {
					return TableCheckSystemTablesFunction._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("CheckVersion")]
			public CheckVersionFunction CheckVersion {
				get {
					return CheckVersionFunction._Instance;
				}
			}
			
			[Dexterity.Bridge.OriginalName("IsSystemDatabaseReady")]
			public IsSystemDatabaseReadyFunction IsSystemDatabaseReady {
				get {
					return IsSystemDatabaseReadyFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds one lazily built table object per table name. Each is constructed with the form
		/// name and kept for the life of this FormTables instance, which ends when the owning proxy
		/// is replaced after Dispose.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Stays null until the matching property is first read.
			/// </summary>
			private MepCompanyUpgradeTable _MepCompanyUpgrade;
			
			private MepUpgradeLogTempTable _MepUpgradeLogTemp;
			
			private MepRegistrationTable _MepRegistration;
			
			private MepUpgradeLogTable _MepUpgradeLog;
			
			private MepUpgradeLogHistTable _MepUpgradeLogHist;
			
			private DuCompanyVersionsTable _DuCompanyVersions;
			
			private SyRegistrationTable _SyRegistration;
			
			/// <summary>
			/// Protected internal, so code outside this assembly and its subclasses reaches it only
			/// through MepForm.Tables.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Built on first read and reused afterward; the attribute keeps the dictionary
			/// spelling of the table name.
			/// </summary>
			[Dexterity.Bridge.OriginalName("MEP_CompanyUpgrade")]
			public MepCompanyUpgradeTable MepCompanyUpgrade {
				get {
					if ((this._MepCompanyUpgrade == null)) {
						// Each table is created with the same form name that the proxy and the
						// script wrappers use.
						this._MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP");
					}
					return this._MepCompanyUpgrade;
				}
			}
			
			/// <summary>
			/// Same lazy pattern. Two reads on one FormTables return the same object, while a
			/// FormTables belonging to a rebuilt proxy creates its own.
			/// </summary>
			[Dexterity.Bridge.OriginalName("MEP_UpgradeLog_Temp")]
			public MepUpgradeLogTempTable MepUpgradeLogTemp {
				get {
					if ((this._MepUpgradeLogTemp == null)) {
						this._MepUpgradeLogTemp = new MepUpgradeLogTempTable("MEP");
					}
					return this._MepUpgradeLogTemp;
				}
			}
			
			[Dexterity.Bridge.OriginalName("MEP_Registration")]
			public MepRegistrationTable MepRegistration {
				get {
					if ((this._MepRegistration == null)) {
						this._MepRegistration = new MepRegistrationTable("MEP");
					}
					return this._MepRegistration;
				}
			}
			
			[Dexterity.Bridge.OriginalName("MEP_UpgradeLog")]
			public MepUpgradeLogTable MepUpgradeLog {
				get {
					if ((this._MepUpgradeLog == null)) {
						this._MepUpgradeLog = new MepUpgradeLogTable("MEP");
					}
					return this._MepUpgradeLog;
				}
			}
			
			[Dexterity.Bridge.OriginalName("MEP_UpgradeLog_HIST")]
			public MepUpgradeLogHistTable MepUpgradeLogHist {
				get {
					if ((this._MepUpgradeLogHist == null)) {
						this._MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP");
					}
					return this._MepUpgradeLogHist;
				}
			}
			
			/// <summary>
			/// The dictionary name starts in lower case; the attribute keeps that spelling while
			/// the property uses the type's naming.
			/// </summary>
			[Dexterity.Bridge.OriginalName("duCompanyVersions")]
			public DuCompanyVersionsTable DuCompanyVersions {
				get {
					if ((this._DuCompanyVersions == null)) {
						this._DuCompanyVersions = new DuCompanyVersionsTable("MEP");
					}
					return this._DuCompanyVersions;
				}
			}
			
			/// <summary>
			/// The last table accessor; like the others it is built on first read with the form
			/// name and cached in its field.
			/// </summary>
			[Dexterity.Bridge.OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration {
				get {
					if ((this._SyRegistration == null)) {
						this._SyRegistration = new SyRegistrationTable("MEP");
					}
					return this._SyRegistration;
				}
			}
		}
		
		/// <summary>
		/// Exposes no members; its constructor is protected internal like the other accessors'.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
