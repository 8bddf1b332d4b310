/*
 * Exposes functions of the ME_Enhanced_Security form's script dictionary as typed .NET calls.
 * Seven of the eight nested classes look up their Dexterity script by form and function name and
 * hand out one lazily created instance through _Instance. The Invoke methods pack a result seed
 * into slot 0 and the inputs after it, run the script, then read the result back from slot 0.
 * Before and After handlers register through the bridge's event helpers, and FireInvokeEvent wraps
 * the raw arguments in a typed InvokeEventArgs so a handler can read the inputs and replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        
        public partial class IsUserSignatureSetupFunction : FunctionBase
        {
            
            /// <summary>
            /// Calls the script with a user id and returns its boolean answer. The array is built
            /// as [result seed false, user id], so for user id ADMIN the script receives false in
            /// slot 0 and ADMIN in slot 1, and whatever it leaves in slot 0 becomes the return
            /// value.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IUserId)
            {
                Argument[] _arguments = new Argument[2];
                // The false seed is what this method returns if the script never writes slot 0,
                // because slot 0 is built from this field.
                Field<bool> resultValue = ((Field<bool>)(false));
                _arguments[0] = PrimitiveToArgument<bool>(resultValue);
                _arguments[1] = PrimitiveToArgument<string>(IUserId);
                // The script fills slot 0 in place, which is why the array rather than a return
                // value is read afterwards.
                WrappedScript.Invoke(_arguments);
                // An anchored field is bound through the bridge and already reflects the script's
                // result. An unanchored local field must be copied out of slot 0 by hand, or the
                // method would return the false seed.
                if ((resultValue.IsAnchored == false))
                {
                    resultValue.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(resultValue));
                
            }
            
            /// <summary>
            /// Typed view of one call for Before/After handlers. The return value arrives as a
            /// separate Argument, so the inputs start at args[0]: the user id is read from args[0]
            /// even though Invoke puts it in slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RReturn;
                
                private string _IUserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns whatever boxed value the bridge supplies into a
                    // bool. The value is cached, so later reads of result see this copy or a value
                    // a handler set.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes both the cached copy and the base class's return Argument, so
                /// a handler's new value reaches the shared return slot instead of staying in this
                /// object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the user id but cannot change the input
                /// through this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler shape for this function's events; the function object is passed as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the HowManyApprovers script, which takes two decimals and an optional string and
        /// returns a short.
        /// </summary>
        public class HowManyApproversFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance. The constructor is private, so _Instance is the only way
            /// to get one.
            /// </summary>
            private static HowManyApproversFunction instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls the same
            /// helper as InvokeAfterOriginal's remove, without an attach type, so both remove
            /// accessors behave the same.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Like InvokeBeforeOriginal, but handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HowManyApproversFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up in the form's function collection on each access, and
            /// nothing is cached in this class. The key must match the dictionary's function name,
            /// here HowManyApprovers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["HowManyApprovers"]));
                    
                }
            }
            
            /// <summary>
            /// Creates the instance on first access and returns the same object afterwards.
            /// Handlers attached through one reference therefore stay attached for every later
            /// Invoke made through _Instance.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static HowManyApproversFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HowManyApproversFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and kept for the life of the single instance, so entries
            /// stored by one caller are visible to every later user of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Substitutes and caches an empty string when no text is stored, so callers never
            /// receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives a stored handler as a plain Delegate. The cast holds for handlers added
            /// through this class's events, because their add accessors accept only
            /// InvokeEventHandler. Each call builds a fresh InvokeEventArgs from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds four slots: [0 result seed, 1 check amount, 2 called-by value, 3 vendor
            /// class]. For an amount of 1500.00, a called-by of 2 and vendor class LOCAL, the
            /// script receives 0, 1500.00, 2 and LOCAL in that order. The vendor class is marked
            /// Optional, so callers may leave it out.
            /// </summary>
            public short Invoke(FieldReadOnly<decimal> ICheckAmount, FieldReadOnly<decimal> ICalledBy, [Optional()] FieldReadOnly<string> IVendorClass)
            {
                Argument[] _arguments = new Argument[4];
                // Seeding with 0 makes an untouched slot 0 come back as 0.
                Field<short> resultValue = ((Field<short>)(0));
                _arguments[0] = PrimitiveToArgument<short>(resultValue);
                _arguments[1] = PrimitiveToArgument<decimal>(ICheckAmount);
                _arguments[2] = PrimitiveToArgument<decimal>(ICalledBy);
                _arguments[3] = PrimitiveToArgument<string>(IVendorClass);
                WrappedScript.Invoke(_arguments);
                // Unless the result field is anchored, the short left in slot 0 is copied back;
                // without this step the method would return the seed 0.
                if ((resultValue.IsAnchored == false))
                {
                    resultValue.Value = ((short)(_arguments[0].Value));
                }
                return ((short)(resultValue));
                
            }
            
            /// <summary>
            /// Inputs are read from args[0] to args[2], each one index lower than its Invoke slot,
            /// because the return value arrives on its own.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _NrApprovers;
                
                private decimal _ICheckAmount;
                
                private decimal _ICalledBy;
                
                private string _IVendorClass;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // If the returned value cannot be converted to a short, ChangeType throws
                    // here, before any handler runs.
                    this._NrApprovers = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ICheckAmount = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                    this._ICalledBy = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    // When args[2] holds null, ChangeType returns null for the string type instead
                    // of throwing, so inOptionalParam3 may be null.
                    this._IVendorClass = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the cached count and the shared return Argument together.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._NrApprovers;
                    }
                    set
                    {
                        this._NrApprovers = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the check amount passed as the first input.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return this._ICheckAmount;
                    }
                }
                
                /// <summary>
                /// Read-only view of the decimal called-by input.
                /// </summary>
                public virtual decimal inParam2
                {
                    get
                    {
                        return this._ICalledBy;
                    }
                }
                
                /// <summary>
                /// Read-only view of the optional vendor class; it may be null, as noted for the
                /// constructor.
                /// </summary>
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._IVendorClass;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCNDCheckbook script, which takes no inputs; its only argument is the string
        /// result.
        /// </summary>
        public class GetCndCheckbookFunction : FunctionBase
        {
            private static GetCndCheckbookFunction instance;
            
            /// <summary>
            /// Registered with AttachType.Before; the paired remove accessor does not pass an
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private GetCndCheckbookFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The dictionary key is GetCNDCheckbook, whose capitalisation differs from
                    // this class's name, so the key must be kept exactly as written.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCNDCheckbook"]));
                    
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetCndCheckbookFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCndCheckbookFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created empty map shared by everyone who goes through _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Yields an empty string rather than null when unset.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler back to this class's InvokeEventHandler and gives it a new
            /// typed event object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the string the script leaves in its only slot. The array has one element
            /// because the result is the script's only argument.
            /// </summary>
            public string Invoke()
            {
                Argument[] _arguments = new Argument[1];
                // The result starts as a null string, so an untouched slot 0 yields null.
                Field<string> resultValue = ((Field<string>)((string)(null)));
                _arguments[0] = PrimitiveToArgument<string>(resultValue);
                WrappedScript.Invoke(_arguments);
                // An anchored field already holds the script's value; otherwise slot 0 is copied
                // back, or the null seed would be returned.
                if ((resultValue.IsAnchored == false))
                {
                    resultValue.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(resultValue));
                
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _CndCheckbook;
                
                /// <summary>
                /// The constructor reads only returnValue, because this script has no inputs and
                /// args is not used.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._CndCheckbook = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result sets both the cached string and the return Argument, so a
                /// handler's replacement reaches the shared return slot.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._CndCheckbook;
                    }
                    set
                    {
                        this._CndCheckbook = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCndPayroll script, which has no inputs and returns a string through its
        /// only argument.
        /// </summary>
        public class GetCndPayrollFunction : FunctionBase
        {
            private static GetCndPayrollFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for this script; removal uses the common helper with no
                    // attach type.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers for this script, registered with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCndPayrollFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by the exact key GetCndPayroll on each access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCndPayroll"]));
                    
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetCndPayrollFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCndPayrollFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared, lazily created property map for the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Empty string stands in for an unset value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds the typed event arguments each time a stored handler is fired.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same one-slot pattern as the other parameterless functions: seed null, run, then
            /// copy slot 0 back if the field is unanchored.
            /// </summary>
            public string Invoke()
            {
                Argument[] _arguments = new Argument[1];
                Field<string> resultValue = ((Field<string>)((string)(null)));
                _arguments[0] = PrimitiveToArgument<string>(resultValue);
                WrappedScript.Invoke(_arguments);
                if ((resultValue.IsAnchored == false))
                {
                    // Skipping this copy for an unanchored field would make the method return the
                    // null seed.
                    resultValue.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(resultValue));
                
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSignature;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value becomes a null string here, because ChangeType does not
                    // throw for reference types.
                    this._RSignature = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter keeps the cached string and the return Argument in step.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSignature;
                    }
                    set
                    {
                        this._RSignature = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetUPRCheckbook script; the call takes no inputs and returns a string.
        /// </summary>
        public class GetUprCheckbookFunction : FunctionBase
        {
            private static GetUprCheckbookFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers run before the script (AttachType.Before).
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers run after the script (AttachType.After).
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUprCheckbookFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The key GetUPRCheckbook differs in capitalisation from the class name and
                    // must stay as written to find the function.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetUPRCheckbook"]));
                    
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetUprCheckbookFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUprCheckbookFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Per-instance map, empty until a caller adds entries; because the instance is shared,
            /// so are the entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler cast succeeds for delegates added through this class's typed events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the parameterless script and returns its string result from slot 0.
            /// </summary>
            public string Invoke()
            {
                Argument[] _arguments = new Argument[1];
                Field<string> resultValue = ((Field<string>)((string)(null)));
                _arguments[0] = PrimitiveToArgument<string>(resultValue);
                WrappedScript.Invoke(_arguments);
                if ((resultValue.IsAnchored == false))
                {
                    // Copies back only for an unanchored result field, as in the other wrappers.
                    resultValue.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(resultValue));
                
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _UprCheckbook;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The script has no inputs, so only the return value is converted and cached.
                    this._UprCheckbook = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Changes made here are pushed to the return Argument as well as kept locally.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._UprCheckbook;
                    }
                    set
                    {
                        this._UprCheckbook = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetUSPayroll script: no inputs, a string result.
        /// </summary>
        public class GetUsPayrollFunction : FunctionBase
        {
            private static GetUsPayrollFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers; the remove accessor shares one helper with the After event.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers, attached with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUsPayrollFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by the key GetUSPayroll on each access; the capitalisation differs
                    // from the class name.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetUSPayroll"]));
                    
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetUsPayrollFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUsPayrollFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty map created on first read and shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Empty string when unset, cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments for one handler call in a new typed object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One-slot call: the null seed goes in, and the script's string comes back out of slot
            /// 0.
            /// </summary>
            public string Invoke()
            {
                Argument[] _arguments = new Argument[1];
                Field<string> resultValue = ((Field<string>)((string)(null)));
                _arguments[0] = PrimitiveToArgument<string>(resultValue);
                WrappedScript.Invoke(_arguments);
                if ((resultValue.IsAnchored == false))
                {
                    // Needed for unanchored fields; anchored ones already carry the result.
                    resultValue.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(resultValue));
                
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSignature;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Caches the returned string; a null value stays null.
                    this._RSignature = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the cached value and the return Argument together.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RSignature;
                    }
                    set
                    {
                        this._RSignature = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCheckbookSignatureCDP script, which has no inputs and returns a string.
        /// </summary>
        public class GetCheckbookSignatureCdpFunction : FunctionBase
        {
            private static GetCheckbookSignatureCdpFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached to run before the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached to run after the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCheckbookSignatureCdpFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Key GetCheckbookSignatureCDP, whose capitalisation differs from the class
                    // name; it is looked up on every access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCheckbookSignatureCDP"]));
                    
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetCheckbookSignatureCdpFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCheckbookSignatureCdpFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created empty property map, shared by all users of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh typed event object for each handler it is given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the string the script writes into its single slot, or null if the slot keeps
            /// its seed.
            /// </summary>
            public string Invoke()
            {
                Argument[] _arguments = new Argument[1];
                Field<string> resultValue = ((Field<string>)((string)(null)));
                _arguments[0] = PrimitiveToArgument<string>(resultValue);
                WrappedScript.Invoke(_arguments);
                if ((resultValue.IsAnchored == false))
                {
                    // Copies the script's value out of slot 0 when the result field is not
                    // anchored.
                    resultValue.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(resultValue));
                
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only the return value exists to convert; the script takes no inputs.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter keeps the local copy and the shared return Argument in step.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetCheckbookSignaturePayablesFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the single instance of the GetCheckbookSignaturePayables wrapper,
            /// filled by _Instance.
            /// </summary>
            private static GetCheckbookSignaturePayablesFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for the payables signature script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers for the payables signature script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCheckbookSignaturePayablesFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by the key GetCheckbookSignaturePayables on each access.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCheckbookSignaturePayables"]));
                    
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetCheckbookSignaturePayablesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCheckbookSignaturePayablesFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared property map, created empty on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> insert = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = insert;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Empty string in place of an unset value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type and passes it a typed view of the
            /// current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
