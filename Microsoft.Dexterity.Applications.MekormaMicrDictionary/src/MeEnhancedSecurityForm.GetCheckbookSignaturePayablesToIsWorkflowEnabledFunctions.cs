/*
 * Wraps named functions of the ME_Enhanced_Security form in the host dictionary so .NET code can
 * call them and hook handlers that run before or after each one. Each nested class reaches its
 * script through WrappedScript, which looks the function up by form and function name on every
 * access. Invoke fills an Argument array with the return slot at index 0 and the inputs after it,
 * runs the script, then copies slot 0 back into the typed result. Handlers attached through the
 * Before and After events get a typed InvokeEventArgs built from the argument arrays, and they can
 * replace the return value through its result setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        public partial class GetCheckbookSignaturePayablesFunction : FunctionBase
        {
            /// <summary>
            /// Calls the wrapped script with the checkbook as its only input and returns the string
            /// the script leaves in the return slot. The payload passes through Field wrappers, so
            /// the script works on Argument objects rather than on the plain string.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ICheckbook)
            {
                // Two slots: index 0 is the return value and is the only slot read back after the
                // call; index 1 carries ICheckbook. Swapping them would make the result read the
                // checkbook instead.
                Argument[] localArguments = new Argument[2];
                // The return field starts as null, which is the value the caller sees when rReturn
                // is anchored and nothing reaches it during the call.
                Field<string> rReturn = ((string)(null));
                localArguments[0] = PrimitiveToArgument(rReturn);
                localArguments[1] = PrimitiveToArgument(ICheckbook);
                // Runs the script synchronously; the read-back below only happens once this call
                // has returned.
                WrappedScript.Invoke(localArguments);
                // The copy from slot 0 happens only for an unanchored field; an anchored field
                // keeps whatever value it holds after the call.
                if ((rReturn.IsAnchored == false))
                {
                    rReturn.Value = ((string)(localArguments[0].Value));
                }
                // Returns the Field<string> where a string is declared, relying on the Field type
                // converting to its underlying value.
                return rReturn;
            }
            
            /// <summary>
            /// Typed view of one call for the Before and After handlers: the return value comes
            /// from returnValue and the checkbook input from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;

                private string _ICheckbook;

                /// <summary>
                /// Both values are captured once at construction, so the cached fields do not
                /// follow later changes to the argument objects except through the result setter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with a null value and a reference target type returns
                    // null, so an empty return slot gives a null result here rather than an
                    // exception.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The input is read from args[0], while Invoke placed it at index 1; the
                    // return value arrives separately as returnValue, so this array starts at the
                    // first input.
                    this._ICheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gives a handler the return value; assigning it updates both the cached copy and
                /// the underlying return argument.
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
                        // Writing through the base class's _returnValue keeps the return argument
                        // in step with the cached field, so a later read of result and of the
                        // argument agree.
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Read-only view of the checkbook input; there is no setter, so a handler cannot
                /// change the input through this property.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ICheckbook;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's Before and After events; FireInvokeEvent casts
            /// each stored delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCheckbookSignatureUPR script, which takes no inputs and returns a string.
        /// Only one instance exists per process, reached through _Instance.
        /// </summary>
        public class GetCheckbookSignatureUprFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created single instance; it stays null until _Instance
            /// is first read.
            /// </summary>
            private static GetCheckbookSignatureUprFunction instance;

            /// <summary>
            /// Lazily created on first read of UserProperties; nothing in this class puts entries
            /// in it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is read, which replaces it with an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so the only way to obtain an instance is _Instance.
            /// </summary>
            private GetCheckbookSignatureUprFunction()
            {
            }

            /// <summary>
            /// Resolves the script by form name and function name on every access rather than
            /// caching the Script object; either lookup failing affects every member that uses
            /// WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"GetCheckbookSignatureUPR"];
                }
            }

            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, which the attribute
            /// declares so the compiler accepts it in a public API.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCheckbookSignatureUprFunction _Instance
            {
                get
                {
                    // First read creates the instance; every later read returns that same object,
                    // so its UserProperties and event subscriptions are shared by all callers.
                    if ((instance == null))
                    {
                        instance = new GetCheckbookSignatureUprFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once created, so entries added by one
            /// caller are visible to all users of the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read turns an unset value into an empty string and
            /// keeps it.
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
            /// Subscribing registers the handler with AttachType.Before, so it is attached to run
            /// ahead of the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler and no attach type, so the same remove path is
                // used for handlers added through either event.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Subscribing registers the handler with AttachType.After, so it is attached to run
            /// once the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler; the cast throws
            /// InvalidCastException if the stored delegate is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built per handler, so each handler reads the values
                // as they are at the moment it runs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A single-slot call: the script has no inputs, so index 0 is both the only argument
            /// and the return value read back afterwards.
            /// </summary>
            public string Invoke()
            {
                Argument[] localArguments = new Argument[1];
                Field<string> rReturn = ((string)(null));
                localArguments[0] = PrimitiveToArgument(rReturn);
                WrappedScript.Invoke(localArguments);
                if ((rReturn.IsAnchored == false))
                {
                    rReturn.Value = ((string)(localArguments[0].Value));
                }
                return rReturn;
            }
            
            /// <summary>
            /// Event data for this function holds only the return value, since the script takes no
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value converts to a null string, so result can be null for
                    // handlers.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the UsingPrePrintedCheckStock script, which takes one bool input and returns a
        /// bool, with the same single-instance and Before/After event pattern as the other
        /// wrappers.
        /// </summary>
        public class UsingPrePrintedCheckStockFunction : FunctionBase
        {
            private static UsingPrePrintedCheckStockFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private UsingPrePrintedCheckStockFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, so the function must exist on the
                    // ME_Enhanced_Security form when any member using WrappedScript runs.
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"UsingPrePrintedCheckStock"];
                }
            }

            [System.CLSCompliant(false)]
            public static UsingPrePrintedCheckStockFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UsingPrePrintedCheckStockFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the caller's bool as the script's single input and returns the bool left in
            /// slot 0; with an anchored return field the result is the field's own value, false
            /// unless something set it.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> Review)
            {
                Argument[] localArguments = new Argument[2];
                // Starts at false, the value returned when the field is anchored and nothing
                // changes it during the call.
                Field<bool> rReturn = false;
                localArguments[0] = PrimitiveToArgument(rReturn);
                localArguments[1] = PrimitiveToArgument(Review);
                WrappedScript.Invoke(localArguments);
                if ((rReturn.IsAnchored == false))
                {
                    // Unboxing needs an actual boxed bool in slot 0: a null there throws
                    // NullReferenceException and any other boxed type throws InvalidCastException.
                    rReturn.Value = ((bool)(localArguments[0].Value));
                }
                return rReturn;
            }
            
            /// <summary>
            /// Event data for handlers: result is the bool return value and inParam1 the bool
            /// input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private bool _Review;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType cannot turn null into bool and throws
                    // InvalidCastException, so a null return value fails event-args construction
                    // here.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The input is taken from args[0] because the return value is passed
                    // separately as returnValue.
                    this._Review = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can see the input but not replace it through this
                /// object.
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return this._Review;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsEFTPostingSecurity script, which takes no inputs and returns a bool.
        /// </summary>
        public class IsEftPostingSecurityFunction : FunctionBase
        {
            private static IsEftPostingSecurityFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsEftPostingSecurityFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is found by name at each access; nothing here caches or checks
                    // the lookup.
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"IsEFTPostingSecurity"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsEftPostingSecurityFunction _Instance
            {
                get
                {
                    // The single instance is created on the first read and reused afterwards, so
                    // event handlers added once stay attached for every later call.
                    if ((instance == null))
                    {
                        instance = new IsEftPostingSecurityFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot only: index 0 goes in as the return field and is read back as the result.
            /// </summary>
            public bool Invoke()
            {
                Argument[] localArguments = new Argument[1];
                Field<bool> rReturn = false;
                localArguments[0] = PrimitiveToArgument(rReturn);
                WrappedScript.Invoke(localArguments);
                if ((rReturn.IsAnchored == false))
                {
                    // The cast unboxes slot 0 and so requires a boxed bool there.
                    rReturn.Value = ((bool)(localArguments[0].Value));
                }
                return rReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only the return value is captured, since this script has no input
                    // parameters.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsSignatureUsed script, which takes a signature id string and returns a bool.
        /// </summary>
        public class IsSignatureUsedFunction : FunctionBase
        {
            private static IsSignatureUsedFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsSignatureUsedFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name on each access.
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"IsSignatureUsed"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsSignatureUsedFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsSignatureUsedFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends ISignatureId as the script's input and returns the bool the script places in
            /// slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ISignatureId)
            {
                Argument[] localArguments = new Argument[2];
                Field<bool> rReturn = false;
                localArguments[0] = PrimitiveToArgument(rReturn);
                // Index 1 holds the id; index 0 is reserved for the return value, and that is the
                // slot read back below.
                localArguments[1] = PrimitiveToArgument(ISignatureId);
                WrappedScript.Invoke(localArguments);
                if ((rReturn.IsAnchored == false))
                {
                    // Runs only for an unanchored return field; slot 0 must hold a boxed bool or
                    // the unboxing cast throws.
                    rReturn.Value = ((bool)(localArguments[0].Value));
                }
                return rReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                /// <summary>
                /// Cached copy of the signature id input, exposed to handlers through inParam1.
                /// </summary>
                private string _ISignatureId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value makes ChangeType throw for bool, so construction fails
                    // rather than defaulting to false.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null id converts to a null string rather than throwing, since string is a
                    // reference type.
                    this._ISignatureId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Read-only; changing the id a script receives is not possible through this
                /// property.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ISignatureId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetTableBuffer script, which takes an ME_Enhanced_Security table plus an
        /// optional short and returns a short.
        /// </summary>
        public class GetTableBufferFunction : FunctionBase
        {
            private static GetTableBufferFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetTableBufferFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name each time WrappedScript is read.
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"GetTableBuffer"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetTableBufferFunction _Instance
            {
                get
                {
                    // Lazily created on the first read and shared afterwards.
                    if ((instance == null))
                    {
                        instance = new GetTableBufferFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the table and IOp to the script and returns the short left in slot 0. The
            /// OptionalAttribute lets a caller omit IOp, which then gets the default value of its
            /// parameter type.
            /// </summary>
            public short Invoke(MeEnhancedSecurityTable MeEnhancedSecurity, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> IOp)
            {
                // Three slots in script order: return value, table, then IOp; only slot 0 is read
                // back.
                Argument[] localArguments = new Argument[3];
                // Starts at 0, which is also the result if the field is anchored and nothing
                // writes to it.
                Field<short> rReturn = ((short)(0));
                localArguments[0] = PrimitiveToArgument(rReturn);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, so the
                // script receives a table reference instead of a plain value.
                localArguments[1] = Table.ToArgument(MeEnhancedSecurity);
                localArguments[2] = PrimitiveToArgument(IOp);
                WrappedScript.Invoke(localArguments);
                if ((rReturn.IsAnchored == false))
                {
                    // Unboxing requires slot 0 to hold a boxed short; an int or other numeric type
                    // there throws InvalidCastException.
                    rReturn.Value = ((short)(localArguments[0].Value));
                }
                return rReturn;
            }
            
            /// <summary>
            /// Event data holding the short return value, a table object and the optional short
            /// input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value; result reads and writes it.
                /// </summary>
                private short _RReturn;

                private MeEnhancedSecurityTable _MeEnhancedSecurity;

                private short _IOp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType converts any IConvertible number to short, so a value outside the
                    // short range throws OverflowException here.
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Builds a table object from the TableReferenceValue in args[0] through the
                    // shared table instance's Clone, so handlers work with their own table object
                    // rather than the caller's.
                    this._MeEnhancedSecurity = MeEnhancedSecurityTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // IOp is read from args[1], one place after the table, since the return value
                    // is not in this array.
                    this._IOp = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Returns the object cloned at construction; every read during one handler call
                /// gives that same object.
                /// </summary>
                public virtual MeEnhancedSecurityTable inoutParam1
                {
                    get
                    {
                        return this._MeEnhancedSecurity;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the optional short input as it was when the event args were
                /// built.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._IOp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsSplitBatches script, which takes no inputs and returns a bool.
        /// </summary>
        public class IsSplitBatchesFunction : FunctionBase
        {
            private static IsSplitBatchesFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsSplitBatchesFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the script from the ME_Enhanced_Security form by name on every
                    // access.
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"IsSplitBatches"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsSplitBatchesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created once on first access; later accesses share its events and
                        // UserProperties.
                        instance = new IsSplitBatchesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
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
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Single-slot call: the return field is the only argument and is read back as the
            /// result.
            /// </summary>
            public bool Invoke()
            {
                Argument[] localArguments = new Argument[1];
                Field<bool> rReturn = false;
                localArguments[0] = PrimitiveToArgument(rReturn);
                WrappedScript.Invoke(localArguments);
                if ((rReturn.IsAnchored == false))
                {
                    // Requires slot 0 to hold a boxed bool; unboxing anything else throws.
                    rReturn.Value = ((bool)(localArguments[0].Value));
                }
                return rReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only the return value is captured; null makes ChangeType throw for bool.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class IsWorkflowEnabledFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the single IsWorkflowEnabled wrapper, created on first read of
            /// _Instance.
            /// </summary>
            private static IsWorkflowEnabledFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private IsWorkflowEnabledFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Targets the IsWorkflowEnabled function of the ME_Enhanced_Security form,
                    // looked up by name on each access.
                    return root.Dictionary.Forms[@"ME_Enhanced_Security"].Functions[@"IsWorkflowEnabled"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsWorkflowEnabledFunction _Instance
            {
                get
                {
                    // First access creates the instance; every later access returns it, so
                    // subscriptions persist across callers.
                    if ((instance == null))
                    {
                        instance = new IsWorkflowEnabledFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempValue;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null; an unset value becomes an empty string on first read.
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
            /// Adds the handler with AttachType.Before; removal below takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds the handler with AttachType.After, to run once the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
