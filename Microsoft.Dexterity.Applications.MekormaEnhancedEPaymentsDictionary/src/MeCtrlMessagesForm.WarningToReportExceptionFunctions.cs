/*
 * Wraps functions of the ME_Ctrl_Messages form so .NET code can call them and hook their calls.
 * The nested classes find their script by form and function name, and most hand out one shared
 * object through _Instance. Their Invoke methods put a result slot and then the inputs into an
 * Argument array, run the script, and read the result back from slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached with the Before or After attach type.
 * FireInvokeEvent then calls each handler with an InvokeEventArgs that exposes the call's inputs
 * and lets the handler replace the result.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Strongly typed proxy for form ME_Ctrl_Messages
	/// </summary>
	public partial class MeCtrlMessagesForm : Microsoft.Dexterity.Bridge.FormProxy {
		public partial class WarningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Built on the first read of _Instance and returned by every later read.
			/// </summary>
			private static MeCtrlMessagesForm.WarningFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run before the
			/// wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run after the
			/// wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get a WarningFunction.
			/// </summary>
			private WarningFunction() {
			}
			
			/// <summary>
			/// The script is looked up by form and function name each time this is read, not kept
			/// in a field.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Warning"];
				}
			}
			
			/// <summary>
			/// Singleton instance of class WarningFunction
			/// </summary>
			[CLSCompliant(false)]
			public static WarningFunction _Instance {
				// The first read creates the object and stores it in instance; any later read
				// returns that same object.
				get {
					if (instance == null) {
						instance = new WarningFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and then kept, so entries added by callers stay
					// on this shared instance.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// A null backing field is replaced by an empty string on first read, and that
					// string is cached.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The Delegate is cast to this class's InvokeEventHandler, the type both event add
			/// accessors accept. Each call builds a new InvokeEventArgs from the given args and
			/// returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
		}
		
		public partial class ViewAllFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared ViewAllFunction, created lazily by _Instance.
			/// </summary>
			private static MeCtrlMessagesForm.ViewAllFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. Handlers receive
			/// the call's caption and result through InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// One call as seen by a hook handler. result mirrors the return Argument and can be
			/// replaced; inParam1 holds the caption.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _RSMsg;
				private string _InSCaption;
				/// <summary>
				/// The result comes from returnValue and the caption from args[0]. So this array
				/// starts at the first input, while the array Invoke builds keeps the result at
				/// index 0.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
							: base(args, returnValue) {
					// Convert.ChangeType returns null for a null value and a reference type such
					// as string, so an unset result reads as null here instead of throwing.
					this._RSMsg = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InSCaption = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string result {
					get {
						return this._RSMsg;
					}
					// The cached field and _returnValue.Value are updated together, so the getter
					// and the Argument always agree after a handler sets a new result.
					set {
						this._RSMsg = value;
						this._returnValue.Value = (object)value;
					}
				}
				
				/// <summary>
				/// Get-only, so a handler can read the caption but can't change it through this
				/// object.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InSCaption;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so callers go through _Instance.
			/// </summary>
			private ViewAllFunction() {
			}
			
			/// <summary>
			/// Resolves the ViewAll function of ME_Ctrl_Messages by name on each read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["ViewAll"];
				}
			}
			
			/// <summary>
			/// Singleton instance of class ViewAllFunction
			/// </summary>
			[CLSCompliant(false)]
			public static ViewAllFunction _Instance {
				// Lazy creation: the first call builds the wrapper, and later calls reuse it.
				get {
					if (instance == null) {
						instance = new ViewAllFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily created, per-instance dictionary; because the instance is shared, so is this
			/// dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Falls back to an empty string and caches it when nothing was stored.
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
			/// Casts the handler to ViewAllFunction.InvokeEventHandler and passes a fresh
			/// InvokeEventArgs built from the call's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs ViewAll with one caption and returns the string the script leaves in the result
			/// slot. For example, Invoke(caption) builds [0] result field (null) and [1] caption,
			/// runs the script, and then returns the copied-back value of slot 0.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSCaption) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result field starts as a null string; this is what slot 0 holds before the
				// script runs.
				Microsoft.Dexterity.Bridge.Field<string> RSMsg = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// Slot 0 must hold the result, because the copy-back below reads args[0].
				args[0] = base.PrimitiveToArgument(RSMsg);
				args[1] = base.PrimitiveToArgument(InSCaption);
				// InvokeOptions.None runs the script with no extra invoke options.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The return reads the field, not args[0]. When the field is not anchored, this
				// copy is how the script's output reaches the caller.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RSMsg)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RSMsg)).Value = ((string)(args[0].Value));
				}
				return ((string)(RSMsg));
			}
		}
		
		public partial class WarnNoteNoRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared WarnNoteNoRecordFunction, created on first _Instance read.
			/// </summary>
			private static MeCtrlMessagesForm.WarnNoteNoRecordFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				/// <summary>
				/// Cached copy of the bool result, kept in step with the return Argument by the
				/// result setter.
				/// </summary>
				private bool _RBYes;
				private string _InSType;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
							: base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException if returnValue.Value is null,
					// because bool is a value type. The return Argument must therefore carry a
					// value when handlers fire.
					this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InSType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting this writes both the cached bool and _returnValue.Value, so a handler
				/// can override the script's answer.
				/// </summary>
				public virtual bool result {
					get {
						return this._RBYes;
					}
					set {
						this._RBYes = value;
						this._returnValue.Value = (object)value;
					}
				}
				
				/// <summary>
				/// The type string passed as the function's only input, read from args[0].
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InSType;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only source of this wrapper.
			/// </summary>
			private WarnNoteNoRecordFunction() {
			}
			
			/// <summary>
			/// Resolves the Warn_NoteNoRecord function of ME_Ctrl_Messages by name on each read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Warn_NoteNoRecord"];
				}
			}
			
			/// <summary>
			/// Singleton instance of class WarnNoteNoRecordFunction
			/// </summary>
			[CLSCompliant(false)]
			public static WarnNoteNoRecordFunction _Instance {
				// The first read stores a new wrapper in instance, and later reads return it.
				get {
					if (instance == null) {
						instance = new WarnNoteNoRecordFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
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
			
			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and calls it with new event
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs Warn_NoteNoRecord for the given type string and returns its bool result. Slot 0
			/// carries the result and slot 1 the type.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSType) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result field starts as false, so slot 0 holds false before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> RBYes = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = base.PrimitiveToArgument(RBYes);
				args[1] = base.PrimitiveToArgument(InSType);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// If the field is not anchored, the script's bool in args[0].Value is copied into
				// it; the return below reads only the field.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RBYes)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(RBYes)).Value = ((bool)(args[0].Value));
				}
				// Converts the field back to a plain bool for the caller.
				return ((bool)(RBYes));
			}
		}
		
		public partial class SubstituteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared SubstituteFunction, built lazily by _Instance.
			/// </summary>
			private static MeCtrlMessagesForm.SubstituteFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Index n of args maps to input n+1. For example, args[0] is SMessage and becomes
			/// inParam1, args[1] is SParm1 and becomes inParam2, and args[2] to args[5] become
			/// inOptionalParam3 to inOptionalParam6.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _SOut;
				private string _SMessage;
				private string _SParm1;
				private string _SParm2;
				private string _SParm3;
				private string _SParm4;
				private string _SParm5;
				/// <summary>
				/// Reads args[0] to args[5], so the array must have at least six entries or an
				/// IndexOutOfRangeException is thrown.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
							: base(args, returnValue) {
					// String conversions accept a null value and yield null, so an unset result or
					// omitted optional input reads as null.
					this._SOut = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._SMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._SParm1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._SParm2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._SParm3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._SParm4 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._SParm5 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting the result updates both the cached string and the return Argument.
				/// </summary>
				public virtual string result {
					get {
						return this._SOut;
					}
					set {
						this._SOut = value;
						this._returnValue.Value = (object)value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._SMessage;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._SParm1;
					}
				}
				
				/// <summary>
				/// The optional inputs are still read from fixed positions: inOptionalParam3 always
				/// comes from args[2], whether or not the caller supplied it.
				/// </summary>
				public virtual string inOptionalParam3 {
					get {
						return this._SParm2;
					}
				}
				
				public virtual string inOptionalParam4 {
					get {
						return this._SParm3;
					}
				}
				
				public virtual string inOptionalParam5 {
					get {
						return this._SParm4;
					}
				}
				
				public virtual string inOptionalParam6 {
					get {
						return this._SParm5;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so callers use _Instance.
			/// </summary>
			private SubstituteFunction() {
			}
			
			/// <summary>
			/// Resolves the Substitute function of ME_Ctrl_Messages by name on each read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Substitute"];
				}
			}
			
			/// <summary>
			/// Singleton instance of class SubstituteFunction
			/// </summary>
			[CLSCompliant(false)]
			public static SubstituteFunction _Instance {
				// Creates the wrapper once and then returns the same object.
				get {
					if (instance == null) {
						instance = new SubstituteFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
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
			
			/// <summary>
			/// Casts the handler to SubstituteFunction.InvokeEventHandler and gives it a fresh
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs Substitute with a message, one required string and up to four optional strings,
			/// and returns the string the script produces. Callers may omit SParm2 to SParm5; an
			/// omitted one arrives as its type's default and still fills its slot.
			/// </summary>
			public string Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> SMessage, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm1, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm2, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm3, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm4, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm5) {
				// Seven slots: [0] SOut, [1] SMessage, [2] SParm1, and [3] to [6] SParm2 to
				// SParm5. Every slot is filled, so the script always sees all six inputs.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
				// The result field starts as null and must sit in slot 0 for the copy-back below.
				Microsoft.Dexterity.Bridge.Field<string> SOut = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				args[0] = base.PrimitiveToArgument(SOut);
				args[1] = base.PrimitiveToArgument(SMessage);
				args[2] = base.PrimitiveToArgument(SParm1);
				args[3] = base.PrimitiveToArgument(SParm2);
				args[4] = base.PrimitiveToArgument(SParm3);
				args[5] = base.PrimitiveToArgument(SParm4);
				args[6] = base.PrimitiveToArgument(SParm5);
				// Runs the script; the result is then expected in args[0].
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When the field is not anchored, the script's output in args[0].Value is copied
				// into SOut, which the method then returns.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SOut)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(SOut)).Value = ((string)(args[0].Value));
				}
				return ((string)(SOut));
			}
		}
		
		public partial class SubstituteMsgFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared SubstituteMsgFunction, created on first _Instance read.
			/// </summary>
			private static MeCtrlMessagesForm.SubstituteMsgFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Same layout as Substitute's event arguments, except that inParam1 is a short message
			/// number rather than message text.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _SOut;
				/// <summary>
				/// Message number as a 16-bit value, so its range is -32768 to 32767.
				/// </summary>
				private short _InIMsg;
				private string _SParm1;
				private string _SParm2;
				private string _SParm3;
				private string _SParm4;
				private string _SParm5;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
							: base(args, returnValue) {
					this._SOut = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Convert.ChangeType to short throws OverflowException for values outside the
					// short range; for example, a boxed int of 40000 would throw. It also throws
					// InvalidCastException for a null value.
					this._InIMsg = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._SParm1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._SParm2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._SParm3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._SParm4 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._SParm5 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting the result writes both the cached string and _returnValue.Value.
				/// </summary>
				public virtual string result {
					get {
						return this._SOut;
					}
					set {
						this._SOut = value;
						this._returnValue.Value = (object)value;
					}
				}
				
				/// <summary>
				/// Get-only view of the message number, read from args[0].
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InIMsg;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._SParm1;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return this._SParm2;
					}
				}
				
				public virtual string inOptionalParam4 {
					get {
						return this._SParm3;
					}
				}
				
				public virtual string inOptionalParam5 {
					get {
						return this._SParm4;
					}
				}
				
				public virtual string inOptionalParam6 {
					get {
						return this._SParm5;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way in.
			/// </summary>
			private SubstituteMsgFunction() {
			}
			
			/// <summary>
			/// Resolves the SubstituteMsg function of ME_Ctrl_Messages by name on each read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["SubstituteMsg"];
				}
			}
			
			/// <summary>
			/// Singleton instance of class SubstituteMsgFunction
			/// </summary>
			[CLSCompliant(false)]
			public static SubstituteMsgFunction _Instance {
				// The first read creates the wrapper, and later reads return it.
				get {
					if (instance == null) {
						instance = new SubstituteMsgFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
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
			
			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and calls it with new event
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Like Substitute, but it takes a short message number instead of message text. Slots
			/// are [0] SOut, [1] InIMsg, [2] SParm1, and [3] to [6] SParm2 to SParm5; the optional
			/// strings may be omitted.
			/// </summary>
			public string Invoke(
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIMsg, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm1, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm2, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm3, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm4, 
					[System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParm5) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
				// The result starts as null and occupies slot 0, which the copy-back reads after
				// the call.
				Microsoft.Dexterity.Bridge.Field<string> SOut = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				args[0] = base.PrimitiveToArgument(SOut);
				args[1] = base.PrimitiveToArgument(InIMsg);
				args[2] = base.PrimitiveToArgument(SParm1);
				args[3] = base.PrimitiveToArgument(SParm2);
				args[4] = base.PrimitiveToArgument(SParm3);
				args[5] = base.PrimitiveToArgument(SParm4);
				args[6] = base.PrimitiveToArgument(SParm5);
				// Runs the script with no extra invoke options.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// If SOut is not anchored, the script's output is copied from args[0].Value into
				// it before returning.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SOut)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(SOut)).Value = ((string)(args[0].Value));
				}
				return ((string)(SOut));
			}
		}
		
		public partial class ViewRestrictedListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Shared ViewRestrictedListFunction, built lazily by _Instance.
			/// </summary>
			private static MeCtrlMessagesForm.ViewRestrictedListFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Same shape as ViewAll's event arguments: one caption input and a string result a
			/// handler may replace.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private string _RSMsg;
				private string _InSCaption;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
							: base(args, returnValue) {
					// A null return value converts to a null string rather than throwing.
					this._RSMsg = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._InSCaption = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting this updates both the cached result and the return Argument.
				/// </summary>
				public virtual string result {
					get {
						return this._RSMsg;
					}
					set {
						this._RSMsg = value;
						this._returnValue.Value = (object)value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._InSCaption;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so callers use _Instance.
			/// </summary>
			private ViewRestrictedListFunction() {
			}
			
			/// <summary>
			/// Resolves the ViewRestrictedList function of ME_Ctrl_Messages by name on each read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["ViewRestrictedList"];
				}
			}
			
			/// <summary>
			/// Singleton instance of class ViewRestrictedListFunction
			/// </summary>
			[CLSCompliant(false)]
			public static ViewRestrictedListFunction _Instance {
				// Lazily creates the single wrapper and reuses it afterwards.
				get {
					if (instance == null) {
						instance = new ViewRestrictedListFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Empty dictionary created on first read and kept on the shared instance.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string when nothing was stored, caching it on first read.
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
			/// Casts the handler to this class's InvokeEventHandler and passes fresh event
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs ViewRestrictedList with one caption and returns its string result: slot 0 is
			/// the result and slot 1 the caption.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSCaption) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result starts as null and must be in slot 0.
				Microsoft.Dexterity.Bridge.Field<string> RSMsg = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				args[0] = base.PrimitiveToArgument(RSMsg);
				args[1] = base.PrimitiveToArgument(InSCaption);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The return reads RSMsg, so when it is not anchored the script's output is copied
				// in from args[0] first.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RSMsg)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RSMsg)).Value = ((string)(args[0].Value));
				}
				return ((string)(RSMsg));
			}
		}
		
		public partial class ReportExceptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// Handler type for this function's hooks; handlers receive only the result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Casts the handler to ReportExceptionFunction.InvokeEventHandler and calls it with
			/// new event arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler callback = ((InvokeEventHandler)(handler));
				callback(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the function with no inputs and returns its bool result. The array has a single
			/// slot, the result, starting at false.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as false, the value slot 0 holds before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> RBTrue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = base.PrimitiveToArgument(RBTrue);
				// The script is expected to leave its answer in args[0].
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Unless the field is anchored, the bool in args[0].Value is copied into RBTrue,
				// which is then returned.
				if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RBTrue)).IsAnchored) {
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(RBTrue)).Value = ((bool)(args[0].Value));
				}
				return ((bool)(RBTrue));
			}
			
			/// <summary>
			/// Exposes only result, because the function takes no inputs; the constructor reads
			/// returnValue and never indexes args.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _RBTrue;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
							: base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException if returnValue.Value is null,
					// since bool is a value type.
					this._RBTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._RBTrue;
					}
					// Writes both the cached bool and _returnValue.Value, so a handler's new
					// result replaces the value in the return Argument.
					set {
						this._RBTrue = value;
						this._returnValue.Value = (object)value;
					}
				}
			}
		}
	}
}
