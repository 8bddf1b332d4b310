/*
 * Exposes the functions of the ME_PE form in a Dexterity dictionary as .NET objects that callers
 * can invoke or hook into. FormFunctions hands out each wrapper through that wrapper's static
 * _Instance accessor, and the wrapper classes in this file each create one shared object on first
 * use. An Invoke call packs a return slot and the parameters into an Argument array and runs the
 * script it looks up by form and function name. It then copies the return slot, and any in-out
 * slot, back into the caller's fields. Handlers attached through the Before and After events
 * receive an InvokeEventArgs built from the arguments, through which they can read parameters and
 * write new values back.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MePeForm : FormProxy {
        public partial class FormFunctions {
            /// <summary>
            /// Code outside this assembly can reach this constructor only from a derived class. The
            /// class holds no state of its own, and each property below only forwards to a static
            /// accessor on the wrapper type.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The attribute tags the property with the string BeginCheck, which here is the same
            /// as the property name.
            /// </summary>
            [OriginalNameAttribute("BeginCheck")]
            public BeginCheckFunction BeginCheck {
                get {
                    // No wrapper is built here; the getter returns whatever the wrapper type's
                    // _Instance yields. For the wrapper classes in this file, that is the same
                    // cached object on every read.
                    return BeginCheckFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckCount")]
            public GetCheckCountFunction GetCheckCount {
                get {
                    return GetCheckCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDecimalSymbol")]
            public GetDecimalSymbolFunction GetDecimalSymbol {
                get {
                    return GetDecimalSymbolFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetLastError")]
            public GetLastErrorFunction GetLastError {
                get {
                    return GetLastErrorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Like its siblings, this getter has no setter and no side effects beyond whatever the
            /// wrapper's _Instance does on its first access.
            /// </summary>
            [OriginalNameAttribute("GetListOfBins")]
            public GetListOfBinsFunction GetListOfBins {
                get {
                    return GetListOfBinsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListOfFiles")]
            public GetListOfFilesFunction GetListOfFiles {
                get {
                    return GetListOfFilesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListOfPrinters")]
            public GetListOfPrintersFunction GetListOfPrinters {
                get {
                    return GetListOfPrintersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNegativeSymbol")]
            public GetNegativeSymbolFunction GetNegativeSymbol {
                get {
                    return GetNegativeSymbolFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetThousandSymbol")]
            public GetThousandSymbolFunction GetThousandSymbol {
                get {
                    // This is the last forwarding property. Adding a function means adding a
                    // property like this one, pointing at its wrapper's _Instance.
                    return GetThousandSymbolFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the ME_PE script StubLinesOverflow, which takes a lines count that it may hand
        /// back changed, plus three boolean flags, and returns a boolean. The class keeps one
        /// shared object, a lazily created property map and a documentation string.
        /// </summary>
        public class StubLinesOverflowFunction : FunctionBase {
            
            /// <summary>
            /// This backing field for _Instance stays null until _Instance is first read. After
            /// that it holds the single object handed to every caller.
            /// </summary>
            private static StubLinesOverflowFunction instance;
            
            /// <summary>
            /// This map is created on the first read of UserProperties. Because the wrapper object
            /// is shared, entries added by one caller are visible to every other caller.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Nothing in this class assigns this field any value other than an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// type.
            /// </summary>
            private StubLinesOverflowFunction() {
            }
            
            /// <summary>
            /// The script is resolved by name on every access rather than cached, so each Invoke
            /// looks it up again under form ME_PE and function StubLinesOverflow.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["StubLinesOverflow"];
                }
            }
            
            /// <summary>
            /// NOTE: This property is for use by the DynamicsForm class and is
            /// not meant to be called from any other code.
            /// </summary>
            [CLSCompliant(false)]
            public static StubLinesOverflowFunction _Instance {
                // Lazy creation: the first read allocates the object, and every later read returns
                // that same object.
                get {
                    if ((instance == null)) {
                        instance = new StubLinesOverflowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A free-form string map attached to this wrapper; nothing in this class reads from it
            /// or writes to it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Reads never return null, because a null field is replaced with an empty string
            /// before it is returned.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // ------------------------------------------------------------------
            // Events
            // 
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered through the base class with AttachType.Before.
            /// Removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base class calls this with the raw argument array, the return argument and one
            /// stored handler. The cast expects a handler added through one of the two events
            /// above, which accept only InvokeEventHandler; a delegate of any other type would
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so the values one handler
                // caches are not shared with the next. Its setters, however, write through to the
                // Argument objects passed in.
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the <c>StubLinesOverflow</c> function defined in <c>ME_PE</c>.
            /// </summary>
            public bool Invoke(ref Field<System.Int16> IoILinesCount, FieldReadOnly<System.Boolean> BSeparateRemittance, FieldReadOnly<System.Boolean> BEft, FieldReadOnly<System.Boolean> BPreprinted) {
                // The array has five slots. Slot 0 carries the boolean result, slot 1 the in-out
                // lines count, and slots 2 to 4 the three flags in the order they are declared in
                // this signature.
                Argument[] _arguments = new Argument[5];
                // The result field starts as false in the return slot; that is the value returned
                // if the slot comes back unchanged.
                Field<System.Boolean> _RBYes = ((Field<System.Boolean>)(false));
                _arguments[0] = PrimitiveToArgument(_RBYes);
                _arguments[1] = PrimitiveToArgument(IoILinesCount);
                _arguments[2] = PrimitiveToArgument(BSeparateRemittance);
                _arguments[3] = PrimitiveToArgument(BEft);
                _arguments[4] = PrimitiveToArgument(BPreprinted);
                // InvokeOptions.None requests no special handling. After the call, the results are
                // read back out of _arguments rather than from the fields passed in.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The possibly changed count is written back to the caller's field only when that
                // field is not anchored; this method leaves an anchored field as it is. For
                // example, if the caller passes 12 and the script leaves 15 in slot 1, an
                // unanchored IoILinesCount reads 15 afterwards.
                if (!IoILinesCount.IsAnchored) {
                    // This is an unboxing cast, so it throws InvalidCastException unless slot 1
                    // holds exactly a boxed Int16.
                    IoILinesCount.Value = ((System.Int16)(_arguments[1].Value));
                }
                // The result field follows the same anchoring rule before it is returned.
                if (!_RBYes.IsAnchored) {
                    _RBYes.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so the caller receives a plain
                // value rather than the field.
                return _RBYes;
            }
            
            /// <summary>
            /// Value-type overload that marshals all reference-type parameters by value.
            /// </summary>
            public bool Invoke(ref System.Int16 IoILinesCount, System.Boolean BSeparateRemittance, System.Boolean BEft, System.Boolean BPreprinted) {
                // This overload lets callers pass plain values. Each value is wrapped in a new
                // field through implicit conversion, the field-based overload does the work, and
                // only the lines count is copied back through the ref parameter.
                Field<System.Int16> _IoILinesCount = IoILinesCount;
                FieldReadOnly<System.Boolean> _BSeparateRemittance = BSeparateRemittance;
                FieldReadOnly<System.Boolean> _BEft = BEft;
                FieldReadOnly<System.Boolean> _BPreprinted = BPreprinted;
                // The flag wrappers are read-only fields, so only _IoILinesCount can carry a
                // changed value back from this call.
                System.Boolean _result = Invoke(ref _IoILinesCount, _BSeparateRemittance, _BEft, _BPreprinted);
                // The explicit conversion turns the field back into an Int16. Following the
                // example above, a count of 12 raised to 15 returns through the ref parameter as
                // 15.
                IoILinesCount = ((System.Int16)(_IoILinesCount));
                return _result;
            }
            
            /// <summary>
            /// Gives handlers a view of one call. Values are converted once in the constructor and
            /// cached; the result and in-out setters also push new values into the underlying
            /// Argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The cached result; setting result updates both this field and the return
                /// argument.
                /// </summary>
                private System.Boolean _RBYes;
                
                /// <summary>
                /// The cached lines count, read from args[0] rather than from slot 1.
                /// </summary>
                private System.Int16 _IoILinesCount;
                
                private System.Boolean _BSeparateRemittance;
                
                private System.Boolean _BEft;
                
                private System.Boolean _BPreprinted;
                
                /// <summary>
                /// Here the return value arrives as its own Argument. So args[0] holds the lines
                /// count and args[1] to args[3] hold the three flags, each one position earlier
                /// than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to a value type throws when the value is null or cannot
                    // be converted, so this constructor can throw before any handler runs.
                    _RBYes = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _IoILinesCount = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _BSeparateRemittance = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                    _BEft = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    _BPreprinted = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The lower-case name is kept as is. The getter returns the cached value, while
                /// the setter also writes the new value into the return Argument given to the
                /// constructor.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _RBYes;
                    }
                    set {
                        _RBYes = value;
                        _returnValue.Value = ((System.Boolean)(value));
                    }
                }
                
                /// <summary>
                /// Handlers can change the lines count through this property. The setter updates
                /// the cache and args[0], the same index the constructor read from.
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return _IoILinesCount;
                    }
                    set {
                        _IoILinesCount = value;
                        _arguments[0].Value = ((System.Int16)(value));
                    }
                }
                
                /// <summary>
                /// The three flag properties have no setters, so handlers can read the flags but
                /// cannot change them through this class.
                /// </summary>
                public virtual System.Boolean inParam2 {
                    get {
                        return _BSeparateRemittance;
                    }
                }
                
                public virtual System.Boolean inParam3 {
                    get {
                        return _BEft;
                    }
                }
                
                public virtual System.Boolean inParam4 {
                    get {
                        return _BPreprinted;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_PE's SendDependentClaimAmount script, which takes a UprMstrTaxInfoTable table
        /// and returns a boolean. Unlike the scalar wrappers, it passes its parameter through
        /// Table.ToArgument and offers no value-type overload.
        /// </summary>
        public class SendDependentClaimAmountFunction : FunctionBase {
            
            private static SendDependentClaimAmountFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SendDependentClaimAmountFunction() {
            }
            
            /// <summary>
            /// Looked up again under the name SendDependentClaimAmount on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["SendDependentClaimAmount"];
                }
            }
            
            /// <summary>
            /// NOTE: This property is for use by the DynamicsForm class and is
            /// not meant to be called from any other code.
            /// </summary>
            [CLSCompliant(false)]
            public static SendDependentClaimAmountFunction _Instance {
                // Same lazy single-object pattern as StubLinesOverflowFunction: the first read
                // creates the object, and later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new SendDependentClaimAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each wrapper class keeps its own map, so entries here are separate from those of the
            /// other wrappers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // ------------------------------------------------------------------
            // Events
            // 
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers attached here receive the table object through InvokeEventArgs.inoutParam1,
            /// not a copied scalar.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The cast matches the delegate type declared inside this class, not the one with the
            /// same name in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the <c>SendDependentClaimAmount</c> function defined in <c>ME_PE</c>.
            /// </summary>
            public bool Invoke(UprMstrTaxInfoTable UprMstrTaxInfo) {
                // Two slots: the boolean result comes first, then the table.
                Argument[] _arguments = new Argument[2];
                Field<System.Boolean> _return = ((Field<System.Boolean>)(false));
                _arguments[0] = PrimitiveToArgument(_return);
                // The table is converted with Table.ToArgument rather than PrimitiveToArgument.
                // Unlike the in-out count in StubLinesOverflowFunction, this slot is not read back
                // after the call.
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprMstrTaxInfo);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Only the result slot is read back, subject to the same anchoring check as in the
                // other wrappers.
                if (!_return.IsAnchored) {
                    _return.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// Gives handlers the success flag and a table object for the tax info argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Named _FSuccess here, while Invoke names the same value _return; both hold the
                /// boolean result.
                /// </summary>
                private System.Boolean _FSuccess;
                
                private UprMstrTaxInfoTable _UprMstrTaxInfo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // args[0] is cast to TableReferenceValue, so a non-table value in that
                    // position throws InvalidCastException. The handler's table object comes from
                    // calling Clone on the shared UprMstrTaxInfoTable instance.
                    _UprMstrTaxInfo = UprMstrTaxInfoTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _FSuccess;
                    }
                    set {
                        _FSuccess = value;
                        _returnValue.Value = ((System.Boolean)(value));
                    }
                }
                
                /// <summary>
                /// Named as in-out but offers only a getter, so handlers cannot replace the table
                /// through this property.
                /// </summary>
                public virtual UprMstrTaxInfoTable inoutParam1 {
                    get {
                        return _UprMstrTaxInfo;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_PE's GetPayTypeDescription script, which maps a 16-bit pay type code to a
        /// string result.
        /// </summary>
        public class GetPayTypeDescriptionFunction : FunctionBase {
            
            private static GetPayTypeDescriptionFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetPayTypeDescriptionFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved under the function name GetPayTypeDescription each time it is read.
                    return root.Dictionary.Forms["ME_PE"].Functions["GetPayTypeDescription"];
                }
            }
            
            /// <summary>
            /// NOTE: This property is for use by the DynamicsForm class and is
            /// not meant to be called from any other code.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPayTypeDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPayTypeDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // ------------------------------------------------------------------
            // Events
            // 
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// As in the other wrappers, handlers receive a fresh InvokeEventArgs on every call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the <c>GetPayTypeDescription</c> function defined in <c>ME_PE</c>.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> InPayType) {
                // The result slot comes first, followed by the pay type code in slot 1.
                Argument[] _arguments = new Argument[2];
                // The result starts as a null string, so callers should expect null if the return
                // slot comes back unchanged.
                Field<System.String> _OutResult = ((Field<System.String>)(((System.String)(null))));
                _arguments[0] = PrimitiveToArgument(_OutResult);
                _arguments[1] = PrimitiveToArgument(InPayType);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!_OutResult.IsAnchored) {
                    // Casting a null object to string is allowed, so a null slot yields a null
                    // result without throwing.
                    _OutResult.Value = ((System.String)(_arguments[0].Value));
                }
                return _OutResult;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _OutResult;
                
                private System.Int16 _InPayType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting a null value to string yields null rather than throwing, unlike
                    // the Int16 conversion on the next line.
                    _OutResult = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // For handlers, the pay type is args[0], one position earlier than in Invoke's
                    // array.
                    _InPayType = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = ((System.String)(value));
                    }
                }
                
                /// <summary>
                /// The pay type is read-only here; a handler can replace only the string result.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _InPayType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetPayTypeDescriptionFunction, including its parameter and result types,
        /// but bound to a different script.
        /// </summary>
        public class GetPayTypeDescriptionShortFunction : FunctionBase {
            
            private static GetPayTypeDescriptionShortFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetPayTypeDescriptionShortFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script name contains an underscore that the class name drops, so
                    // renaming or searching must use GetPayTypeDescription_Short.
                    return root.Dictionary.Forms["ME_PE"].Functions["GetPayTypeDescription_Short"];
                }
            }
            
            /// <summary>
            /// NOTE: This property is for use by the DynamicsForm class and is
            /// not meant to be called from any other code.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPayTypeDescriptionShortFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPayTypeDescriptionShortFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // ------------------------------------------------------------------
            // Events
            // 
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the <c>GetPayTypeDescription_Short</c> function defined in <c>ME_PE</c>.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> InPayType) {
                Argument[] _arguments = new Argument[2];
                // Like the longer variant, the result starts as null and is returned as-is when
                // the slot is not filled.
                Field<System.String> _OutResult = ((Field<System.String>)(((System.String)(null))));
                _arguments[0] = PrimitiveToArgument(_OutResult);
                _arguments[1] = PrimitiveToArgument(InPayType);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!_OutResult.IsAnchored) {
                    _OutResult.Value = ((System.String)(_arguments[0].Value));
                }
                return _OutResult;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _OutResult;
                
                private System.Int16 _InPayType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // A value in args[0] outside the Int16 range makes Convert.ChangeType throw
                    // OverflowException before the handler runs.
                    _InPayType = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = ((System.String)(value));
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InPayType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_PE's GetRemittanceAddress script, which takes a string document number and
        /// returns a string.
        /// </summary>
        public class GetRemittanceAddressFunction : FunctionBase {
            
            private static GetRemittanceAddressFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetRemittanceAddressFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up under the name GetRemittanceAddress on each access.
                    return root.Dictionary.Forms["ME_PE"].Functions["GetRemittanceAddress"];
                }
            }
            
            /// <summary>
            /// NOTE: This property is for use by the DynamicsForm class and is
            /// not meant to be called from any other code.
            /// </summary>
            [CLSCompliant(false)]
            public static GetRemittanceAddressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRemittanceAddressFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // ------------------------------------------------------------------
            // Events
            // 
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the <c>GetRemittanceAddress</c> function defined in <c>ME_PE</c>.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> InSDocNumber) {
                // The result goes in slot 0 and the document number in slot 1; both are strings.
                Argument[] _arguments = new Argument[2];
                Field<System.String> _OutResult = ((Field<System.String>)(((System.String)(null))));
                _arguments[0] = PrimitiveToArgument(_OutResult);
                _arguments[1] = PrimitiveToArgument(InSDocNumber);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The result field, which began as null, is overwritten from slot 0 only when it
                // is not anchored.
                if (!_OutResult.IsAnchored) {
                    _OutResult.Value = ((System.String)(_arguments[0].Value));
                }
                return _OutResult;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _OutResult;
                
                private System.String _InSDocNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // For handlers, the document number is args[0], and a null value stays null
                    // after conversion to string.
                    _InSDocNumber = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.String result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = ((System.String)(value));
                    }
                }
                
                /// <summary>
                /// Read-only for handlers; only the returned address string can be replaced through
                /// result.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _InSDocNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps ME_PE's PaymentExists script, which takes a string identifier and returns a 16-bit
        /// integer rather than a boolean, so callers must interpret the number themselves.
        /// </summary>
        public class PaymentExistsFunction : FunctionBase {
            
            private static PaymentExistsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private PaymentExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved under the name PaymentExists on every access.
                    return root.Dictionary.Forms["ME_PE"].Functions["PaymentExists"];
                }
            }
            
            /// <summary>
            /// NOTE: This property is for use by the DynamicsForm class and is
            /// not meant to be called from any other code.
            /// </summary>
            [CLSCompliant(false)]
            public static PaymentExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PaymentExistsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            // ------------------------------------------------------------------
            // Events
            // 
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the <c>PaymentExists</c> function defined in <c>ME_PE</c>.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InSObjId) {
                // Two slots: the Int16 result first, then the identifier string.
                Argument[] _arguments = new Argument[2];
                // The result slot starts at 0. For example, if the script leaves 1 in it and the
                // field is unanchored, Invoke returns 1; if the slot comes back unchanged, it
                // returns 0.
                Field<System.Int16> _OutResult = ((Field<System.Int16>)(((System.Int16)(0))));
                _arguments[0] = PrimitiveToArgument(_OutResult);
                _arguments[1] = PrimitiveToArgument(InSObjId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!_OutResult.IsAnchored) {
                    // Unboxing to Int16 requires the slot to hold exactly a boxed Int16; a boxed
                    // Int32 would throw InvalidCastException.
                    _OutResult.Value = ((System.Int16)(_arguments[0].Value));
                }
                return _OutResult;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _OutResult;
                
                private System.String _InSObjId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType is used here instead of a direct cast, so a numeric value
                    // of another type is accepted when it fits. A value outside -32768 to 32767
                    // throws OverflowException.
                    _OutResult = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _InSObjId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result from a handler writes the new number into the return argument as
                /// an Int16 and updates the cached copy.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = ((System.Int16)(value));
                    }
                }
                
                /// <summary>
                /// The identifier is read-only for handlers.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _InSObjId;
                    }
                }
            }
        }
    }
}
