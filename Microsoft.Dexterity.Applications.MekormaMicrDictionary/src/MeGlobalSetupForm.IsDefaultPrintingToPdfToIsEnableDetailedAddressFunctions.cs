/*
 * Wraps functions of the ME_Global_Setup Dexterity form as .NET classes so code can call them and
 * hook into their calls. Each complete wrapper is a lazily created singleton reached through
 * _Instance. Its WrappedScript looks the script up by form and function name on every read. Invoke
 * packs a return slot, plus any parameters, into an Argument array, runs the script and reads back
 * a bool. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, and FireInvokeEvent hands each one an InvokeEventArgs through which it can read the
 * values and replace the result. Two classes here are partial and show only part of this shape.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        public partial class IsDefaultPrintingToPdfFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handlers for this function's events take this shape: the raising object plus the
            /// InvokeEventArgs type in scope here.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the IsEnableCheckAudit function of ME_Global_Setup, which takes no
        /// parameters and returns a bool.
        /// </summary>
        public class IsEnableCheckAuditFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Holds the shared wrapper once _Instance has been read; it stays null until then.
            /// </summary>
            static IsEnableCheckAuditFunction instance = null;
            /// <summary>
            /// Backing field for UserProperties, left null until that property is first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Backing field for Documentation, null until its first read.
            /// </summary>
            string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate to RemoveEventHandler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as the before event, but with AttachType.After. Removal again
            /// carries only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code can reach this wrapper only through _Instance, which is the
            /// one place shown that constructs it.
            /// </summary>
            private IsEnableCheckAuditFunction()
            {
            }
            
            /// <summary>
            /// Nothing is cached, so every Invoke repeats the lookup of form ME_Global_Setup and
            /// function IsEnableCheckAudit through the inherited root.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnableCheckAudit"];
                }
            }
            
            /// <summary>
            /// Needed because a public name that starts with an underscore is not CLS-compliant.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static IsEnableCheckAuditFunction _Instance
            {
                get
                {
                    // Lazy creation with no lock: the first read builds the wrapper, and later
                    // reads return that same object.
                    if ((instance == null))
                    {
                        instance = new IsEnableCheckAuditFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read creates an empty dictionary and keeps it. Entries any caller
                    // adds therefore stay visible to every later reader of this singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // The first read stores an empty string, and the shown code assigns nothing
                    // else, so callers never receive null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The stored Delegate is cast back to this class's InvokeEventHandler. A delegate of
            /// any other type would throw InvalidCastException. The handler receives this wrapper
            /// as sender and a new InvokeEventArgs built from the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke()
            {
                // One slot is enough because this function has no parameters; index 0 carries the
                // return value.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at default(bool), that is false, before the script runs.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                args[0] = PrimitiveToArgument(returnValue);
                // Runs the script with no extra options. The code afterwards expects args[0].Value
                // to hold a bool.
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored returnValue is left as the call left it. Otherwise the result exists
                // only in args[0] and must be copied back, or Invoke would return the initial
                // false. Example: the script yields true, the field is not anchored, so Value
                // becomes true and Invoke returns true.
                if ((returnValue.IsAnchored != true))
                {
                    // This is an unboxing cast, so a null or non-bool value in args[0] throws
                    // here.
                    returnValue.Value = (bool)args[0].Value;
                }
                // Converts through Field<bool>'s conversion to a plain bool.
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Event data for this function's handlers. It keeps a bool snapshot of the return
            /// value and lets a handler replace it.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts any IConvertible value, not just a boxed bool. An
                    // Int32 1 becomes true and 0 becomes false, while a value that is not
                    // IConvertible throws.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// The setter writes both the snapshot and the base class's _returnValue. After a
                /// handler sets result, the getter and the underlying return argument therefore
                /// hold the same value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler shape for both events of this wrapper. Through e.result a handler can read
            /// or replace the bool outcome.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the IsKeepPrintWindowOpen function of ME_Global_Setup. It has the same
        /// no-parameter, bool-returning shape as IsEnableCheckAuditFunction.
        /// </summary>
        public class IsKeepPrintWindowOpenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot for this class alone; each wrapper class has its own static field, so
            /// instances are never shared across functions.
            /// </summary>
            static IsKeepPrintWindowOpenFunction instance = null;
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Before-event for this function, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-event for this function. It differs from the before-event only in passing
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creator shown.
            /// </summary>
            private IsKeepPrintWindowOpenFunction()
            {
            }
            
            /// <summary>
            /// Resolved freshly on each read, by the form name and the function name
            /// IsKeepPrintWindowOpen.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsKeepPrintWindowOpen"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static IsKeepPrintWindowOpenFunction _Instance
            {
                get
                {
                    // First read constructs the wrapper. Concurrent first reads could each
                    // construct one, since no lock is taken.
                    if ((instance == null))
                    {
                        instance = new IsKeepPrintWindowOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on demand and then reused for the life of the singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Stores the empty string on the first read so that later reads skip the
                    // check.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with a handler registered on either event. The cast succeeds only for this
            /// class's own InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke()
            {
                // Index 0 is the sole slot and holds the return value.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                args[0] = PrimitiveToArgument(returnValue);
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back step: without it, an unanchored field would keep its default of false
                // whatever the script produced.
                if ((returnValue.IsAnchored != true))
                {
                    // Unboxes args[0].Value directly, so anything but a boxed bool throws.
                    returnValue.Value = (bool)args[0].Value;
                }
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Per-call event data holding the bool result that handlers may overwrite.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Example: a return value boxed as the string "True" converts to true here,
                    // whereas a direct unboxing cast would throw.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// Assigning this updates the base class's _returnValue as well as the snapshot the
                /// getter reads.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type required by this wrapper's two events and cast to in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_Global_Setup function named IsPrintingPDF, a bool-returning call
        /// without parameters.
        /// </summary>
        public class IsPrintingPdfFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Lazily filled singleton slot for this wrapper.
            /// </summary>
            static IsPrintingPdfFunction instance = null;
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Registers with AttachType.Before and removes through the same RemoveEventHandler
            /// call as the after-event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After. Apart from that it matches the event above.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Hidden constructor, so every caller shares the object returned by _Instance.
            /// </summary>
            private IsPrintingPdfFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the dictionary's spelling IsPrintingPDF, which differs in
                    // case from the class name. Any rename must follow the dictionary.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsPrintingPDF"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static IsPrintingPdfFunction _Instance
            {
                get
                {
                    // Null until first requested; then the same wrapper is returned on every later
                    // read.
                    if ((instance == null))
                    {
                        instance = new IsPrintingPdfFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily built empty string-to-string map that lives as long as the singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Replaces the null backing value with an empty string once, on the first
                    // read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Turns the base class's arguments into a typed InvokeEventArgs for each handler call;
            /// every call builds its own object.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke()
            {
                // Single-slot array: the return value only.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                args[0] = PrimitiveToArgument(returnValue);
                // Runs the script; the branch below then decides whether the result must be read
                // out of args[0].
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result out of args[0] only when the field is not anchored. An
                // anchored field is trusted as already holding the result.
                if ((returnValue.IsAnchored != true))
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                // Produces the plain bool through Field<bool>'s conversion.
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Handler arguments carrying the bool result, which a handler can read or set.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts whatever the return argument holds to bool; a value that cannot
                    // convert throws here, before any handler runs.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// Setter keeps the snapshot and _returnValue in step; the getter returns the
                /// snapshot only.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by this wrapper's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SaveRecord function of ME_Global_Setup. It takes no parameters, and its
        /// only output is the bool return.
        /// </summary>
        public class SaveRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// One shared wrapper per process for this function, created on demand.
            /// </summary>
            static SaveRecordFunction instance = null;
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Handlers attach with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attach with AttachType.After; detaching passes just the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private SaveRecordFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access to WrappedScript, including each Invoke.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["SaveRecord"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    // Lazy singleton creation; a second read returns the first object.
                    if ((instance == null))
                    {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // First access allocates the dictionary, and the same one is returned
                    // afterwards.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Guarantees a non-null string from the first read on.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handler invocation point: cast the stored delegate, then call it with this wrapper
            /// and new event data.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke()
            {
                // Only the return slot is needed, at index 0.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Holds false until the script's result is copied in or written through an anchor.
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                args[0] = PrimitiveToArgument(returnValue);
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Without this branch an unanchored result would stay false even when the script
                // reports true.
                if ((returnValue.IsAnchored != true))
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                // Returns the bool converted from the Field<bool> wrapper.
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Event data for SaveRecord handlers, exposing the result as a settable bool.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Example: an Int32 0 in the return argument gives a snapshot of false.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// Writing result changes the base class's return argument as well as the value the
                /// getter returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for SaveRecord's events; FireInvokeEvent casts to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SetOptions function of ME_Global_Setup. Unlike the others here, it
        /// passes a short and an optional bool into the script and returns a bool.
        /// </summary>
        public class SetOptionsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton slot, filled by the first read of _Instance.
            /// </summary>
            static SetOptionsFunction instance = null;
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Before-handlers are registered with AttachType.Before; they receive the parameter
            /// values as well as the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; callers use _Instance.
            /// </summary>
            private SetOptionsFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the script named SetOptions on each read.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["SetOptions"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetOptionsFunction _Instance
            {
                get
                {
                    // No lock: first access creates the wrapper, and later accesses return it.
                    if ((instance == null))
                    {
                        instance = new SetOptionsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Replaced by an empty string the first time it is read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds event data, including the two parameter snapshots, from the args array the
            /// base class supplies.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIndex, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IStatus)
            {
                // Three slots in a fixed order: the return value first, then IIndex, then IStatus.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                // The return slot comes first, which is why the copy-back below reads args[0].
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IIndex);
                // IStatus carries OptionalAttribute, so C# callers may leave it out. In that case
                // the parameter holds its type's default, and that value is what gets converted
                // here.
                args[2] = PrimitiveToArgument(IStatus);
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As in the parameterless wrappers, the result is copied from args[0] only when
                // returnValue is not anchored.
                if ((returnValue.IsAnchored != true))
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Event data for SetOptions. It holds snapshots of the result and both inputs, and
            /// only the result can be changed through it.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the bool result, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Snapshot of the short input. inParam1 has a getter only, so it cannot be changed
                /// through this object.
                /// </summary>
                private short _IIndex;

                /// <summary>
                /// Snapshot of the optional bool input, exposed read-only as inOptionalParam2.
                /// </summary>
                private bool _IStatus;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Reads position 0 of the args array passed to this constructor as the short
                    // and position 1 as the bool. Example: values 3 and true give inParam1 = 3 and
                    // inOptionalParam2 = true. An Int32 40000 at position 0 throws
                    // OverflowException, because it exceeds short's maximum of 32767.
                    this._IIndex = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IStatus = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                
                /// <summary>
                /// Setting result writes both the snapshot and the base class's return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: handlers can inspect the index but not replace it here.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IIndex;
                    }
                }
                
                /// <summary>
                /// Getter only, returning the bool captured when the event data was built.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _IStatus;
                    }
                }
            }
            
            /// <summary>
            /// Handler shape for SetOptions events; e exposes result, inParam1 and
            /// inOptionalParam2.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the IsEnableOmit0ChecksPayables function of ME_Global_Setup, a bool result
        /// with no inputs.
        /// </summary>
        public class IsEnableOmit0ChecksPayablesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Created on first demand and shared after that.
            /// </summary>
            static IsEnableOmit0ChecksPayablesFunction instance = null;
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor hidden behind _Instance.
            /// </summary>
            private IsEnableOmit0ChecksPayablesFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function name, including its digit, must match the dictionary exactly
                    // for the lookup.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnableOmit0ChecksPayables"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static IsEnableOmit0ChecksPayablesFunction _Instance
            {
                get
                {
                    // The first read builds the wrapper; all later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new IsEnableOmit0ChecksPayablesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created and then shared by every caller of this singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Turns the null backing field into an empty string once.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's delegate type and calls it with new event
            /// data.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke()
            {
                // Return slot only, at index 0.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                args[0] = PrimitiveToArgument(returnValue);
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Reads the result back from args[0] unless the field is anchored. Skipping this
                // would leave the default false in place.
                if ((returnValue.IsAnchored != true))
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                // Plain bool from the Field<bool> conversion.
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Result-only event data for this function's handlers.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Takes the return argument through Convert.ChangeType, so any IConvertible
                    // value is accepted and 1 maps to true.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// A handler's assignment reaches _returnValue as well as the snapshot.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the ME_Global_Setup function named IsEnablePrintPONotes, which returns a
        /// bool and takes nothing.
        /// </summary>
        public class IsEnablePrintPoNotesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Lazily set singleton reference.
            /// </summary>
            static IsEnablePrintPoNotesFunction instance = null;
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Registers handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Only _Instance creates this object.
            /// </summary>
            private IsEnablePrintPoNotesFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The dictionary spells the name IsEnablePrintPONotes, with an upper-case PO
                    // that the class name does not use.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsEnablePrintPONotes"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static IsEnablePrintPoNotesFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first read and returns the stored one afterwards.
                    if ((instance == null))
                    {
                        instance = new IsEnablePrintPoNotesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Empty dictionary allocated on first access and kept.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Makes Documentation return an empty string rather than null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Passes this wrapper and new event data to the cast handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler function = ((InvokeEventHandler)(handler));
                function(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this method.
            /// </summary>
            public bool Invoke()
            {
                // Single argument slot, used for the result.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> returnValue = new global::Microsoft.Dexterity.Bridge.Field<bool>(default(bool));
                args[0] = PrimitiveToArgument(returnValue);
                global::Microsoft.Dexterity.Bridge.InvokeResult result = WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Anchored fields are left alone; unanchored ones get the value the script placed
                // in args[0].
                if ((returnValue.IsAnchored != true))
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                // Converts the Field<bool> to the returned bool.
                return (bool)(returnValue);
            }
            
            /// <summary>
            /// Event data exposing the bool result for reading and replacement.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RReturn;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A return value that cannot be converted to bool throws here, while the event
                    // data is being built.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                /// <summary>
                /// Both the snapshot and _returnValue change when a handler assigns this.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for IsEnablePrintPoNotes events.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        
        public partial class IsEnableDetailedAddressFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static slot for a shared wrapper of this class.
            /// </summary>
            static IsEnableDetailedAddressFunction instance = null;
            /// <summary>
            /// Backing store for user properties, null at start.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Backing store for documentation text, null at start.
            /// </summary>
            string documentation = null;
            
            /// <summary>
            /// Before-handlers go to the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers go to the base class with AttachType.After; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances can be created only from code inside this class.
            /// </summary>
            private IsEnableDetailedAddressFunction()
            {
            }
        }
    }
}
