/*
 * Exposes the meUtilitiesLib form of the Dexterity dictionary to .NET code as a typed proxy. The
 * form object is reached through the static Instance property, and there is one nested wrapper
 * class per form script, grouped under the Procedures, Functions, Tables and Commands collections.
 * Each script wrapper is a lazily created static singleton that looks its script up by name on
 * every call. It packs the caller's values into a Bridge Argument array, runs the script, then
 * copies changed values back into the caller's fields. Function wrappers keep the return value in
 * slot 0 and shift every parameter up one slot, while the typed InvokeEventArgs given to Before
 * and After handlers see the parameters starting at index 0. Disposing the form removes it from
 * the dictionary's form collection and clears the cached form singleton.
 */
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// Form proxy whose base is built from the form registered under meUtilitiesLib. Its
	/// constructor is protected, so code outside derived types gets the shared object through
	/// Instance. The four collection objects are created with the proxy and never replaced, so
	/// their getters return the same objects for the life of one proxy.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("meUtilitiesLib")]
	public class MeUtilitiesLibForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Cached form singleton. It is null until Instance is first read, and Dispose sets it back
		/// to null, so the next read after disposal builds a fresh proxy.
		/// </summary>
		private static MeUtilitiesLibForm instance;
		
		/// <summary>
		/// Becomes true on the first managed dispose and is never reset, so later Dispose calls on
		/// the same object skip the removal.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// IDisposable entry point. It always takes the managed path, so one call both removes the
		/// form and clears the cached singleton.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Overridable dispose step. The flag decides between real work and an early return, and
		/// only the true path touches the dictionary or the static cache.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// With false nothing is released and the disposed flag stays unset, so a later
			// Dispose(true) on the same object still runs in full.
			if ( (managedResources == false) ) {
				return;
			}
			// Guards against a second removal. Calling Dispose twice on one object runs this body
			// once, because the flag is set inside it.
			if ( (Disposed_ == false) ) {
				// Fetches the form again by its registered name and removes that entry from the
				// form collection. The flag below is set only after Remove returns, so an
				// exception here leaves the object not yet disposed and the singleton still
				// cached.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meUtilitiesLib"]);
				Disposed_ = true;
				// Clears the static cache even when this object is not the cached one. The nested
				// procedure and function singletons keep their own static fields and are not reset
				// here, so they outlive any number of form proxies.
				instance = null;
			}
		}
		
		/// <summary>
		/// Returns the procedure collection created with this proxy. It is never null, because the
		/// field initializer runs before any member can be reached.
		/// </summary>
		public MeUtilitiesLibForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Entry point to the function wrappers. The collection itself holds no state, and each of
		/// its properties hands back a static singleton shared across proxies.
		/// </summary>
		public MeUtilitiesLibForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Table collection. Unlike the script wrappers, its table objects are cached per
		/// collection instance, so a proxy created after Dispose starts with new table wrappers.
		/// </summary>
		public MeUtilitiesLibForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// FormCommands declares no members, so the object returned here offers nothing to call.
		/// </summary>
		public MeUtilitiesLibForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Created once per proxy. FormProcedures keeps no fields, so sharing or replacing it
		/// changes nothing about which procedure wrappers are returned.
		/// </summary>
		private MeUtilitiesLibForm.FormProcedures procedures = new MeUtilitiesLibForm.FormProcedures();
		
		/// <summary>
		/// Like the procedure collection, this object only forwards to static singletons.
		/// </summary>
		private MeUtilitiesLibForm.FormFunctions functions = new MeUtilitiesLibForm.FormFunctions();
		
		/// <summary>
		/// The only collection with per-instance state: its lazily created table wrappers live
		/// inside this object.
		/// </summary>
		private MeUtilitiesLibForm.FormTables tables = new MeUtilitiesLibForm.FormTables();
		
		/// <summary>
		/// Empty collection, kept so the form exposes the same four groups as other form proxies in
		/// this namespace.
		/// </summary>
		private MeUtilitiesLibForm.FormCommands commands = new MeUtilitiesLibForm.FormCommands();
		
		// Constructor
		protected MeUtilitiesLibForm() : base(root.Dictionary.Forms["meUtilitiesLib"]) {
		}
		
		/// <summary>
		/// Lazy singleton accessor. The first read calls the protected constructor, which fetches
		/// the meUtilitiesLib form from the dictionary, and every later read returns that same
		/// object until Dispose clears the field. Being internal, it is reachable only from this
		/// assembly.
		/// </summary>
		internal static MeUtilitiesLibForm Instance {
			get {
				// Null both before first use and after Dispose; in either case a new proxy is
				// built here.
				if ( (instance == null) ) {
					instance = new MeUtilitiesLibForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		// Procedures
		public class RollbackBatchSequenceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			/// <summary>
			/// Shared wrapper for the RollbackBatchSequence procedure, created on the first read of
			/// _Instance and held in this static field. Nothing in the file clears it, so one
			/// object serves every caller and every form proxy.
			/// </summary>
			private static MeUtilitiesLibForm.RollbackBatchSequenceProcedure instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Only the Documentation getter assigns this field, so once read it holds an empty
			/// string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Registers the handler with the Before attach type, so the base class keeps it apart
			/// from After handlers. Removal passes only the delegate, the same call the After event
			/// uses.
			/// </summary>
			public event MeUtilitiesLibForm.RollbackBatchSequenceProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The delegate is stored by the base class as a plain delegate and is cast
					// back to InvokeEventHandler in FireInvokeEvent.
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same registration with the After attach type. A handler added to both events is
			/// passed to AddEventHandler twice, once per attach type.
			/// </summary>
			public event MeUtilitiesLibForm.RollbackBatchSequenceProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private RollbackBatchSequenceProcedure() {
			}
			
			/// <summary>
			/// Resolved by form and script name on every access rather than stored. Each Invoke
			/// works with whatever the dictionary returns at that moment for meUtilitiesLib and
			/// RollbackBatchSequence.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {return root.Dictionary.Forms["meUtilitiesLib"].Procedures["RollbackBatchSequence"];}
			}
			
			/// <summary>
			/// Lazily creates the singleton. The leading underscore makes the name
			/// non-CLS-compliant, which the attribute declares.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.RollbackBatchSequenceProcedure _Instance {
				get {
					// The first read creates the wrapper; every later read returns the same
					// object.
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.RollbackBatchSequenceProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// String map attached to the wrapper and created on first read. Nothing in this class
			/// reads or writes it. Because the wrapper is a singleton, entries persist across calls
			/// and are shared by all users.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			/// <summary>
			/// Returns an empty string, stored in the field on the first read.
			/// </summary>
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Called by the base class for each attached handler. The cast assumes the delegate
			/// came through one of this class's typed events; any other delegate type throws
			/// InvalidCastException. Each call builds a fresh InvokeEventArgs from the array it is
			/// given.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				// The wrapper itself is passed as sender, so a handler can tell which script fired
				// without inspecting the arguments.
				handlerTyped(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Core procedure call. Its single argument is in and out: slot 0 carries CoId into the
			/// script, and once the script returns, its possibly changed value is copied back. An
			/// anchored field gets no copy here.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> CoId) {
				// Procedures have no return slot, so the array holds exactly one entry per
				// parameter.
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				// The base class turns the field into a Bridge argument; the caller's field object
				// itself is not placed in the array.
				_arguments[0] = base.PrimitiveToArgument(CoId);
				// Runs the script against the packed array. The copy-back below reads the same
				// array afterwards, so whatever ended up in slot 0 is what the caller sees.
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !CoId.IsAnchored ) {
					// Unboxing cast: slot 0 must hold a boxed Int16. A boxed Int32 or null here
					// throws instead of converting.
					CoId.Value = ((System.Int16)(_arguments[0].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for a plain short. It wraps the value in a temporary field
			/// built from the short, forwards to the field overload, and assigns the field back.
			/// Example: passing 4 sends 4 to the script, and if the script leaves 7 in slot 0, CoId
			/// is 7 on return.
			/// </summary>
			public void Invoke(ref System.Int16 CoId) {
                Microsoft.Dexterity.Bridge.Field<short> _tempCoId = CoId;
				Invoke(ref _tempCoId);
                // Runs only if the inner call returns normally; on an exception the caller's
                // variable keeps its old value.
                CoId = _tempCoId;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private System.Int16 _CoId;
				
				/// <summary>
				/// Reads slot 0 through Convert.ChangeType, which converts any IConvertible number,
				/// unlike the unboxing cast in Invoke. An Int32 holding 32767 converts, an Int32
				/// holding 70000 throws OverflowException, and a null slot throws
				/// InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._CoId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// The in/out parameter as handlers see it. The setter updates both the cached copy
				/// and slot 0 of the base class's argument array, so the change is not only local
				/// to this object.
				/// </summary>
				public virtual System.Int16 inoutParam1 {
					get {
						return this._CoId;
					}
					set {
						this._CoId = value;
						// Boxes the short into the argument slot; Invoke's copy-back later unboxes
						// slot 0 as Int16, which matches this boxed type.
						this._arguments[0].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the Set_Display_Message procedure: three read-only inputs in slots 0 to 2,
		/// and one string that comes back through slot 3.
		/// </summary>
		public class SetDisplayMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			
			/// <summary>
			/// Static cache for this wrapper, created on the first read of _Instance.
			/// </summary>
			private static MeUtilitiesLibForm.SetDisplayMessageProcedure instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers see Phase, BatchComment and BatchNumber read-only; through the event
			/// args they can change only the message.
			/// </summary>
			public event MeUtilitiesLibForm.SetDisplayMessageProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers use the same argument layout, registered with the After attach type.
			/// </summary>
			public event MeUtilitiesLibForm.SetDisplayMessageProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private constructor; instances come only from _Instance.
			/// </summary>
			private SetDisplayMessageProcedure() {
			}
			
			/// <summary>
			/// The dictionary name keeps its underscores, unlike the class and collection property
			/// names.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {return root.Dictionary.Forms["meUtilitiesLib"].Procedures["Set_Display_Message"];}
			}
			
			/// <summary>
			/// Same lazy singleton pattern as every wrapper in this form.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.SetDisplayMessageProcedure _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.SetDisplayMessageProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Per-wrapper map for callers' own data; the wrapper never reads it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Casts to this class's own InvokeEventHandler. Nested delegate types in different
			/// wrapper classes are distinct types even when their signatures match, so a delegate
			/// from another wrapper fails this cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs four arguments in parameter order into slots 0 to 3. Only Message is copied
			/// back, because the other three are FieldReadOnly and this method never writes to
			/// them.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> Phase, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchComment, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> BatchNumber, ref Microsoft.Dexterity.Bridge.Field<System.String> Message) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				_arguments[0] = base.PrimitiveToArgument(Phase);
				_arguments[1] = base.PrimitiveToArgument(BatchComment);
				_arguments[2] = base.PrimitiveToArgument(BatchNumber);
				// Message goes in last. Its current value travels to the script as well, so the
				// script sees whatever the caller's field held.
				_arguments[3] = base.PrimitiveToArgument(Message);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// A null string left by the script passes the cast and is stored as null.
				if ( !Message.IsAnchored ) {
					Message.Value = ((System.String)(_arguments[3].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload. Message is declared out, so it always starts as an empty
			/// string whatever the caller's variable held, and afterwards it takes the value the
			/// script left in slot 3.
			/// </summary>
			public void Invoke(System.Int32 Phase, System.String BatchComment, System.String BatchNumber, out System.String Message) {
                // Each input is wrapped in a read-only field so the overload can reuse the
                // field-based Invoke.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> _tempPhase = Phase;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tempBatchComment = BatchComment;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tempBatchNumber = BatchNumber;
                Microsoft.Dexterity.Bridge.Field<System.String> _tempMessage = System.String.Empty;
                Invoke(_tempPhase, _tempBatchComment, _tempBatchNumber, ref _tempMessage);
                // Assigned only after the inner call completes; if that call throws, the method
                // exits by exception and the out variable is never set.
                Message = _tempMessage;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private System.Int32 _Phase;
				
				private System.String _BatchComment;
				
				private System.String _BatchNumber;
				
				private System.String _Message;
				
				/// <summary>
				/// Copies the four slots in order. The string conversions give null for a null
				/// slot, but converting a null Phase slot to Int32 throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._Phase = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
					this._BatchComment = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._BatchNumber = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
					this._Message = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Getter only, like inParam2 and inParam3: handlers can read the inputs but cannot
				/// change them through this object.
				/// </summary>
				public virtual System.Int32 inParam1 {
					get {
						return this._Phase;
					}
				}
				
				/// <summary>
				/// Batch comment as received in args[1].
				/// </summary>
				public virtual System.String inParam2 {
					get {
						return this._BatchComment;
					}
				}
				
				/// <summary>
				/// Batch number as received in args[2].
				/// </summary>
				public virtual System.String inParam3 {
					get {
						return this._BatchNumber;
					}
				}
				
				/// <summary>
				/// The only writable member. Writes go to slot 3, the same index Invoke reads
				/// Message back from, because procedures have no return slot to shift the indexes.
				/// </summary>
				public virtual System.String outParam4 {
					get {
						return this._Message;
					}
					set {
						this._Message = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}
		
		// Procedure Collection
		public class FormProcedures {
			
			/// <summary>
			/// Protected internal constructor; the form creates the one instance in its field
			/// initializer. The collection keeps no state, and both properties forward to the
			/// static singletons.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// The attribute carries the script name as it appears in the dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RollbackBatchSequence")]
			public MeUtilitiesLibForm.RollbackBatchSequenceProcedure RollbackBatchSequence {
				// Returns the shared singleton, so every form proxy hands out the same procedure
				// wrapper.
				get { 
					return MeUtilitiesLibForm.RollbackBatchSequenceProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The OriginalName keeps the underscores the dictionary uses; the property name drops
			/// them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Display_Message")]
			public MeUtilitiesLibForm.SetDisplayMessageProcedure SetDisplayMessage {
				get { 
					return MeUtilitiesLibForm.SetDisplayMessageProcedure._Instance;
				}
			}
		}
		
		// Functions
		public class UniqueIdentifierFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Shared wrapper for the UniqueIdentifier function, kept in this static field and
			/// shared by every form proxy, including ones created after Dispose.
			/// </summary>
			private static MeUtilitiesLibForm.UniqueIdentifierFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Only the Documentation getter assigns this field.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Function events register the same way as procedure events, but handlers get a
			/// FunctionEventArgs that also carries the return value.
			/// </summary>
			public event MeUtilitiesLibForm.UniqueIdentifierFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers receive the same event args type and can read the result the script
			/// produced.
			/// </summary>
			public event MeUtilitiesLibForm.UniqueIdentifierFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private constructor; _Instance is the only creator.
			/// </summary>
			private UniqueIdentifierFunction() {
			}
			
			/// <summary>
			/// Resolves through the form's Functions collection rather than Procedures.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["UniqueIdentifier"];}
			}
			
			/// <summary>
			/// Lazily creates and caches the singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.UniqueIdentifierFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.UniqueIdentifierFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and never cleared.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			/// <summary>
			/// Returns an empty string once cached.
			/// </summary>
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Function variant of the dispatch: the base hands the return value over separately
			/// from the parameter array, and both go into the event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 holds the result field and slot 1 holds SqlConnMsgs. After the script runs,
			/// SqlConnMsgs is copied back before the result, and each copy reads only its own slot,
			/// so the order carries no dependency. Although marked optional, SqlConnMsgs must be a
			/// real field, because its IsAnchored is read unconditionally.
			/// </summary>
			public System.String Invoke([System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> SqlConnMsgs) {
				// Two slots: one for the return value, one for the parameter.
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// Seeded with a null string so the result slot exists before the script runs.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(SqlConnMsgs);
				// The script fills slot 0 with its return value, alongside any change to slot 1.
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !SqlConnMsgs.IsAnchored ) {
					// Unboxing to string: a null slot gives null, while any non-string object
					// throws InvalidCastException.
					SqlConnMsgs.Value = ((System.String)(_arguments[1].Value));
				}
				if ( !result.IsAnchored ) {
					// The result is copied after the parameter, and the method returns it through
					// the field's conversion to string.
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			/// <summary>
			/// String overload. It wraps SqlConnMsgs in a temporary field, forwards the call, and
			/// assigns the field back, so the caller sees any text the script left in that
			/// parameter.
			/// </summary>
			public System.String Invoke([System.Runtime.InteropServices.Optional()] ref System.String SqlConnMsgs) {
                Microsoft.Dexterity.Bridge.Field<string> _tempSqlConnMsgs = SqlConnMsgs;
				System.String result = Invoke(ref _tempSqlConnMsgs);
                // Runs after the inner call returns; the return value was already captured in
                // result.
                SqlConnMsgs = _tempSqlConnMsgs;
                return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _Guid;
				
				private System.String _SqlConnMsgs;
				
				/// <summary>
				/// The return value comes from returnValue and the single parameter from args[0],
				/// one index below where Invoke placed it, because the return value is not part of
				/// this array.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._Guid = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					// SqlConnMsgs converted to string; a null slot stays null.
					this._SqlConnMsgs = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Setting result updates both the cached string and the base class's return
				/// argument.
				/// </summary>
				public virtual System.String result {
					get {
						return this._Guid;
					}
					set {
						this._Guid = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// In/out optional parameter as handlers see it; the setter writes args[0], the
				/// handler-side index for SqlConnMsgs.
				/// </summary>
				public virtual System.String inoutOptionalParam1 {
					get {
						return this._SqlConnMsgs;
					}
					set {
						this._SqlConnMsgs = value;
						this._arguments[0].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the DisableSampleCompanyWarning function, which takes no parameters and
		/// returns a Boolean.
		/// </summary>
		public class DisableSampleCompanyWarningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache for this wrapper.
			/// </summary>
			private static MeUtilitiesLibForm.DisableSampleCompanyWarningFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers receive event args that hold only the Boolean result.
			/// </summary>
			public event MeUtilitiesLibForm.DisableSampleCompanyWarningFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration; an After handler can read the Boolean the script returned.
			/// </summary>
			public event MeUtilitiesLibForm.DisableSampleCompanyWarningFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private DisableSampleCompanyWarningFunction() {
			}
			
			/// <summary>
			/// Script resolved by name on each access through the Functions collection.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["DisableSampleCompanyWarning"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor, flagged non-CLS-compliant for its leading underscore.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.DisableSampleCompanyWarningFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.DisableSampleCompanyWarningFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned string map; unused by the wrapper itself.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Builds event args from the parameter array and the separate return value for each
			/// handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// With no parameters the array has one slot, the result, seeded with false. After the
			/// script runs, slot 0 must hold a boxed bool or the cast throws.
			/// </summary>
			public System.Boolean Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starting value false is what the script sees in the result slot before it
				// assigns one.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				// Converted through the field back to a plain bool.
				return ((System.Boolean)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Boolean _IsDisabled;
				
				/// <summary>
				/// Only the return value exists, so args is never indexed and an empty parameter
				/// array causes no error.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType to Boolean also accepts numbers: a slot holding 0 gives
					// false and 1 gives true.
					this._IsDisabled = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
				}
				
				/// <summary>
				/// Writes to both the cached flag and the base class's return argument.
				/// </summary>
				public virtual System.Boolean result {
					get {
						return this._IsDisabled;
					}
					set {
						this._IsDisabled = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the FindDexIniSetting function: one read-only string in, a short result out.
		/// </summary>
		public class FindDexIniSettingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache for this wrapper.
			/// </summary>
			private static MeUtilitiesLibForm.FindDexIniSettingFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can read the setting name and set a result.
			/// </summary>
			public event MeUtilitiesLibForm.FindDexIniSettingFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the short the script returned, in the result property.
			/// </summary>
			public event MeUtilitiesLibForm.FindDexIniSettingFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private FindDexIniSettingFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name through the Functions collection on every access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["FindDexIniSetting"];}
			}
			
			/// <summary>
			/// Lazily creates the wrapper on first read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.FindDexIniSettingFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.FindDexIniSettingFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map, kept as long as the singleton lives.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch to this wrapper's own handler delegate.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the short result, seeded with 0, and slot 1 is the setting name. The input
			/// is read-only, so only the result is copied back. Example: a script that leaves 2 in
			/// slot 0 makes this method return 2.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DexIniSetting) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// Explicit Int16 cast so the field is created with the short type the unboxing
				// below expects.
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(DexIniSetting);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// Unboxing cast: slot 0 must hold a boxed Int16 here, not a wider integer.
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				return ((System.Int16)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _IniLocation;
				
				private System.String _DexIniSetting;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The return value is converted to Int16 with Convert.ChangeType; a value
					// outside -32768 to 32767 throws OverflowException.
					this._IniLocation = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					// The setting name sits at args[0], one below its Invoke slot.
					this._DexIniSetting = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Setting result updates both the cached short and the return argument.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._IniLocation;
					}
					set {
						this._IniLocation = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only view of the setting name.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._DexIniSetting;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetCompanyIdByInterId: a read-only string in, a short company id out.
		/// </summary>
		public class GetCompanyIdByInterIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetCompanyIdByInterIdFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers see the input string and the result slot.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyIdByInterIdFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers can read or replace the short result.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyIdByInterIdFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyIdByInterIdFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Script name matches the class name apart from the Function suffix.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyIdByInterId"];}
			}
			
			/// <summary>
			/// Lazy singleton; the constructor is private.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetCompanyIdByInterIdFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetCompanyIdByInterIdFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map shared by every user of the singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch; passes this wrapper as the sender.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same two-slot layout as FindDexIniSetting: result at 0, IcId at 1. Only the result
			/// is read back, through an Int16 unboxing cast.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IcId) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// Result seeded with 0 before the script runs.
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(IcId);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				// Returned as a plain short through the field conversion.
				return ((System.Int16)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _CoId;
				
				private System.String _IcId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to Int16; IcId read from args[0].
					this._CoId = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._IcId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// The setter writes through to the return argument as well as the cached field.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._CoId;
					}
					set {
						this._CoId = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only view of the string passed as IcId.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._IcId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetCompanyIdByName: a read-only name in, a short company id out.
		/// </summary>
		public class GetCompanyIdByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetCompanyIdByNameFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration for this function.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyIdByNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration for this function.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyIdByNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyIdByNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Script resolved through the Functions collection by name.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyIdByName"];}
			}
			
			/// <summary>
			/// Lazily created singleton.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetCompanyIdByNameFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetCompanyIdByNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned string map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Builds typed event args for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at slot 0, CoName at slot 1; CoName is read-only, so the short result is the
			/// only value copied back.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> CoName) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// Result seeded with 0.
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(CoName);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// Unboxing requires a boxed Int16 in the result slot.
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				return ((System.Int16)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _CoId;
				
				private System.String _CoName;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Converts the return value to Int16 and reads the name from args[0].
					this._CoId = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._CoName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result; changes go to the return argument too.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._CoId;
					}
					set {
						this._CoId = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only name as handlers see it.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._CoName;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for RestoreSampleCompanyWarning: no parameters, Boolean result, the same layout
		/// as DisableSampleCompanyWarning.
		/// </summary>
		public class RestoreSampleCompanyWarningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration; handlers get only a result property.
			/// </summary>
			public event MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration; handlers can read the returned flag.
			/// </summary>
			public event MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private RestoreSampleCompanyWarningFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["RestoreSampleCompanyWarning"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch with the separate return value.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// One slot only, the result, seeded with false; the script's value is unboxed as bool.
			/// </summary>
			public System.Boolean Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				// False is the starting value placed in slot 0.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return ((System.Boolean)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Boolean _IsRestored;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Only the return value is converted; there are no parameters to read.
					this._IsRestored = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
				}
				
				/// <summary>
				/// Setter writes to the return argument as well.
				/// </summary>
				public virtual System.Boolean result {
					get {
						return this._IsRestored;
					}
					set {
						this._IsRestored = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetCompanyIndexForUser: a read-only user id string and a read-only short
		/// company id in, a short out.
		/// </summary>
		public class GetCompanyIndexForUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetCompanyIndexForUserFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can read both inputs.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyIndexForUserFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the short result.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyIndexForUserFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyIndexForUserFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Script looked up by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyIndexForUser"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetCompanyIndexForUserFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetCompanyIndexForUserFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch for this function.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: result at 0, UserId at 1, CoId at 2. Both inputs are read-only, so only
			/// the short result is copied back.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CoId) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// Result seeded with 0.
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(UserId);
				_arguments[2] = base.PrimitiveToArgument(CoId);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the result back unless the field is anchored; the unboxing requires an
				// Int16.
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				return ((System.Int16)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _Indx;
				
				private System.String _UserId;
				
				private System.Int16 _CoId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Handler indexes run UserId at 0 and CoId at 1, each one below its Invoke
					// slot, because the return value travels separately.
					this._Indx = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._UserId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
					// A CoId slot holding an Int32 such as 12 converts to 12; one outside the
					// Int16 range throws OverflowException.
					this._CoId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// Writable result; updates the return argument too.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._Indx;
					}
					set {
						this._Indx = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only user id.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._UserId;
					}
				}
				
				/// <summary>
				/// Read-only company id.
				/// </summary>
				public virtual System.Int16 inParam2 {
					get {
						return this._CoId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetRegistrationInfo: two output parameters, an Int32 and a string, and a
		/// Boolean result.
		/// </summary>
		public class GetRegistrationInfoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetRegistrationInfoFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can set both outputs and the result through the event args.
			/// </summary>
			public event MeUtilitiesLibForm.GetRegistrationInfoFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers can read what the script produced in all three.
			/// </summary>
			public event MeUtilitiesLibForm.GetRegistrationInfoFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetRegistrationInfoFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetRegistrationInfo"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetRegistrationInfoFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetRegistrationInfoFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch; each handler gets its own event args object.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Two ref fields and a Boolean result. All three are copied back, parameters first,
			/// each from its own slot: 2, then 1, then 0. The callers' current field values are
			/// sent to the script too, even though the plain overload treats them as outputs.
			/// </summary>
			public System.Boolean Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> MsAccountNumber, ref Microsoft.Dexterity.Bridge.Field<System.String> MsSiteName) {
				// Three slots: result, account number, site name.
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(MsAccountNumber);
				_arguments[2] = base.PrimitiveToArgument(MsSiteName);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !MsSiteName.IsAnchored ) {
					// Unboxing to string; a null slot gives null.
					MsSiteName.Value = ((System.String)(_arguments[2].Value));
				}
				if ( !MsAccountNumber.IsAnchored ) {
					// Unboxing requires a boxed Int32 exactly; a short here throws.
					MsAccountNumber.Value = ((System.Int32)(_arguments[1].Value));
				}
				if ( !result.IsAnchored ) {
					// The result is copied last and returned as a plain bool.
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return ((System.Boolean)(result));
			}
			
			/// <summary>
			/// Out overload. Both outputs start from fixed values, 0 and an empty string,
			/// regardless of the caller's variables, and take the script's values afterwards.
			/// Example: if the script leaves 1234 in slot 1, MsAccountNumber is 1234 on return.
			/// </summary>
			public System.Boolean Invoke(out System.Int32 MsAccountNumber, out System.String MsSiteName) {
				Microsoft.Dexterity.Bridge.Field<int> _tempMsAccountNumber = (System.Int32)(0);
				Microsoft.Dexterity.Bridge.Field<System.String> _tempMsSiteName = System.String.Empty;
				// Forwards by ref so the copied-back values land in the temporary fields.
				System.Boolean result = Invoke(ref _tempMsAccountNumber, ref _tempMsSiteName);
				// Assigned only after a normal return; an exception leaves the out variables
				// unassigned.
				MsAccountNumber = _tempMsAccountNumber;
				MsSiteName = _tempMsSiteName;
				return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Boolean _LSuccess;
				
				private System.Int32 _MsAccountNumber;
				
				private System.String _MsSiteName;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to bool; the outputs come from args[0] and args[1],
					// one below their Invoke slots.
					this._LSuccess = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._MsAccountNumber = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
					this._MsSiteName = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Setting the Boolean result writes through to the return argument.
				/// </summary>
				public virtual System.Boolean result {
					get {
						return this._LSuccess;
					}
					set {
						this._LSuccess = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Writable, since the parameter is an output; writes land in args[0].
				/// </summary>
				public virtual System.Int32 outParam1 {
					get {
						return this._MsAccountNumber;
					}
					set {
						this._MsAccountNumber = value;
						this._arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Writable site name; writes land in args[1].
				/// </summary>
				public virtual System.String outParam2 {
					get {
						return this._MsSiteName;
					}
					set {
						this._MsSiteName = value;
						this._arguments[1].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetFunctionalCurrency: three optional ref parameters, two shorts and a
		/// string, and a string result.
		/// </summary>
		public class GetFunctionalCurrencyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetFunctionalCurrencyFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can change any of the three parameters.
			/// </summary>
			public event MeUtilitiesLibForm.GetFunctionalCurrencyFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the currency string and the parameter values.
			/// </summary>
			public event MeUtilitiesLibForm.GetFunctionalCurrencyFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetFunctionalCurrencyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetFunctionalCurrency"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetFunctionalCurrencyFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetFunctionalCurrencyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch for this function.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three optional ref parameters after the result slot. CompanyId is checked for null
			/// before it is copied back, so a null company field is skipped rather than written.
			/// CurrIndx and PurchRateType have no such check and must be real fields.
			/// </summary>
			public System.String Invoke([System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> CompanyId, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> CurrIndx, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> PurchRateType) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				// Result seeded with a null string.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(CompanyId);
				_arguments[2] = base.PrimitiveToArgument(CurrIndx);
				// PurchRateType takes the last slot, index 3.
				_arguments[3] = base.PrimitiveToArgument(PurchRateType);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !PurchRateType.IsAnchored ) {
					// Copied back first; each copy reads only its own slot.
					PurchRateType.Value = ((System.String)(_arguments[3].Value));
				}
				if ( !CurrIndx.IsAnchored ) {
					// Unboxing requires a boxed Int16 in slot 2.
					CurrIndx.Value = ((System.Int16)(_arguments[2].Value));
				}
				// The null check comes first, so IsAnchored is read only on a real field; when
				// CompanyId is null, whatever the script left in slot 1 is discarded.
				if ( CompanyId != null && !CompanyId.IsAnchored ) {
					CompanyId.Value = ((System.Int16)(_arguments[1].Value));
				}
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				// The result string is returned through the field conversion.
				return ((System.String)(result));
			}
			
			/// <summary>
			/// Nullable overload. A CompanyId with no value becomes a null field, which the inner
			/// method forwards and then skips on copy-back; a value such as 3 becomes a field
			/// holding 3, and the script's slot 1 value comes back into it.
			/// </summary>
			public System.String Invoke([System.Runtime.InteropServices.Optional()] ref System.Nullable<System.Int16> CompanyId, [System.Runtime.InteropServices.Optional()] out System.Nullable<System.Int16> CurrIndx, [System.Runtime.InteropServices.Optional()] out System.String PurchRateType) {
				// HasValue picks between a wrapped value and a null field.
				Microsoft.Dexterity.Bridge.Field<Int16> _tempCompanyId = CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.Field<Int16>)(CompanyId.GetValueOrDefault())) : null;
				// CurrIndx always starts as a field holding 0, whatever the caller holds, because it
				// is declared out.
				Microsoft.Dexterity.Bridge.Field<Int16> _tempCurrIndx = ((System.Int16)(0));
				// PurchRateType is out as well and always starts as an empty string.
				Microsoft.Dexterity.Bridge.Field<string> _tempPurchRateType = System.String.Empty;
				// All three temporaries go by ref, so the inner method's copy-backs land in them.
				System.String result = Invoke(ref _tempCompanyId, ref _tempCurrIndx, ref _tempPurchRateType);
				CompanyId = _tempCompanyId;
				CurrIndx = _tempCurrIndx;
				PurchRateType = _tempPurchRateType;
				// Result is returned after all three parameters have been assigned.
				return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _FuncCurr;
				
				private System.Int16 _CompanyId;
				
				private System.Int16 _CurrIndx;
				
				private System.String _PurchRateType;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Handler indexes: CompanyId at 0, CurrIndx at 1, PurchRateType at 2. If the
					// CompanyId or CurrIndx slot holds null, its Int16 conversion throws
					// InvalidCastException while the event args are built.
					this._FuncCurr = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._CompanyId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._CurrIndx = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._PurchRateType = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable currency string; updates the return argument.
				/// </summary>
				public virtual System.String result {
					get {
						return this._FuncCurr;
					}
					set {
						this._FuncCurr = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// In/out optional company id; writes go to args[0].
				/// </summary>
				public virtual System.Int16 inoutOptionalParam1 {
					get {
						return this._CompanyId;
					}
					set {
						this._CompanyId = value;
						this._arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Output currency index; writes go to args[1].
				/// </summary>
				public virtual System.Int16 outOptionalParam2 {
					get {
						return this._CurrIndx;
					}
					set {
						this._CurrIndx = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Output rate type; writes go to args[2].
				/// </summary>
				public virtual System.String outOptionalParam3 {
					get {
						return this._PurchRateType;
					}
					set {
						this._PurchRateType = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for ClearMMMLoggingTables: no parameters, Int32 result.
		/// </summary>
		public class ClearMmmLoggingTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.ClearMmmLoggingTablesFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration; handlers see only the result.
			/// </summary>
			public event MeUtilitiesLibForm.ClearMmmLoggingTablesFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration; handlers can read the Int32 the script returned.
			/// </summary>
			public event MeUtilitiesLibForm.ClearMmmLoggingTablesFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ClearMmmLoggingTablesFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The dictionary name uses uppercase MMM, while the class name spells it Mmm; the
				// lookup is by the string here.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["ClearMMMLoggingTables"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.ClearMmmLoggingTablesFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.ClearMmmLoggingTablesFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch for this function.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// One slot, the Int32 result, seeded with 0. The unboxing cast requires a boxed Int32
			/// in slot 0.
			/// </summary>
			public System.Int32 Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				// Explicit Int32 literal matches the type the copy-back unboxes.
				Microsoft.Dexterity.Bridge.Field<int> result = (System.Int32)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int32)(_arguments[0].Value));
				}
				return ((System.Int32)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int32 _OutResult;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Only the return value is converted; ChangeType accepts any IConvertible
					// number within the Int32 range.
					this._OutResult = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
				}
				
				/// <summary>
				/// Writable result; updates the return argument.
				/// </summary>
				public virtual System.Int32 result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for ClearRegistrationTable: no parameters, Int32 result, the same layout as
		/// ClearMmmLoggingTables.
		/// </summary>
		public class ClearRegistrationTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.ClearRegistrationTableFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration for this function.
			/// </summary>
			public event MeUtilitiesLibForm.ClearRegistrationTableFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration for this function.
			/// </summary>
			public event MeUtilitiesLibForm.ClearRegistrationTableFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ClearRegistrationTableFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Looked up by name on every access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["ClearRegistrationTable"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.ClearRegistrationTableFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.ClearRegistrationTableFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Single result slot seeded with 0, copied back through an Int32 unboxing cast.
			/// </summary>
			public System.Int32 Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<int> result = (System.Int32)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int32)(_arguments[0].Value));
				}
				return ((System.Int32)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int32 _OutResult;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to Int32.
					this._OutResult = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
				}
				
				/// <summary>
				/// Setter writes to the return argument too.
				/// </summary>
				public virtual System.Int32 result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetActionName: a read-only short in, a string out.
		/// </summary>
		public class GetActionNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetActionNameFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can read the phase value.
			/// </summary>
			public event MeUtilitiesLibForm.GetActionNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers can read or replace the returned string.
			/// </summary>
			public event MeUtilitiesLibForm.GetActionNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetActionNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetActionName"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetActionNameFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetActionNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at slot 0, seeded with null; MppPhase at slot 1, read-only and never copied
			/// back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MppPhase) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(MppPhase);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					// A null string left by the script is returned as null.
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _StrMppPhase;
				
				private System.Int16 _MppPhase;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to string; MppPhase read from args[0] as Int16.
					this._StrMppPhase = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._MppPhase = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// Writable string result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._StrMppPhase;
					}
					set {
						this._StrMppPhase = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only phase value.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return this._MppPhase;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetCompanyNameByInterid: a read-only string in, a string out.
		/// </summary>
		public class GetCompanyNameByInteridFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetCompanyNameByInteridFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyNameByInteridFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyNameByInteridFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyNameByInteridFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The dictionary name spells Interid in lowercase, unlike GetCompanyIdByInterId;
				// the string here must match the dictionary.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyNameByInterid"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetCompanyNameByInteridFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetCompanyNameByInteridFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Two slots: result at 0, IcId at 1. Only the string result comes back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IcId) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(IcId);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.String _IcId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value and the input both convert to string; null stays null.
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._IcId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only input string.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._IcId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetEmailServerType: no parameters, short result.
		/// </summary>
		public class GetEmailServerTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetEmailServerTypeFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetEmailServerTypeFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetEmailServerTypeFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetEmailServerTypeFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetEmailServerType"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetEmailServerTypeFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetEmailServerTypeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Single short result slot seeded with 0; slot 0 must hold a boxed Int16 afterwards.
			/// </summary>
			public System.Int16 Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				return ((System.Int16)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _RReturn;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to Int16; values outside the short range throw
					// OverflowException.
					this._RReturn = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetPaymentMethodName: a read-only short in, a string out.
		/// </summary>
		public class GetPaymentMethodNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetPaymentMethodNameFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetPaymentMethodNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetPaymentMethodNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetPaymentMethodNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetPaymentMethodName"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetPaymentMethodNameFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetPaymentMethodNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded with null, PaymentMethod at 1; only the result is copied back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> PaymentMethod) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(PaymentMethod);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _PmtMethodName;
				
				private System.Int16 _PaymentMethod;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; the short input is read from args[0].
					this._PmtMethodName = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._PaymentMethod = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._PmtMethodName;
					}
					set {
						this._PmtMethodName = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only payment method value.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return this._PaymentMethod;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetPaymentMethodValue: the reverse types of GetPaymentMethodName, a
		/// read-only string in and a short out.
		/// </summary>
		public class GetPaymentMethodValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetPaymentMethodValueFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetPaymentMethodValueFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetPaymentMethodValueFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetPaymentMethodValueFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetPaymentMethodValue"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetPaymentMethodValueFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetPaymentMethodValueFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded with 0, PaymentMethodName at 1. Example: a script that leaves 3
			/// in slot 0 makes this return 3.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> PaymentMethodName) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(PaymentMethodName);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				return ((System.Int16)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _PaymentMethodValue;
				
				private System.String _PaymentMethodName;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to Int16; the name is read from args[0].
					this._PaymentMethodValue = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._PaymentMethodName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._PaymentMethodValue;
					}
					set {
						this._PaymentMethodValue = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only method name.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._PaymentMethodName;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetUTC: three optional ref parameters, two DateTime values and a string, and
		/// a string result.
		/// </summary>
		public class GetUtcFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetUtcFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can change the dates and the message string.
			/// </summary>
			public event MeUtilitiesLibForm.GetUtcFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the returned string and the final parameter values.
			/// </summary>
			public event MeUtilitiesLibForm.GetUtcFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetUtcFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The dictionary name is GetUTC in capitals, while the class uses Utc.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetUTC"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetUtcFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetUtcFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four slots: result, OioDate, OioTime, SqlConnMsgs. The two date fields may be null
			/// and are then skipped on copy-back. SqlConnMsgs has no null check, so despite the
			/// Optional attribute it must be a real field.
			/// </summary>
			public System.String Invoke([System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OioDate, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OioTime, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> SqlConnMsgs) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				// Result seeded with a null string.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(OioDate);
				_arguments[2] = base.PrimitiveToArgument(OioTime);
				_arguments[3] = base.PrimitiveToArgument(SqlConnMsgs);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !SqlConnMsgs.IsAnchored ) {
					// Copied back first, from slot 3.
					SqlConnMsgs.Value = ((System.String)(_arguments[3].Value));
				}
				// OioTime is checked for null before IsAnchored, as the nullable overload can pass
				// a null field.
				if ( OioTime != null && !OioTime.IsAnchored ) {
					// Unboxing requires a boxed DateTime in slot 2.
					OioTime.Value = ((System.DateTime)(_arguments[2].Value));
				}
				// Same null-then-anchored check for the date in slot 1.
				if ( OioDate != null && !OioDate.IsAnchored ) {
					OioDate.Value = ((System.DateTime)(_arguments[1].Value));
				}
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				// Result returned through the field's string conversion.
				return ((System.String)(result));
			}
			
			/// <summary>
			/// Nullable overload. Each date without a value becomes a null field and is left out of
			/// the copy-back; a date with a value is wrapped and takes the script's value from its
			/// slot.
			/// </summary>
			public System.String Invoke([System.Runtime.InteropServices.Optional()] ref System.Nullable<System.DateTime> OioDate, [System.Runtime.InteropServices.Optional()] ref System.Nullable<System.DateTime> OioTime, [System.Runtime.InteropServices.Optional()] ref System.String SqlConnMsgs) {
				Microsoft.Dexterity.Bridge.Field<DateTime> _tempOioDate = OioDate.HasValue ? ((Microsoft.Dexterity.Bridge.Field<DateTime>)(OioDate.GetValueOrDefault())) : null;
				Microsoft.Dexterity.Bridge.Field<DateTime> _tempOioTime = OioTime.HasValue ? ((Microsoft.Dexterity.Bridge.Field<DateTime>)(OioTime.GetValueOrDefault())) : null;
                // SqlConnMsgs is always wrapped into a field, so the inner method's unconditional
                // IsAnchored read has an object to read.
                Microsoft.Dexterity.Bridge.Field<string> _tempSqlConnMsgs = SqlConnMsgs;
				// All three temporaries go by ref so the copy-backs land in them.
				System.String result = Invoke(ref _tempOioDate, ref _tempOioTime, ref _tempSqlConnMsgs);
				OioDate = _tempOioDate;
				OioTime = _tempOioTime;
				SqlConnMsgs = _tempSqlConnMsgs;
				// Returns after all three ref parameters have been reassigned.
				return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.DateTime _OioDate;
				
				private System.DateTime _OioTime;
				
				private System.String _SqlConnMsgs;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; then the parameters from args 0 to 2.
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					// A null date slot makes the DateTime conversion throw InvalidCastException
					// while the event args are built.
					this._OioDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
					this._OioTime = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
					this._SqlConnMsgs = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Writable date; writes land in args[0].
				/// </summary>
				public virtual System.DateTime inoutOptionalParam1 {
					get {
						return this._OioDate;
					}
					set {
						this._OioDate = value;
						this._arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Writable time; writes land in args[1].
				/// </summary>
				public virtual System.DateTime inoutOptionalParam2 {
					get {
						return this._OioTime;
					}
					set {
						this._OioTime = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Writable message string; writes land in args[2].
				/// </summary>
				public virtual System.String inoutOptionalParam3 {
					get {
						return this._SqlConnMsgs;
					}
					set {
						this._SqlConnMsgs = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for IsCompanyEmailSetup: no parameters, Boolean result.
		/// </summary>
		public class IsCompanyEmailSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.IsCompanyEmailSetupFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.IsCompanyEmailSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.IsCompanyEmailSetupFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private IsCompanyEmailSetupFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["IsCompanyEmailSetup"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.IsCompanyEmailSetupFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.IsCompanyEmailSetupFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// One slot, the Boolean result, seeded with false and unboxed as bool afterwards.
			/// </summary>
			public System.Boolean Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return ((System.Boolean)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Boolean _RReturn;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to bool.
					this._RReturn = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.Boolean result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for RemovePendingBatches: no parameters, Int32 result.
		/// </summary>
		public class RemovePendingBatchesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.RemovePendingBatchesFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.RemovePendingBatchesFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.RemovePendingBatchesFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private RemovePendingBatchesFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["RemovePendingBatches"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.RemovePendingBatchesFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.RemovePendingBatchesFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Single Int32 result slot seeded with 0; slot 0 must hold a boxed Int32 after the
			/// script runs.
			/// </summary>
			public System.Int32 Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<int> result = (System.Int32)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.Int32)(_arguments[0].Value));
				}
				return ((System.Int32)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int32 _OutResult;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value converted to Int32.
					this._OutResult = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.Int32 result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for SetBatchNumber: an in/out short company id, a read-only string, and a string
		/// result.
		/// </summary>
		public class SetBatchNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.SetBatchNumberFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can change the company id through inoutParam1.
			/// </summary>
			public event MeUtilitiesLibForm.SetBatchNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the returned string and the final company id.
			/// </summary>
			public event MeUtilitiesLibForm.SetBatchNumberFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SetBatchNumberFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["SetBatchNumber"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.SetBatchNumberFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.SetBatchNumberFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// CoId is in and out at slot 1, InBuildId is read-only at slot 2, and the result is at
			/// slot 0. The script can change the company id as well as return a string; CoId is
			/// copied back before the result.
			/// </summary>
			public System.String Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> CoId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InBuildId) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// Result seeded with a null string.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(CoId);
				_arguments[2] = base.PrimitiveToArgument(InBuildId);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !CoId.IsAnchored ) {
					// Unboxing requires a boxed Int16 in slot 1.
					CoId.Value = ((System.Int16)(_arguments[1].Value));
				}
				if ( !result.IsAnchored ) {
					// Result copied last and returned as a string.
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			/// <summary>
			/// Plain-value overload. CoId is wrapped in a temporary field and assigned back after
			/// the call. Example: passing 5 sends 5, and if the script leaves 6 in slot 1, CoId is
			/// 6 on return.
			/// </summary>
			public System.String Invoke(ref System.Int16 CoId, System.String InBuildId) {
                Microsoft.Dexterity.Bridge.Field<System.Int16> _tempCoId = CoId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tempInBuildId = InBuildId;
				// The temporary goes by ref so the inner copy-back updates it.
				System.String result = Invoke(ref _tempCoId, _tempInBuildId);
                // Assigned only after a normal return.
                CoId = _tempCoId;
                return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.Int16 _CoId;
				
				private System.String _InBuildId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; CoId at args[0] and InBuildId at args[1], one below
					// their Invoke slots.
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._CoId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._InBuildId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Writable company id; writes land in args[0].
				/// </summary>
				public virtual System.Int16 inoutParam1 {
					get {
						return this._CoId;
					}
					set {
						this._CoId = value;
						this._arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Read-only input string.
				/// </summary>
				public virtual System.String inParam2 {
					get {
						return this._InBuildId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for SplitFileName: one read-only string in, three optional ref strings, and a
		/// short result.
		/// </summary>
		public class SplitFileNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.SplitFileNameFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can change the three optional strings.
			/// </summary>
			public event MeUtilitiesLibForm.SplitFileNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the short result and the parts the script produced.
			/// </summary>
			public event MeUtilitiesLibForm.SplitFileNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SplitFileNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["SplitFileName"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.SplitFileNameFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.SplitFileNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Five slots: result, InFileName, then the path, name and extension fields. The three
			/// optional fields are copied back with no null check, so each must be a real field.
			/// </summary>
			public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InFileName, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> OioFilePath, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> OioFileName, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> OioExtension) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				// Result seeded with 0.
				Microsoft.Dexterity.Bridge.Field<short> result = (System.Int16)(0);
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InFileName);
				_arguments[2] = base.PrimitiveToArgument(OioFilePath);
				_arguments[3] = base.PrimitiveToArgument(OioFileName);
				_arguments[4] = base.PrimitiveToArgument(OioExtension);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !OioExtension.IsAnchored ) {
					// Copied back from slot 4; each string copy reads only its own slot.
					OioExtension.Value = ((System.String)(_arguments[4].Value));
				}
				if ( !OioFileName.IsAnchored ) {
					OioFileName.Value = ((System.String)(_arguments[3].Value));
				}
				if ( !OioFilePath.IsAnchored ) {
					OioFilePath.Value = ((System.String)(_arguments[2].Value));
				}
				if ( !result.IsAnchored ) {
					// Short result copied last and returned through an Int16 unboxing cast.
					result.Value = ((System.Int16)(_arguments[0].Value));
				}
				return ((System.Int16)(result));
			}
			
			/// <summary>
			/// String overload. Each ref string is wrapped in a temporary field, so the inner
			/// method always has three fields to copy into, and the three values are assigned back
			/// afterwards.
			/// </summary>
			public System.Int16 Invoke(System.String InFileName, [System.Runtime.InteropServices.Optional()] ref System.String OioFilePath, [System.Runtime.InteropServices.Optional()] ref System.String OioFileName, [System.Runtime.InteropServices.Optional()] ref System.String OioExtension) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tempInFileName = InFileName;
                Microsoft.Dexterity.Bridge.Field<System.String> _tempOioFilePath = OioFilePath;
                Microsoft.Dexterity.Bridge.Field<System.String> _tempOioFileName = OioFileName;
                Microsoft.Dexterity.Bridge.Field<System.String> _tempOioExtension = OioExtension;
				// The input goes by value; the three outputs go by ref.
				System.Int16 result = Invoke(_tempInFileName, ref _tempOioFilePath, ref _tempOioFileName, ref _tempOioExtension);
				OioFilePath = _tempOioFilePath;
				OioFileName = _tempOioFileName;
				OioExtension = _tempOioExtension;
				// Returned after all three strings have been reassigned.
				return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Int16 _OutResult;
				
				private System.String _InFileName;
				
				private System.String _OioFilePath;
				
				private System.String _OioFileName;
				
				private System.String _OioExtension;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to Int16; the four parameters are read from args 0 to 3.
					this._OutResult = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InFileName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._OioFilePath = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._OioFileName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
					this._OioExtension = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only input file name.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._InFileName;
					}
				}
				
				/// <summary>
				/// Writable path; writes land in args[1].
				/// </summary>
				public virtual System.String inoutOptionalParam2 {
					get {
						return this._OioFilePath;
					}
					set {
						this._OioFilePath = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Writable file name; writes land in args[2].
				/// </summary>
				public virtual System.String inoutOptionalParam3 {
					get {
						return this._OioFileName;
					}
					set {
						this._OioFileName = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Writable extension; writes land in args[3].
				/// </summary>
				public virtual System.String inoutOptionalParam4 {
					get {
						return this._OioExtension;
					}
					set {
						this._OioExtension = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for XmlDateTime: a read-only date, an optional read-only time, and a string
		/// result.
		/// </summary>
		public class XmlDateTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.XmlDateTimeFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration; both inputs are read-only to handlers.
			/// </summary>
			public event MeUtilitiesLibForm.XmlDateTimeFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration; handlers can replace the returned string.
			/// </summary>
			public event MeUtilitiesLibForm.XmlDateTimeFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private XmlDateTimeFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["XmlDateTime"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.XmlDateTimeFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.XmlDateTimeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: result, InDate, OiTime. OiTime is passed as given even when the caller
			/// omits it, and nothing but the string result is copied back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> OiTime) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// Result seeded with a null string.
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InDate);
				_arguments[2] = base.PrimitiveToArgument(OiTime);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.DateTime _InDate;
				
				private System.DateTime _OiTime;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; both dates are converted from args[0] and args[1].
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._InDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
					// A null time slot makes the DateTime conversion throw InvalidCastException.
					this._OiTime = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only date.
				/// </summary>
				public virtual System.DateTime inParam1 {
					get {
						return this._InDate;
					}
				}
				
				/// <summary>
				/// Read-only optional time.
				/// </summary>
				public virtual System.DateTime inOptionalParam2 {
					get {
						return this._OiTime;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for sqlDate: a read-only DateTime in, a string out.
		/// </summary>
		public class SqlDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.SqlDateFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.SqlDateFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.SqlDateFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SqlDateFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// The dictionary name starts lowercase as sqlDate, while the class and the
				// collection property use SqlDate.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["sqlDate"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.SqlDateFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.SqlDateFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded with null, InDate at 1; only the string result comes back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InDate);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.DateTime _InDate;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; the date is read from args[0].
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._InDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only date.
				/// </summary>
				public virtual System.DateTime inParam1 {
					get {
						return this._InDate;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for FormatCurrency: a read-only Decimal amount in, a string out.
		/// </summary>
		public class FormatCurrencyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.FormatCurrencyFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.FormatCurrencyFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.FormatCurrencyFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private FormatCurrencyFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["FormatCurrency"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.FormatCurrencyFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.FormatCurrencyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded with null, InAmount at 1. The Decimal goes in read-only, and only
			/// the string returned by the script is read back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> InAmount) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InAmount);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _SCurrency;
				
				private System.Decimal _InAmount;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; the amount is converted to Decimal from args[0].
					this._SCurrency = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					// ChangeType to Decimal accepts integer and floating-point values, so a slot
					// holding the Int32 10 becomes 10m.
					this._InAmount = ((System.Decimal)(Convert.ChangeType(args[0].Value, typeof(System.Decimal))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._SCurrency;
					}
					set {
						this._SCurrency = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only amount.
				/// </summary>
				public virtual System.Decimal inParam1 {
					get {
						return this._InAmount;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetBatchIdFromBatchComment: a read-only string in, a string out.
		/// </summary>
		public class GetBatchIdFromBatchCommentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetBatchIdFromBatchCommentFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetBatchIdFromBatchComment"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded with null, InBatchComment at 1; only the result is copied back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InBatchComment) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(InBatchComment);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.String _InBatchComment;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value and input both convert to string.
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._InBatchComment = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only batch comment.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._InBatchComment;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetCompanyInterIdByName: a read-only name in, a string out.
		/// </summary>
		public class GetCompanyInterIdByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetCompanyInterIdByNameFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyInterIdByNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After registration.
			/// </summary>
			public event MeUtilitiesLibForm.GetCompanyInterIdByNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyInterIdByNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each access.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyInterIdByName"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetCompanyInterIdByNameFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetCompanyInterIdByNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Result at 0 seeded with null, CoName at 1; only the string result comes back.
			/// </summary>
			public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> CoName) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> result = ((System.String)(null));
				_arguments[0] = base.PrimitiveToArgument(result);
				_arguments[1] = base.PrimitiveToArgument(CoName);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !result.IsAnchored ) {
					result.Value = ((System.String)(_arguments[0].Value));
				}
				return ((System.String)(result));
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.String _OutResult;
				
				private System.String _CoName;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to string; the name is read from args[0].
					this._OutResult = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._CoName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.String result {
					get {
						return this._OutResult;
					}
					set {
						this._OutResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only company name.
				/// </summary>
				public virtual System.String inParam1 {
					get {
						return this._CoName;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for GetWindowOffsetCoord: a read-only window composite, two read-only short
		/// offsets, two output shorts, and a Boolean result.
		/// </summary>
		public class GetWindowOffsetCoordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			
			/// <summary>
			/// Static singleton cache.
			/// </summary>
			private static MeUtilitiesLibForm.GetWindowOffsetCoordFunction instance;
			
			// Fields
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before handlers can read the window composite and offsets and set the outputs.
			/// </summary>
			public event MeUtilitiesLibForm.GetWindowOffsetCoordFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers see the Boolean result and the positions the script computed.
			/// </summary>
			public event MeUtilitiesLibForm.GetWindowOffsetCoordFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetWindowOffsetCoordFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name through the Functions collection.
				get {return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetWindowOffsetCoord"];}
			}
			
			/// <summary>
			/// Lazy singleton accessor.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUtilitiesLibForm.GetWindowOffsetCoordFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeUtilitiesLibForm.GetWindowOffsetCoordFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Caller-owned map.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					return (this.userProperties
								?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()));
				}
			}
			
			public string Documentation {
				get {
					return (this.documentation
								?? (this.documentation = ""));
				}
			}
			
			/// <summary>
			/// Typed dispatch.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
				handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots: result, the window composite, HOffset, VOffset, Hpos and Vpos. The
			/// composite and both offsets are read-only. Vpos, Hpos and the result are copied back
			/// in that order, each from its own slot.
			/// </summary>
			public System.Boolean Invoke(WdcWindowObjCompositeReadOnly WinObj, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HOffset, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> VOffset, ref Microsoft.Dexterity.Bridge.Field<System.Int16> Hpos, ref Microsoft.Dexterity.Bridge.Field<System.Int16> Vpos) {
				Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = base.PrimitiveToArgument(result);
				// The composite turns itself into an argument through its own ToArgument rather
				// than the base class's PrimitiveToArgument.
				_arguments[1] = WinObj.ToArgument();
				_arguments[2] = base.PrimitiveToArgument(HOffset);
				_arguments[3] = base.PrimitiveToArgument(VOffset);
				// Hpos and Vpos are sent with their current values as well, even though the plain
				// overload treats them as outputs.
				_arguments[4] = base.PrimitiveToArgument(Hpos);
				_arguments[5] = base.PrimitiveToArgument(Vpos);
				WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ( !Vpos.IsAnchored ) {
					// Unboxing requires a boxed Int16 in slot 5.
					Vpos.Value = ((System.Int16)(_arguments[5].Value));
				}
				if ( !Hpos.IsAnchored ) {
					Hpos.Value = ((System.Int16)(_arguments[4].Value));
				}
				if ( !result.IsAnchored ) {
					// The Boolean result is copied last and returned.
					result.Value = ((System.Boolean)(_arguments[0].Value));
				}
				return ((System.Boolean)(result));
			}
			
			/// <summary>
			/// Plain-value overload. The window data is assigned to a read-only composite through a
			/// conversion between the two types, the offsets are wrapped, and both outputs start at
			/// 0. Example: offsets 10 and 20 go in, and if the script leaves 110 and 220 in slots 4
			/// and 5, Hpos is 110 and Vpos is 220.
			/// </summary>
			public System.Boolean Invoke(WdcWindowObjCompositeData WinObj, System.Int16 HOffset, System.Int16 VOffset, out System.Int16 Hpos, out System.Int16 Vpos) {
                WdcWindowObjCompositeReadOnly _tempWinObj = WinObj;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tempHOffset = HOffset;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tempVOffset = VOffset;
				Microsoft.Dexterity.Bridge.Field<Int16> _tempHpos = (System.Int16)(0);
				Microsoft.Dexterity.Bridge.Field<Int16> _tempVpos = (System.Int16)(0);
				// The outputs go by ref so the inner copy-backs land in the temporaries.
				System.Boolean result = Invoke(_tempWinObj, _tempHOffset, _tempVOffset, ref _tempHpos, ref _tempVpos);
				Hpos = _tempHpos;
				Vpos = _tempVpos;
				// Returned after both out parameters are assigned.
				return result;
			}
			
			// Event Handler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// Event Args
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private System.Boolean _FResult;
				
				private WdcWindowObjCompositeReadOnly _WinObj;
				
				private System.Int16 _HOffset;
				
				private System.Int16 _VOffset;
				
				private System.Int16 _Hpos;
				
				private System.Int16 _Vpos;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Return value to bool, then the five parameters from args 0 to 4.
					this._FResult = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					// The composite slot is cast directly to ComponentValueCollection and wrapped
					// in a new read-only composite; any other object type there throws
					// InvalidCastException.
					this._WinObj = new WdcWindowObjCompositeReadOnly((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value));
					this._HOffset = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._VOffset = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					// Positions convert to Int16; a slot value outside the short range throws
					// OverflowException.
					this._Hpos = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					this._Vpos = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// Writable result.
				/// </summary>
				public virtual System.Boolean result {
					get {
						return this._FResult;
					}
					set {
						this._FResult = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only window composite as handlers see it.
				/// </summary>
				public virtual WdcWindowObjCompositeReadOnly inParam1 {
					get {
						return this._WinObj;
					}
				}
				
				/// <summary>
				/// Read-only horizontal offset.
				/// </summary>
				public virtual System.Int16 inParam2 {
					get {
						return this._HOffset;
					}
				}
				
				/// <summary>
				/// Read-only vertical offset.
				/// </summary>
				public virtual System.Int16 inParam3 {
					get {
						return this._VOffset;
					}
				}
				
				/// <summary>
				/// Writable horizontal position; writes land in args[3].
				/// </summary>
				public virtual System.Int16 outParam4 {
					get {
						return this._Hpos;
					}
					set {
						this._Hpos = value;
						this._arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Writable vertical position; writes land in args[4].
				/// </summary>
				public virtual System.Int16 outParam5 {
					get {
						return this._Vpos;
					}
					set {
						this._Vpos = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}
		
		// Function Collection
		public class FormFunctions {
			
			/// <summary>
			/// Protected internal constructor; the form creates the one instance. Every property
			/// forwards to a static singleton, so this object has no state of its own.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// The OriginalName attributes record the dictionary names, which can differ in case
			/// from the property names, for example GetUTC and sqlDate below.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UniqueIdentifier")]
			public MeUtilitiesLibForm.UniqueIdentifierFunction UniqueIdentifier {
				get { 
					// Returns the shared singleton; every form proxy hands out the same object.
					return MeUtilitiesLibForm.UniqueIdentifierFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisableSampleCompanyWarning")]
			public MeUtilitiesLibForm.DisableSampleCompanyWarningFunction DisableSampleCompanyWarning {
				get { 
					return MeUtilitiesLibForm.DisableSampleCompanyWarningFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FindDexIniSetting")]
			public MeUtilitiesLibForm.FindDexIniSettingFunction FindDexIniSetting {
				get { 
					return MeUtilitiesLibForm.FindDexIniSettingFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyIdByInterId")]
			public MeUtilitiesLibForm.GetCompanyIdByInterIdFunction GetCompanyIdByInterId {
				get { 
					return MeUtilitiesLibForm.GetCompanyIdByInterIdFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyIdByName")]
			public MeUtilitiesLibForm.GetCompanyIdByNameFunction GetCompanyIdByName {
				get { 
					return MeUtilitiesLibForm.GetCompanyIdByNameFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RestoreSampleCompanyWarning")]
			public MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction RestoreSampleCompanyWarning {
				get { 
					return MeUtilitiesLibForm.RestoreSampleCompanyWarningFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyIndexForUser")]
			public MeUtilitiesLibForm.GetCompanyIndexForUserFunction GetCompanyIndexForUser {
				get { 
					return MeUtilitiesLibForm.GetCompanyIndexForUserFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRegistrationInfo")]
			public MeUtilitiesLibForm.GetRegistrationInfoFunction GetRegistrationInfo {
				get { 
					return MeUtilitiesLibForm.GetRegistrationInfoFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFunctionalCurrency")]
			public MeUtilitiesLibForm.GetFunctionalCurrencyFunction GetFunctionalCurrency {
				get { 
					return MeUtilitiesLibForm.GetFunctionalCurrencyFunction._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary spelling ClearMMMLoggingTables differs in case from the property
			/// name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearMMMLoggingTables")]
			public MeUtilitiesLibForm.ClearMmmLoggingTablesFunction ClearMmmLoggingTables {
				get { 
					return MeUtilitiesLibForm.ClearMmmLoggingTablesFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearRegistrationTable")]
			public MeUtilitiesLibForm.ClearRegistrationTableFunction ClearRegistrationTable {
				get { 
					return MeUtilitiesLibForm.ClearRegistrationTableFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetActionName")]
			public MeUtilitiesLibForm.GetActionNameFunction GetActionName {
				get { 
					return MeUtilitiesLibForm.GetActionNameFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyNameByInterid")]
			public MeUtilitiesLibForm.GetCompanyNameByInteridFunction GetCompanyNameByInterid {
				get { 
					return MeUtilitiesLibForm.GetCompanyNameByInteridFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEmailServerType")]
			public MeUtilitiesLibForm.GetEmailServerTypeFunction GetEmailServerType {
				get { 
					return MeUtilitiesLibForm.GetEmailServerTypeFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPaymentMethodName")]
			public MeUtilitiesLibForm.GetPaymentMethodNameFunction GetPaymentMethodName {
				get { 
					return MeUtilitiesLibForm.GetPaymentMethodNameFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPaymentMethodValue")]
			public MeUtilitiesLibForm.GetPaymentMethodValueFunction GetPaymentMethodValue {
				get { 
					return MeUtilitiesLibForm.GetPaymentMethodValueFunction._Instance;
				}
			}
			
			/// <summary>
			/// The property is GetUtc while the dictionary name is GetUTC.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUTC")]
			public MeUtilitiesLibForm.GetUtcFunction GetUtc {
				get { 
					return MeUtilitiesLibForm.GetUtcFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCompanyEmailSetup")]
			public MeUtilitiesLibForm.IsCompanyEmailSetupFunction IsCompanyEmailSetup {
				get { 
					return MeUtilitiesLibForm.IsCompanyEmailSetupFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemovePendingBatches")]
			public MeUtilitiesLibForm.RemovePendingBatchesFunction RemovePendingBatches {
				get { 
					return MeUtilitiesLibForm.RemovePendingBatchesFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetBatchNumber")]
			public MeUtilitiesLibForm.SetBatchNumberFunction SetBatchNumber {
				get { 
					return MeUtilitiesLibForm.SetBatchNumberFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SplitFileName")]
			public MeUtilitiesLibForm.SplitFileNameFunction SplitFileName {
				get { 
					return MeUtilitiesLibForm.SplitFileNameFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("XmlDateTime")]
			public MeUtilitiesLibForm.XmlDateTimeFunction XmlDateTime {
				get { 
					return MeUtilitiesLibForm.XmlDateTimeFunction._Instance;
				}
			}
			
			/// <summary>
			/// Lowercase dictionary name sqlDate behind the SqlDate property.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sqlDate")]
			public MeUtilitiesLibForm.SqlDateFunction SqlDate {
				get { 
					return MeUtilitiesLibForm.SqlDateFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatCurrency")]
			public MeUtilitiesLibForm.FormatCurrencyFunction FormatCurrency {
				get { 
					return MeUtilitiesLibForm.FormatCurrencyFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchIdFromBatchComment")]
			public MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction GetBatchIdFromBatchComment {
				get { 
					return MeUtilitiesLibForm.GetBatchIdFromBatchCommentFunction._Instance;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyInterIdByName")]
			public MeUtilitiesLibForm.GetCompanyInterIdByNameFunction GetCompanyInterIdByName {
				get { 
					return MeUtilitiesLibForm.GetCompanyInterIdByNameFunction._Instance;
				}
			}
			
			/// <summary>
			/// Last function in the collection; like the others it returns the static singleton.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowOffsetCoord")]
			public MeUtilitiesLibForm.GetWindowOffsetCoordFunction GetWindowOffsetCoord {
				get { 
					return MeUtilitiesLibForm.GetWindowOffsetCoordFunction._Instance;
				}
			}
		}
		
		// Table Collection
		public class FormTables {
			
			
			/// <summary>
			/// Cached table wrappers, each created on its first access and kept for the life of
			/// this collection object.
			/// </summary>
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private MmmSetupTable _MmmSetup;
			
			private MppCompanySetpTable _MppCompanySetp;
			
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			
			private SyRegistrationTable _SyRegistration;
			
			private McSetpTable _McSetp;
			
			private BatchHeadersTable _BatchHeaders;
			
			private SyEmailSetupOptionsTable _SyEmailSetupOptions;
			
			private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
			
			private SyUserDefaultsTable _SyUserDefaults;
			
			/// <summary>
			/// Protected internal constructor; all table fields start null.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// The attribute holds the dictionary table name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					// Lazy creation: the first read builds the table wrapper with the owning
					// form's name, and later reads return the same object.
					return this._SyCompanyMstr ?? (this._SyCompanyMstr = new SyCompanyMstrTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Setup")]
			public MmmSetupTable MmmSetup {
				get {
					// Same lazy pattern; the wrapper is tied to meUtilitiesLib by the string
					// passed in.
					return this._MmmSetup ?? (this._MmmSetup = new MmmSetupTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp {
				get {
					// Created on first read and then reused.
					return this._MppCompanySetp ?? (this._MppCompanySetp = new MppCompanySetpTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					// Created on first read with the form name.
					return this._SyUserCompanyAccessRel ?? (this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
			public SyRegistrationTable SyRegistration {
				get {
					// Created on first read with the form name.
					return this._SyRegistration ?? (this._SyRegistration = new SyRegistrationTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_SETP")]
			public McSetpTable McSetp {
				get {
					// Created on first read with the form name.
					return this._McSetp ?? (this._McSetp = new McSetpTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					// Created on first read with the form name.
					return this._BatchHeaders ?? (this._BatchHeaders = new BatchHeadersTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syEmailSetupOptions")]
			public SyEmailSetupOptionsTable SyEmailSetupOptions {
				get {
					// Created on first read with the form name.
					return this._SyEmailSetupOptions ?? (this._SyEmailSetupOptions = new SyEmailSetupOptionsTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syEmailSeriesDocuments")]
			public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
				get {
					// Created on first read with the form name.
					return this._SyEmailSeriesDocuments ?? (this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("meUtilitiesLib"));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syUserDefaults")]
			public SyUserDefaultsTable SyUserDefaults {
				get {
					// Last table in the collection, created lazily like the others.
					return this._SyUserDefaults ?? (this._SyUserDefaults = new SyUserDefaultsTable("meUtilitiesLib"));
				}
			}
		}
		
		/// <summary>
		/// Command collection with no members; it exists so the form exposes the same four groups
		/// as its other collections.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Protected internal constructor; the form creates the one instance in its field
			/// initializer.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
