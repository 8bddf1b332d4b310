/*
 * Exposes script functions of the BGE_Ctrl_SQL form to managed code. Each nested wrapper holds one
 * lazily created instance and looks up its script by name through root.Dictionary every time
 * WrappedScript is read. Invoke turns typed inputs into an Argument array with the return field in
 * slot 0 and the inputs after it, runs the script, and copies slot 0 back into the field when the
 * field is not anchored. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent casts each handler to the wrapper's own delegate type and passes it a new
 * InvokeEventArgs, whose result setter also writes the return Argument.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class BgeCtrlSqlForm : FormProxy, System.IDisposable
    {
        
        public partial class OpenConnectionFunction : FunctionBase
        {
            
            /// <summary>
            /// Signature that every handler of OpenConnectionFunction's invoke events must match: a
            /// sender object plus that class's invoke event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the PhysicalName script, which takes one string and returns one string. Every
        /// wrapper below repeats this shape of singleton, name lookup, argument packing and typed
        /// event arguments, differing only in script name and parameter types.
        /// </summary>
        public class PhysicalNameFunction : FunctionBase
        {
            
            /// <summary>
            /// The sole instance, created on the first read of _Instance. The private constructor
            /// means no other code can make a second one.
            /// </summary>
            private static PhysicalNameFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, left null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read and then set once and kept.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers are handed to the inherited AddEventHandler rather than kept in a delegate
            /// field of this class, so this class has no invocation list of its own to inspect or
            /// clear.
            /// </summary>
            public event PhysicalNameFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before runs the handler before the dictionary script.
                    // Handlers attached here see the return value before the script has set it.
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler and no AttachType, so the same call is used
                // whichever event the handler was added through.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shares its handler type and removal path with InvokeBeforeOriginal; the two events
            /// differ only in the AttachType given to the base.
            /// </summary>
            public event PhysicalNameFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After runs the handler after the dictionary script, so
                    // the result is already filled in and may be replaced through result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a PhysicalNameFunction.
            /// </summary>
            private PhysicalNameFunction()
            {
            }
            
            /// <summary>
            /// Looked up on every read rather than cached, so each Invoke walks
            /// root.Dictionary.Forms and Functions with these literal names. If the form or
            /// function is renamed in the dictionary, these strings must change with it.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["PhysicalName"];
                }
            }
            
            /// <summary>
            /// A public name that begins with an underscore is not CLS-compliant, and this
            /// attribute declares that.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static PhysicalNameFunction _Instance
            {
                get
                {
                    // The first access creates the instance, and every later access returns the
                    // same object. Handlers and UserProperties attached to it therefore last for
                    // as long as the static field holds it.
                    if ((instance == null))
                    {
                        instance = new PhysicalNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A string map created empty on first read. Because only one PhysicalNameFunction
            /// exists, this works as one shared map for this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        // The map is built in a local and then stored, so the field goes straight
                        // from null to a ready, empty map.
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read replaces a null backing field, and later reads
            /// return that stored value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class hands over an untyped delegate. The cast throws InvalidCastException
            /// if that delegate is not a PhysicalNameFunction.InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds a fresh InvokeEventArgs from the current Argument values. The
                // sender is this singleton, so a handler can reach the wrapper and its
                // UserProperties through sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs PhysicalName with InSField and returns the string it produces. The array order,
            /// result first and input second, must match the script's parameter order because
            /// arguments are bound by position.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSField)
            {
                Argument[] args;
                args = new Argument[2];
                Field<string> RSPhyNme;
                // Starts the result at null. This assignment compiles only through an implicit
                // conversion from string to Field<string>.
                RSPhyNme = ((string)(null));
                args[0] = PrimitiveToArgument(RSPhyNme);
                args[1] = PrimitiveToArgument(InSField);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the script's output exists only in args[0] and
                // is copied back here. For example, if the script leaves a name in args[0], that
                // name becomes RSPhyNme's value. An anchored field is left as the call left it.
                if ((RSPhyNme.IsAnchored == false))
                {
                    RSPhyNme.Value = ((string)(args[0].Value));
                }
                // A Field<string> returned where a string is declared, which relies on an implicit
                // conversion from Field<string> to string.
                return RSPhyNme;
            }
            
            /// <summary>
            /// A snapshot of one call for event handlers. Values are converted once in the
            /// constructor, so later changes to the Argument objects are not seen here, apart from
            /// result when it is set through this object.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSPhyNme;
                
                private string _InSField;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value with target typeof(string),
                    // so a null return value arrives as a null result instead of throwing.
                    _RSPhyNme = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The input is read from args[0] and the result from returnValue. This is a
                    // different layout from the array Invoke builds, where slot 0 holds the
                    // result.
                    _InSField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this stores the value in the cached field and in _returnValue.Value, the
                /// return Argument given to the base constructor, so the change does not stay local
                /// to this object.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RSPhyNme;
                    }
                    set
                    {
                        _RSPhyNme = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: a handler can see the input but this type gives it no setter to
                /// change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Revoke_DbAccess script, which takes three strings and returns a bool. It uses
        /// a four-slot argument array and the same singleton and event plumbing as the wrapper
        /// above.
        /// </summary>
        public class RevokeDbAccessFunction : FunctionBase
        {
            
            /// <summary>
            /// The one RevokeDbAccessFunction, made on the first read of _Instance and reused after
            /// that.
            /// </summary>
            private static RevokeDbAccessFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here receive RevokeDbAccessFunction.InvokeEventArgs, which carries
            /// three inputs and a bool result.
            /// </summary>
            public event RevokeDbAccessFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Removal works the same way as for the before event, by handler only.
            /// </summary>
            public event RevokeDbAccessFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private RevokeDbAccessFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by literal form and function name on each access. A missing entry
                    // surfaces only when Invoke or the events need the script.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["Revoke_DbAccess"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static RevokeDbAccessFunction _Instance
            {
                get
                {
                    // Lazy creation on first access. Later reads return the same object, so
                    // handlers added earlier stay attached.
                    if ((instance == null))
                    {
                        instance = new RevokeDbAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept on the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Same null-to-stored-value behaviour as the other wrappers' Documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Throws InvalidCastException if the stored delegate belongs to another wrapper's
            /// handler type, even one with the same shape, because each nested delegate is a
            /// distinct type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs RBDone into slot 0, then InSUserId, InSDbName and InSRole into slots 1 to 3,
            /// in that order. For example, if the script stores true in args[0] and the field is
            /// not anchored, RBDone becomes true and the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSUserId, FieldReadOnly<string> InSDbName, FieldReadOnly<string> InSRole)
            {
                Argument[] args;
                args = new Argument[4];
                Field<bool> RBDone;
                // Defaults the result to false through an implicit bool-to-Field<bool> conversion.
                // An unanchored field reads false unless args[0] holds true after the script runs.
                RBDone = false;
                args[0] = PrimitiveToArgument(RBDone);
                args[1] = PrimitiveToArgument(InSUserId);
                args[2] = PrimitiveToArgument(InSDbName);
                args[3] = PrimitiveToArgument(InSRole);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RBDone.IsAnchored == false))
                {
                    // This unboxing cast needs a boxed bool in args[0].Value. A null or a value of
                    // another type throws instead of yielding false.
                    RBDone.Value = ((bool)(args[0].Value));
                }
                return RBDone;
            }
            
            /// <summary>
            /// Event arguments for Revoke_DbAccess: one bool result and three read-only string
            /// inputs, converted once when built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RBDone;
                
                private string _InSUserId;
                
                private string _InSDbName;
                
                private string _InSRole;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value with bool as
                    // the target, so a null return value fails here rather than becoming false. A
                    // string such as "True" converts to true.
                    _RBDone = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The inputs map in order: args[0] to _InSUserId, args[1] to _InSDbName and
                    // args[2] to _InSRole. Each feeds the inParam property with the matching
                    // number.
                    _InSUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InSDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InSRole = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing this replaces both the cached bool and the return Argument's value. A
                /// handler can turn a false outcome into true, or the reverse.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBDone;
                    }
                    set
                    {
                        _RBDone = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of _InSUserId, taken from args[0] in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSUserId;
                    }
                }
                
                /// <summary>
                /// Read-only view of _InSDbName, taken from args[1].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InSDbName;
                    }
                }
                
                /// <summary>
                /// Read-only view of _InSRole, taken from args[2].
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InSRole;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SQL_Currency script, which takes one decimal and returns one string.
        /// </summary>
        public class SqlCurrencyFunction : FunctionBase
        {
            
            private static SqlCurrencyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SqlCurrencyFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event SqlCurrencyFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlCurrencyFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The literal names tie this wrapper to SQL_Currency on the BGE_Ctrl_SQL form.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Currency"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static SqlCurrencyFunction _Instance
            {
                get
                {
                    // Created on first access, then the same object is returned each time.
                    if ((instance == null))
                    {
                        instance = new SqlCurrencyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to SqlCurrencyFunction's own handler type before building its event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The decimal goes into slot 1 and the string result comes back from slot 0. For
            /// example, with an InCAmount of 12.50m, whatever string the script leaves in args[0]
            /// is returned, copied back only when RSCurrency is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> InCAmount)
            {
                Argument[] args;
                args = new Argument[2];
                Field<string> RSCurrency;
                // Starts at null, so an unanchored result stays null if the script leaves args[0]
                // null.
                RSCurrency = ((string)(null));
                args[0] = PrimitiveToArgument(RSCurrency);
                args[1] = PrimitiveToArgument(InCAmount);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RSCurrency.IsAnchored == false))
                {
                    // A direct cast: args[0].Value must be a string or null, and a null comes back
                    // as a null result.
                    RSCurrency.Value = ((string)(args[0].Value));
                }
                return RSCurrency;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSCurrency;
                
                private decimal _InCAmount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RSCurrency = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType to decimal accepts any IConvertible value: a double 12.5
                    // becomes 12.5m, and a string is parsed with the current culture. A null value
                    // throws InvalidCastException.
                    _InCAmount = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RSCurrency;
                    }
                    set
                    {
                        _RSCurrency = value;
                        // Keeps the cached string and the return Argument in step, so reading
                        // result after a set returns the new value.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only decimal input, converted once in the constructor.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return _InCAmount;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SQL_Date script, which takes one DateTime and returns one string.
        /// </summary>
        public class SqlDateFunction : FunctionBase
        {
            
            private static SqlDateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SqlDateFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event SqlDateFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlDateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Bound to SQL_Date by name. SqlTimeFunction has the same parameter types but
                    // a different script name.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Date"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static SqlDateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy creation of the single SqlDateFunction.
                        instance = new SqlDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast throws if the delegate is not SqlDateFunction.InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Puts the DateTime in slot 1 unchanged; nothing on this side trims or reformats it.
            /// The string the script leaves in slot 0 is the return value.
            /// </summary>
            public string Invoke(FieldReadOnly<System.DateTime> InDDate)
            {
                Argument[] args;
                args = new Argument[2];
                Field<string> RSQuoted;
                RSQuoted = ((string)(null));
                args[0] = PrimitiveToArgument(RSQuoted);
                args[1] = PrimitiveToArgument(InDDate);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RSQuoted.IsAnchored == false))
                {
                    // Copied back only for an unanchored field. The direct cast accepts a string
                    // or null.
                    RSQuoted.Value = ((string)(args[0].Value));
                }
                return RSQuoted;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSQuoted;
                
                private System.DateTime _InDDate;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RSQuoted = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Converting to DateTime passes a boxed DateTime through unchanged and parses
                    // a string with the current culture. A null value throws InvalidCastException.
                    _InDDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RSQuoted;
                    }
                    set
                    {
                        _RSQuoted = value;
                        // Writes the new string into both the cache and the return Argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only DateTime input captured when the event arguments were built.
                /// </summary>
                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return _InDDate;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SQL_String script, with one string in and one string out.
        /// </summary>
        public class SqlStringFunction : FunctionBase
        {
            
            private static SqlStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SqlStringFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event SqlStringFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlStringFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved from the dictionary by name on every read.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_String"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static SqlStringFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the single SqlStringFunction on first use.
                        instance = new SqlStringFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Narrows the stored delegate to SqlStringFunction.InvokeEventHandler before calling
            /// it with fresh event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InSUnquoted goes in slot 1 and the result is taken from slot 0. For example,
            /// whatever string the script places in args[0] becomes the return value when RSQuoted
            /// is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InSUnquoted)
            {
                Argument[] args;
                args = new Argument[2];
                Field<string> RSQuoted;
                // The result starts at null through the implicit string-to-field conversion.
                RSQuoted = ((string)(null));
                args[0] = PrimitiveToArgument(RSQuoted);
                args[1] = PrimitiveToArgument(InSUnquoted);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RSQuoted.IsAnchored == false))
                {
                    RSQuoted.Value = ((string)(args[0].Value));
                }
                return RSQuoted;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RSQuoted;
                
                private string _InSUnquoted;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RSQuoted = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A string passes through as it is, while a non-string IConvertible such as
                    // the int 5 becomes "5". A null stays null.
                    _InSUnquoted = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result rewrites the return Argument as well as the cached copy.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RSQuoted;
                    }
                    set
                    {
                        _RSQuoted = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only input taken from args[0] in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSUnquoted;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SQL_Text script. It has the same string-in, string-out shape as
        /// SqlStringFunction but is bound to a different script and has its own handler type.
        /// </summary>
        public class SqlTextFunction : FunctionBase
        {
            
            private static SqlTextFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SqlTextFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event SqlTextFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlTextFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Literal names bind this wrapper to SQL_Text on BGE_Ctrl_SQL.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Text"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static SqlTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // First access creates the instance, and later accesses reuse it.
                        instance = new SqlTextFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// A SqlStringFunction handler cannot be used here despite the identical shape, because
            /// the cast targets this class's own delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same slot layout as SqlStringFunction.Invoke: InTxtUnquoted goes in slot 1, and
            /// RTxtQuoted is read back from slot 0 when it is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InTxtUnquoted)
            {
                Argument[] args;
                args = new Argument[2];
                Field<string> RTxtQuoted;
                RTxtQuoted = ((string)(null));
                args[0] = PrimitiveToArgument(RTxtQuoted);
                args[1] = PrimitiveToArgument(InTxtUnquoted);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RTxtQuoted.IsAnchored == false))
                {
                    // A direct string cast. A null in args[0] yields a null result.
                    RTxtQuoted.Value = ((string)(args[0].Value));
                }
                return RTxtQuoted;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RTxtQuoted;
                
                private string _InTxtUnquoted;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Both values are converted once here. Later changes to the Arguments do not
                    // reach these fields, except through the result setter.
                    _RTxtQuoted = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InTxtUnquoted = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RTxtQuoted;
                    }
                    set
                    {
                        // Updates the cache and the return Argument together.
                        _RTxtQuoted = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only input from args[0].
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InTxtUnquoted;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SqlTimeFunction : FunctionBase
        {
            
            /// <summary>
            /// The sole SqlTimeFunction, which sends a DateTime to SQL_Time and returns a string.
            /// </summary>
            private static SqlTimeFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers of this class's own InvokeEventHandler type are registered to run before
            /// the script.
            /// </summary>
            public event SqlTimeFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here run after the script, with the same delegate type as the
            /// before event.
            /// </summary>
            public event SqlTimeFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to reach this wrapper.
            /// </summary>
            private SqlTimeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Found by name on each access. A DateTime passed here and the same value
                    // passed to SqlDateFunction run different scripts and may return different
                    // strings.
                    return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["SQL_Time"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static SqlTimeFunction _Instance
            {
                get
                {
                    // Lazy creation, with the same object returned afterward.
                    if ((instance == null))
                    {
                        instance = new SqlTimeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast targets SqlTimeFunction's own InvokeEventHandler, so a SqlDateFunction
            /// handler fails here even though both take a DateTime input.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler;
                typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InTTime goes in slot 1 and the string result comes from slot 0, the same layout
            /// SqlDateFunction uses.
            /// </summary>
            public string Invoke(FieldReadOnly<System.DateTime> InTTime)
            {
                Argument[] args;
                args = new Argument[2];
                Field<string> RSQuoted;
                // The result starts at null. It stays null if the field is unanchored and the
                // script leaves args[0] null.
                RSQuoted = ((string)(null));
                args[0] = PrimitiveToArgument(RSQuoted);
                args[1] = PrimitiveToArgument(InTTime);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RSQuoted.IsAnchored == false))
                {
                    // Copied back only when the field is not anchored. The direct cast accepts a
                    // string or null.
                    RSQuoted.Value = ((string)(args[0].Value));
                }
                // Relies on the implicit conversion from Field<string> to string to match the
                // declared return type.
                return RSQuoted;
            }
        }
    }
}
