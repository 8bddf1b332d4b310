/*
 * Exposes functions of the PE_API form in a Dexterity dictionary as .NET proxy classes, one class
 * per function. Each class hands out a single lazily created object through its static _Instance.
 * A caller's Invoke works in four steps: it puts a new false return field in slot 0, places the in
 * parameters after it in a fixed order, runs the script named by WrappedScript, and reads slot 0
 * back as the bool result. When FireInvokeEvent is given a handler, it casts that handler to the
 * class's own delegate type and calls it with an InvokeEventArgs, which copies each argument into
 * a typed field for the result and inParamN properties. Each object holds its own UserProperties
 * dictionary and Documentation string, so every user of _Instance sees the same ones.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	
	
	public partial class PeApiForm : FormProxy, System.IDisposable {
		
		// Public functions
		
		public partial class PrintCheckToPdfFunction : FunctionBase {
			
			/// <summary>
			/// Handler signature for this function's events. FireInvokeEvent casts each stored
			/// delegate to this type, so a handler of any other delegate type fails that cast.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, PeApiForm.PrintCheckToPdfFunction.InvokeEventArgs e);
			
			/// <summary>
			/// The object is created on the first read and the same cached object is returned after
			/// that. Anything kept on it, such as UserProperties, is therefore shared by every
			/// caller of _Instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PeApiForm.PrintCheckToPdfFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PeApiForm.PrintCheckToPdfFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The dictionary is created empty on the first read and stored in userProperties.
			/// Every later read returns that same dictionary, so entries added through it stay on
			/// this object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gives back an empty string while documentation is still null, and stores that empty
			/// string so later reads skip the check.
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
			/// The cast assumes the handler was registered through this class's events and so has
			/// this class's delegate type. A new InvokeEventArgs is built for each handler call, so
			/// handlers do not share one args object.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				PeApiForm.PrintCheckToPdfFunction.InvokeEventHandler tempHandler = ((PeApiForm.PrintCheckToPdfFunction.InvokeEventHandler)(handler));
				tempHandler(this, new PeApiForm.PrintCheckToPdfFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Nothing but slot position ties a value to the script's parameter. Each in value goes
			/// one slot after its place in this list, behind the return slot, so reordering these
			/// lines changes what the script receives.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfPath, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidString) {
				// Nine slots: index 0 holds the bool return and indexes 1 through 8 hold the eight
				// in parameters.
				Argument[] tempArgs = new Argument[9];
				// Each call builds its own return field, so repeated calls never read one
				// another's result.
				Field<System.Boolean> RReturnField = new Field<System.Boolean>(((bool)(false)));
				tempArgs[0] = this.PrimitiveToArgument(RReturnField);
				tempArgs[1] = this.PrimitiveToArgument(IQueueId);
				tempArgs[2] = this.PrimitiveToArgument(IId);
				tempArgs[3] = this.PrimitiveToArgument(IProduct);
				tempArgs[4] = this.PrimitiveToArgument(IPdfPath);
				tempArgs[5] = this.PrimitiveToArgument(IPdfFileName);
				tempArgs[6] = this.PrimitiveToArgument(ICheckStub);
				tempArgs[7] = this.PrimitiveToArgument(IOverflowStub);
				tempArgs[8] = this.PrimitiveToArgument(IVoidString);
				// The same tempArgs array is read after the call, so the result is taken from slot
				// 0 of the array that was passed in.
				this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied from slot 0 only when the return field is not anchored;
				// otherwise the field is returned as it stands. The unboxing cast throws if slot 0
				// holds null or anything other than a boxed bool.
				if ((RReturnField.IsAnchored == false)) {
					RReturnField.Value = ((bool)(tempArgs[0].Value));
				}
				return ((System.Boolean)(RReturnField));
			}
			
			/// <summary>
			/// Typed view of one call's arguments for event handlers. The constructor copies each
			/// value once, so the in-parameter getters never see later changes to the underlying
			/// arguments.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Cached return value, read by result and kept in step with the base class's
				/// return value by the result setter.
				/// </summary>
				private bool _RReturn;
				
				private int _IQueueId;
				
				private int _IId;
				
				private string _IProduct;
				
				private string _IPdfPath;
				
				private string _IPdfFileName;
				
				private string _ICheckStub;
				
				private string _IOverflowStub;
				
				private string _IVoidString;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// args holds only the in parameters, so each index here is one lower than in
					// Invoke: the queue id is tempArgs[1] there but args[0] here.
					// Convert.ChangeType throws if a value cannot become the target type, and also
					// throws on null for the bool and int fields. The string fields simply keep
					// null as null.
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					this._IId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					this._IProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._IPdfPath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._IPdfFileName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._ICheckStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					this._IOverflowStub = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					this._IVoidString = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes both the cached _RReturn that the getter reads and the base
				/// class's _returnValue. A handler's change is therefore not kept only inside this
				/// object.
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
				
				/// <summary>
				/// The inParamN numbers follow the order of the in parameters, starting at 1 for
				/// IQueueId. For example, inParam8 returns the IVoidString value read from args[7].
				/// </summary>
				public virtual int inParam1 {
					get {
						return this._IQueueId;
					}
				}
				
				public virtual int inParam2 {
					get {
						return this._IId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IProduct;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IPdfPath;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._IPdfFileName;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._ICheckStub;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._IOverflowStub;
					}
				}
				
				/// <summary>
				/// Last in parameter, read from args[7], which is tempArgs[8] in Invoke.
				/// </summary>
				public virtual string inParam8 {
					get {
						return this._IVoidString;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for the PE_API function named PrintCopy, which takes eleven in parameters and
		/// returns a bool. The constructor has no access modifier and is therefore private, so
		/// _Instance is the only way to get an object.
		/// </summary>
		public class PrintCopyFunction : FunctionBase {
			
			/// <summary>
			/// Static backing field for _Instance; it stays null until the first read of _Instance.
			/// </summary>
			private static PeApiForm.PrintCopyFunction instance;
			
			/// <summary>
			/// Lazily filled by UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handler type for InvokeBeforeOriginal and InvokeAfterOriginal, and the type
			/// FireInvokeEvent casts each handler to.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, PeApiForm.PrintCopyFunction.InvokeEventArgs e);
			
			PrintCopyFunction() {
				return;
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.Before. Removal passes only the handler, not
			/// the attach type.
			/// </summary>
			public event PeApiForm.PrintCopyFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Works the same way as InvokeBeforeOriginal, except the handler is attached with
			/// AttachType.After.
			/// </summary>
			public event PeApiForm.PrintCopyFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The script is looked up by name on every read rather than cached, so each Invoke
			/// asks root.Dictionary for form PE_API and function PrintCopy. Both strings must match
			/// the dictionary's names exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["PrintCopy"];
				}
			}
			
			/// <summary>
			/// Same lazy single-object pattern as the other function classes; the first read
			/// creates the object and every later read reuses it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PeApiForm.PrintCopyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PeApiForm.PrintCopyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// One dictionary per PrintCopyFunction object, created on the first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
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
			/// Casts to PrintCopyFunction.InvokeEventHandler, so a handler registered through
			/// another function's events would fail here.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				PeApiForm.PrintCopyFunction.InvokeEventHandler tempHandler = ((PeApiForm.PrintCopyFunction.InvokeEventHandler)(handler));
				tempHandler(this, new PeApiForm.PrintCopyFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// INumOfCopies is the only short parameter. It sits between IOverflowCopyStub and
			/// IVoidString, and that order must stay in step with the slot numbers below.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICopyPrinter, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICopyBin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICopyStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowCopyPrinter, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowCopyBin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowCopyStub, Microsoft.Dexterity.Bridge.FieldReadOnly<short> INumOfCopies, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidString) {
				// Twelve slots: 0 holds the return and 1 through 11 hold the eleven in parameters,
				// with INumOfCopies in slot 10.
				Argument[] tempArgs = new Argument[12];
				Field<System.Boolean> RReturnField = new Field<System.Boolean>(((bool)(false)));
				tempArgs[0] = this.PrimitiveToArgument(RReturnField);
				tempArgs[1] = this.PrimitiveToArgument(IQueueId);
				tempArgs[2] = this.PrimitiveToArgument(IId);
				tempArgs[3] = this.PrimitiveToArgument(IProduct);
				tempArgs[4] = this.PrimitiveToArgument(ICopyPrinter);
				tempArgs[5] = this.PrimitiveToArgument(ICopyBin);
				tempArgs[6] = this.PrimitiveToArgument(ICopyStub);
				tempArgs[7] = this.PrimitiveToArgument(IOverflowCopyPrinter);
				tempArgs[8] = this.PrimitiveToArgument(IOverflowCopyBin);
				tempArgs[9] = this.PrimitiveToArgument(IOverflowCopyStub);
				tempArgs[10] = this.PrimitiveToArgument(INumOfCopies);
				tempArgs[11] = this.PrimitiveToArgument(IVoidString);
				// The same array is read afterwards, so the result is taken from its slot 0.
				this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied back only for an unanchored field; the cast throws if slot 0
				// is not a boxed bool.
				if ((RReturnField.IsAnchored == false)) {
					RReturnField.Value = ((bool)(tempArgs[0].Value));
				}
				return ((System.Boolean)(RReturnField));
			}
			
			/// <summary>
			/// Holds a snapshot of the twelve values from one PrintCopy call, taken when a handler
			/// is called.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				private int _IQueueId;
				
				private int _IId;
				
				private string _IProduct;
				
				private string _ICopyPrinter;
				
				private string _ICopyBin;
				
				private string _ICopyStub;
				
				private string _IOverflowCopyPrinter;
				
				private string _IOverflowCopyBin;
				
				private string _IOverflowCopyStub;
				
				private short _INumOfCopies;
				
				private string _IVoidString;
				
				/// <summary>
				/// Same one-lower indexing as the other event args: INumOfCopies is tempArgs[10] in
				/// Invoke but args[9] here. Because it is converted to short, a value outside
				/// -32768 to 32767 throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					this._IId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					this._IProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._ICopyPrinter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._ICopyBin = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._ICopyStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					this._IOverflowCopyPrinter = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					this._IOverflowCopyBin = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
					this._IOverflowCopyStub = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					this._INumOfCopies = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
					this._IVoidString = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
				}
				
				/// <summary>
				/// A handler that sets this updates both the cached copy and the base class's
				/// _returnValue.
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
				
				public virtual int inParam1 {
					get {
						return this._IQueueId;
					}
				}
				
				public virtual int inParam2 {
					get {
						return this._IId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IProduct;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._ICopyPrinter;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._ICopyBin;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._ICopyStub;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._IOverflowCopyPrinter;
					}
				}
				
				public virtual string inParam8 {
					get {
						return this._IOverflowCopyBin;
					}
				}
				
				public virtual string inParam9 {
					get {
						return this._IOverflowCopyStub;
					}
				}
				
				/// <summary>
				/// Returns the copy count converted to short from args[9].
				/// </summary>
				public virtual short inParam10 {
					get {
						return this._INumOfCopies;
					}
				}
				
				/// <summary>
				/// Returns IVoidString, read from args[10], which is tempArgs[11] in Invoke.
				/// </summary>
				public virtual string inParam11 {
					get {
						return this._IVoidString;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for the PE_API function named PrintCopyToPDF. Its Invoke takes the same eight in
		/// parameters, in the same order, as PrintCheckToPdfFunction.Invoke.
		/// </summary>
		public class PrintCopyToPdfFunction : FunctionBase {
			
			/// <summary>
			/// Static backing field for _Instance, filled on the first read.
			/// </summary>
			private static PeApiForm.PrintCopyToPdfFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.PrintCopyToPdfFunction.InvokeEventArgs e);
			
			PrintCopyToPdfFunction() {
				return;
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; the handler must be a
			/// PrintCopyToPdfFunction.InvokeEventHandler.
			/// </summary>
			public event PeApiForm.PrintCopyToPdfFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal is the same call as for the Before event.
			/// </summary>
			public event PeApiForm.PrintCopyToPdfFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Looked up again on every read from form PE_API, function PrintCopyToPDF.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["PrintCopyToPDF"];
				}
			}
			
			/// <summary>
			/// Lazily creates and caches the only PrintCopyToPdfFunction object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PeApiForm.PrintCopyToPdfFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PeApiForm.PrintCopyToPdfFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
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
			/// Casts the stored handler to this class's delegate type and calls it with a fresh
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				PeApiForm.PrintCopyToPdfFunction.InvokeEventHandler tempHandler = ((PeApiForm.PrintCopyToPdfFunction.InvokeEventHandler)(handler));
				tempHandler(this, new PeApiForm.PrintCopyToPdfFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slots 1 through 8 hold IQueueId, IId, IProduct, IPdfPath, IPdfFileName, ICheckStub,
			/// IOverflowStub and IVoidString, in that order.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfPath, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IOverflowStub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoidString) {
				// Nine slots: one for the return and eight for the in parameters.
				Argument[] tempArgs = new Argument[9];
				Field<System.Boolean> RReturnField = new Field<System.Boolean>(((bool)(false)));
				tempArgs[0] = this.PrimitiveToArgument(RReturnField);
				tempArgs[1] = this.PrimitiveToArgument(IQueueId);
				tempArgs[2] = this.PrimitiveToArgument(IId);
				tempArgs[3] = this.PrimitiveToArgument(IProduct);
				tempArgs[4] = this.PrimitiveToArgument(IPdfPath);
				tempArgs[5] = this.PrimitiveToArgument(IPdfFileName);
				tempArgs[6] = this.PrimitiveToArgument(ICheckStub);
				tempArgs[7] = this.PrimitiveToArgument(IOverflowStub);
				tempArgs[8] = this.PrimitiveToArgument(IVoidString);
				this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied back from slot 0 only when the return field is not anchored.
				if ((RReturnField.IsAnchored == false)) {
					RReturnField.Value = ((bool)(tempArgs[0].Value));
				}
				return ((System.Boolean)(RReturnField));
			}
			
			/// <summary>
			/// Snapshot of one PrintCopyToPDF call's arguments, converted to typed fields once in
			/// the constructor.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				private int _IQueueId;
				
				private int _IId;
				
				private string _IProduct;
				
				private string _IPdfPath;
				
				private string _IPdfFileName;
				
				private string _ICheckStub;
				
				private string _IOverflowStub;
				
				private string _IVoidString;
				
				/// <summary>
				/// args[0] through args[7] match tempArgs[1] through tempArgs[8] in Invoke. The two
				/// int conversions throw on null or on a value that cannot be converted to int.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					this._IId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					this._IProduct = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._IPdfPath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._IPdfFileName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._ICheckStub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					this._IOverflowStub = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					this._IVoidString = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				}
				
				/// <summary>
				/// Writes through to the base class's _returnValue as well as the cached _RReturn.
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
				
				public virtual int inParam1 {
					get {
						return this._IQueueId;
					}
				}
				
				public virtual int inParam2 {
					get {
						return this._IId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IProduct;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IPdfPath;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._IPdfFileName;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._ICheckStub;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._IOverflowStub;
					}
				}
				
				/// <summary>
				/// Returns IVoidString, read from args[7].
				/// </summary>
				public virtual string inParam8 {
					get {
						return this._IVoidString;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for the PE_API function named PrintPDF, which takes four in parameters. Unlike the
		/// other print functions, its second in parameter is IVoucherId, passed as a string rather
		/// than an int IId.
		/// </summary>
		public class PrintPdfFunction : FunctionBase {
			
			/// <summary>
			/// Static backing field for _Instance.
			/// </summary>
			private static PeApiForm.PrintPdfFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.PrintPdfFunction.InvokeEventArgs e);
			
			PrintPdfFunction() {
				return;
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.Before.
			/// </summary>
			public event PeApiForm.PrintPdfFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.After.
			/// </summary>
			public event PeApiForm.PrintPdfFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Looked up again on every read from form PE_API, function PrintPDF.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["PrintPDF"];
				}
			}
			
			/// <summary>
			/// Creates the PrintPdfFunction object on the first read and returns the cached one
			/// after that.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PeApiForm.PrintPdfFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PeApiForm.PrintPdfFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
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
			/// Casts to PrintPdfFunction.InvokeEventHandler and calls it with a new InvokeEventArgs
			/// built from this call's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				PeApiForm.PrintPdfFunction.InvokeEventHandler tempHandler = ((PeApiForm.PrintPdfFunction.InvokeEventHandler)(handler));
				tempHandler(this, new PeApiForm.PrintPdfFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Order here fixes the slots: queue id, voucher id, printer, then bin.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IQueueId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVoucherId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfCheckPrinter, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPdfCheckPrinterBin) {
				// Five slots: the return in 0, then the four in parameters in 1 through 4.
				Argument[] tempArgs = new Argument[5];
				Field<System.Boolean> RReturnField = new Field<System.Boolean>(((bool)(false)));
				tempArgs[0] = this.PrimitiveToArgument(RReturnField);
				tempArgs[1] = this.PrimitiveToArgument(IQueueId);
				tempArgs[2] = this.PrimitiveToArgument(IVoucherId);
				tempArgs[3] = this.PrimitiveToArgument(IPdfCheckPrinter);
				tempArgs[4] = this.PrimitiveToArgument(IPdfCheckPrinterBin);
				this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied back only for an unanchored return field; the cast throws if
				// slot 0 is not a boxed bool.
				if ((RReturnField.IsAnchored == false)) {
					RReturnField.Value = ((bool)(tempArgs[0].Value));
				}
				return ((System.Boolean)(RReturnField));
			}
			
			/// <summary>
			/// Typed snapshot of one PrintPDF call: an int queue id, followed by three strings.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				private int _IQueueId;
				
				private string _IVoucherId;
				
				private string _IPdfCheckPrinter;
				
				private string _IPdfCheckPrinterBin;
				
				/// <summary>
				/// args[0] through args[3] match tempArgs[1] through tempArgs[4]. Only the queue id
				/// is converted to int, so only it throws on null.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._IQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					this._IVoucherId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._IPdfCheckPrinter = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._IPdfCheckPrinterBin = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting this updates both _RReturn and the base class's _returnValue.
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
				
				public virtual int inParam1 {
					get {
						return this._IQueueId;
					}
				}
				
				/// <summary>
				/// Returns the voucher id as a string, read from args[1].
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._IVoucherId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IPdfCheckPrinter;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IPdfCheckPrinterBin;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for the PE_API function named SendCategory, which takes one string in parameter
		/// and returns a bool.
		/// </summary>
		public class SendCategoryFunction : FunctionBase {
			
			/// <summary>
			/// Static backing field for _Instance.
			/// </summary>
			private static PeApiForm.SendCategoryFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.SendCategoryFunction.InvokeEventArgs e);
			
			SendCategoryFunction() {
				return;
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.Before.
			/// </summary>
			public event PeApiForm.SendCategoryFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.After.
			/// </summary>
			public event PeApiForm.SendCategoryFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Looked up again on every read from form PE_API, function SendCategory.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Functions["SendCategory"];
				}
			}
			
			/// <summary>
			/// Creates the SendCategoryFunction object on the first read and returns the cached one
			/// after that.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PeApiForm.SendCategoryFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PeApiForm.SendCategoryFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = tempUserProperties;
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
			/// Casts to SendCategoryFunction.InvokeEventHandler and calls it with a new
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				PeApiForm.SendCategoryFunction.InvokeEventHandler tempHandler = ((PeApiForm.SendCategoryFunction.InvokeEventHandler)(handler));
				tempHandler(this, new PeApiForm.SendCategoryFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The only in parameter goes in slot 1, behind the return slot.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICategory) {
				// Two slots: the return in 0 and ICategory in 1.
				Argument[] tempArgs = new Argument[2];
				Field<System.Boolean> RReturnField = new Field<System.Boolean>(((bool)(false)));
				tempArgs[0] = this.PrimitiveToArgument(RReturnField);
				tempArgs[1] = this.PrimitiveToArgument(ICategory);
				this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The value is copied back from slot 0 only when the return field is not anchored.
				if ((RReturnField.IsAnchored == false)) {
					RReturnField.Value = ((bool)(tempArgs[0].Value));
				}
				return ((System.Boolean)(RReturnField));
			}
			
			/// <summary>
			/// Typed snapshot of one SendCategory call's return and its single category string.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _RReturn;
				
				private string _ICategory;
				
				/// <summary>
				/// ICategory is args[0] here but tempArgs[1] in Invoke; a null value converts to
				/// null without throwing.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._ICategory = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting this updates both _RReturn and the base class's _returnValue.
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
				
				/// <summary>
				/// Returns the category string captured when the event args were built.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._ICategory;
					}
				}
			}
		}
		
		public partial class SendCurrencyFormatFunction : FunctionBase {
			
			/// <summary>
			/// Static backing field for SendCurrencyFormatFunction._Instance; it stays null until
			/// the first read.
			/// </summary>
			private static PeApiForm.SendCurrencyFormatFunction instance;
			
			/// <summary>
			/// Lazily created dictionary for this class's UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// The constructor has no access modifier and is therefore private, so objects can only
			/// be created from inside this class.
			/// </summary>
			SendCurrencyFormatFunction() {
				return;
			}
			
			/// <summary>
			/// Attaches with AttachType.Before. The handler type is this class's own
			/// InvokeEventHandler, so handlers written for another function's events do not fit.
			/// </summary>
			public event PeApiForm.SendCurrencyFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal passes only the handler, as for the Before
			/// event.
			/// </summary>
			public event PeApiForm.SendCurrencyFormatFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}
	}
}
