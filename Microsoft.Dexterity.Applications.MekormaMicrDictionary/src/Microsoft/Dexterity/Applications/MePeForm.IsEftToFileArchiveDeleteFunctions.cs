/*
 * Wraps function scripts of the ME_PE dictionary form as typed singleton proxies, so .NET code can
 * call them and hook into their calls. A caller gets a proxy through its lazily created _Instance.
 * Invoke packs a return slot and the parameters into an Argument array, runs the script that
 * WrappedScript looks up, then copies results back into the fields that are not anchored. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * Given one such Delegate, FireInvokeEvent casts it to the class's own InvokeEventHandler and
 * wraps the raw arguments in a typed InvokeEventArgs, whose setters write changes back into those
 * arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MekormaMicrDictionary
    {
        public partial class MePeForm : FormProxy, IDisposable
        {
            public partial class IsEftFunction : FunctionBase 
            {
                /// <summary>
                /// Typed view of one Is_EFT call for handlers. The constructor converts and caches
                /// the raw values, so a getter returns the value converted at construction or the
                /// last one set through a setter.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Setting result updates both the cached copy and the underlying return
                    /// Argument, so a handler can change the value the call reports. Reading it
                    /// returns only the cached copy.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _Retval;
                        }
                        set
                        {
                            _Retval = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Vendor id passed to the script. It is read-only here: unlike result, it has
                    /// no setter that writes back to the arguments.
                    /// </summary>
                    public virtual string inParam1
                    {
                        get
                        {
                            return _VendorId;
                        }
                    }
                    /// <summary>
                    /// Checkbook id, also without a setter, so handlers can read it but not replace
                    /// it.
                    /// </summary>
                    public virtual string inParam2
                    {
                        get
                        {
                            return _CheckbookId;
                        }
                    }
                    private bool _Retval;
                    private string _VendorId;
                    private string _CheckbookId;
                    /// <summary>
                    /// Reads the return value from returnValue and the parameters from args
                    /// starting at index 0. That index is one below the parameter's slot in
                    /// Invoke's own array, where slot 0 holds the return value.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // Convert.ChangeType turns each stored value into the typed field. A value
                        // that cannot convert throws here, before typedHandler is called in
                        // FireInvokeEvent.
                        _Retval = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _VendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }
                }
            
                /// <summary>
                /// Handler signature for this script. FireInvokeEvent passes the proxy singleton
                /// itself as sender.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
                /// <summary>
                /// Hides the base event so subscribers receive typed InvokeEventArgs.
                /// AttachType.Before registers the handler for the Before attach point of the
                /// script call.
                /// </summary>
                new public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Same registration with AttachType.After. Removal for both events goes through
                /// the same RemoveEventHandler, with no attach type given.
                /// </summary>
                new public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private, so instances come only through _Instance.
                /// </summary>
                private IsEftFunction()
                {
                }
            
                /// <summary>
                /// Looks up the Is_EFT function on the ME_PE form through the dictionary each time
                /// it is read; the result is not cached in this class.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_PE"].Functions["Is_EFT"];
                    }
                }
                /// <summary>
                /// Created on first access and returned unchanged on every later access.
                /// </summary>
                [CLSCompliant(false)]
                public static IsEftFunction _Instance
                {
                    get
                    {
                        if ((IsEftFunction.instance == null))
                        {
                            IsEftFunction.instance = new IsEftFunction();
                        }
                        return IsEftFunction.instance;
                    }
                }
                /// <summary>
                /// Lazily created string map, empty until a caller adds entries. Because the proxy
                /// is a singleton, every user of it shares this one dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> d = new Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Never returns null: a null backing value is replaced and stored on first read.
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
                /// Receives a handler registered through the events above. The cast assumes it is
                /// this class's InvokeEventHandler and throws InvalidCastException for any other
                /// delegate type.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            
                /// <summary>
                /// Runs Is_EFT and returns its bool result. Slot 0 carries the return value and
                /// slots 1 and 2 carry the vendor and checkbook ids. The ids go in read-only, so
                /// only slot 0 is read back.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> VendorId, FieldReadOnly<string> CheckbookId)
                {
                    Argument[] invokeArguments = new Argument[3];
                    // The local result field starts at false.
                    Field<bool> returnValue = false;
                    invokeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                    invokeArguments[1] = PrimitiveToArgument(VendorId);
                    invokeArguments[2] = PrimitiveToArgument(CheckbookId);
                    WrappedScript.Invoke(invokeArguments);
                    // The result is copied out of the argument array only when the field is not
                    // anchored. For example, if the script leaves true in slot 0, an unanchored
                    // returnValue becomes true and the method returns true.
                    if ((returnValue.IsAnchored == false))
                    {
                        returnValue.Value = ((bool)(invokeArguments[0].Value));
                    }
                    // Field<bool> converts to the method's bool return type, yielding its current
                    // value.
                    return returnValue;
                }
            }
            /// <summary>
            /// Proxy for StubCheckCategory, which takes a category string and a MeMemoryTable and
            /// returns a bool.
            /// </summary>
            public class StubCheckCategoryFunction : FunctionBase 
            {
                /// <summary>
                /// Unlike the string parameter, the table reaches handlers as a clone made from the
                /// raw TableReferenceValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Setter writes through to the return Argument as well as the cached copy, so
                    /// a handler can change the reported bool.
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
                    public virtual string inParam1
                    {
                        get
                        {
                            return _ICategory;
                        }
                    }
                    /// <summary>
                    /// Exposed without a setter. A handler works with the cloned table object but
                    /// cannot swap in another table.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam2
                    {
                        get
                        {
                            return _MeMemory;
                        }
                    }
                    private bool _RReturn;
                    private string _ICategory;
                    private MeMemoryTable _MeMemory;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // Each conversion runs before the handler sees anything, so a failed cast
                        // stops the event for every handler in that call.
                        _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _ICategory = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        // args[1] must hold a TableReferenceValue; any other value makes this cast
                        // throw. The clone is built through the MeMemoryTable singleton.
                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    }
                }
            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
                /// <summary>
                /// Typed Before event for StubCheckCategory, registered through AddEventHandler
                /// with AttachType.Before.
                /// </summary>
                new public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Typed After event, registered with AttachType.After.
                /// </summary>
                new public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Backing field for the singleton. It stays null until _Instance is first read.
                /// </summary>
                private static StubCheckCategoryFunction instance;
                private StubCheckCategoryFunction()
                {
                }
            
                /// <summary>
                /// Resolves StubCheckCategory on ME_PE each time it is read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_PE"].Functions["StubCheckCategory"];
                    }
                }
                /// <summary>
                /// Lazily creates the single proxy on first access.
                /// </summary>
                [CLSCompliant(false)]
                public static StubCheckCategoryFunction _Instance
                {
                    get
                    {
                        if ((StubCheckCategoryFunction.instance == null))
                        {
                            StubCheckCategoryFunction.instance = new StubCheckCategoryFunction();
                        }
                        return StubCheckCategoryFunction.instance;
                    }
                }
                /// <summary>
                /// Backing store for UserProperties. It is null until first read and shared by all
                /// callers of the singleton.
                /// </summary>
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> d = new Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Backing store for Documentation. It is null until first read.
                /// </summary>
                private string documentation;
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
                /// Casts the stored delegate to this class's handler type. A delegate of another
                /// type throws InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            
                /// <summary>
                /// Slot 0 is the bool return, slot 1 the category and slot 2 the table. The table
                /// goes through Table.ToArgument because it is not a primitive field. No value is
                /// read back from slot 2 after the call.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> ICategory, MeMemoryTable MeMemory)
                {
                    Argument[] invokeArguments = new Argument[3];
                    Field<bool> returnValue = false;
                    invokeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                    invokeArguments[1] = PrimitiveToArgument(ICategory);
                    invokeArguments[2] = Table.ToArgument(MeMemory);
                    WrappedScript.Invoke(invokeArguments);
                    // Only the return slot is read back, and only into an unanchored field.
                    if ((returnValue.IsAnchored == false))
                    {
                        returnValue.Value = ((bool)(invokeArguments[0].Value));
                    }
                    return returnValue;
                }
            }
            /// <summary>
            /// Same pattern as StubCheckCategory with a field-name string between the category and
            /// the table, so the table moves to slot 3 of the invoke array and to args[2] in the
            /// event args.
            /// </summary>
            public class StubCheckFieldFunction : FunctionBase 
            {
                /// <summary>
                /// Typed view of a StubCheckField call. Both strings are read-only for handlers;
                /// only result has a setter.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Writes through to the return Argument so a handler can override the bool the
                    /// call reports.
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
                    public virtual string inParam1
                    {
                        get
                        {
                            return _ICategory;
                        }
                    }
                    public virtual string inParam2
                    {
                        get
                        {
                            return _IFieldName;
                        }
                    }
                    /// <summary>
                    /// The table clone has no setter; handlers work with it through the object
                    /// returned here.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam3
                    {
                        get
                        {
                            return _MeMemory;
                        }
                    }
                    private bool _RReturn;
                    private string _ICategory;
                    private string _IFieldName;
                    private MeMemoryTable _MeMemory;
                    /// <summary>
                    /// Parameter indexes here run 0 to 2: category, field name, table. They sit one
                    /// below their slots in Invoke.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _ICategory = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _IFieldName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        // args[2] must be a TableReferenceValue, or the cast throws before the
                        // handler runs.
                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                    }
                }
            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
                /// <summary>
                /// Typed Before event for StubCheckField.
                /// </summary>
                new public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Typed After event for StubCheckField.
                /// </summary>
                new public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Singleton backing field, null until first use.
                /// </summary>
                private static StubCheckFieldFunction instance;
                private StubCheckFieldFunction()
                {
                }
            
                /// <summary>
                /// Resolves StubCheckField on ME_PE on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_PE"].Functions["StubCheckField"];
                    }
                }
                /// <summary>
                /// Creates the instance on first access and reuses it afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static StubCheckFieldFunction _Instance
                {
                    get
                    {
                        if ((StubCheckFieldFunction.instance == null))
                        {
                            StubCheckFieldFunction.instance = new StubCheckFieldFunction();
                        }
                        return StubCheckFieldFunction.instance;
                    }
                }
                /// <summary>
                /// Shared, lazily created bag of string pairs for this proxy.
                /// </summary>
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> d = new Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Backing store for Documentation, filled on first read.
                /// </summary>
                private string documentation;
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
                /// Wraps the raw arguments in typed event args and calls the handler with the proxy
                /// as sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            
                /// <summary>
                /// Four slots: 0 return, 1 category, 2 field name, 3 table. The two strings go in
                /// read-only.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> ICategory, FieldReadOnly<string> IFieldName, MeMemoryTable MeMemory)
                {
                    Argument[] invokeArguments = new Argument[4];
                    Field<bool> returnValue = false;
                    invokeArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(returnValue)));
                    invokeArguments[1] = PrimitiveToArgument(ICategory);
                    invokeArguments[2] = PrimitiveToArgument(IFieldName);
                    invokeArguments[3] = Table.ToArgument(MeMemory);
                    WrappedScript.Invoke(invokeArguments);
                    // Copies the script's bool out of slot 0 only for an unanchored field.
                    if ((returnValue.IsAnchored == false))
                    {
                        returnValue.Value = ((bool)(invokeArguments[0].Value));
                    }
                    return returnValue;
                }
            }
            /// <summary>
            /// Proxy for StubParse, which returns a short and has two in-out parameters, an attach
            /// id string and a record counter. Invoke copies both back to the caller.
            /// </summary>
            public class StubParseFunction : FunctionBase 
            {
                /// <summary>
                /// Typed view of a StubParse call. The in-out parameters have setters that write
                /// through, while the queue id and append flag are read-only.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Short result; setting it updates both the cache and the return Argument.
                    /// </summary>
                    public virtual short result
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
                    /// Setting this writes to _arguments[0], the attach id's position in the
                    /// parameter arguments, so the change reaches the underlying argument as well
                    /// as the cached copy.
                    /// </summary>
                    public virtual string inoutParam1
                    {
                        get
                        {
                            return _IoAttachId;
                        }
                        set
                        {
                            _IoAttachId = value;
                            _arguments[0].Value = value;
                        }
                    }
                    public virtual short inParam2
                    {
                        get
                        {
                            return _IQueueId;
                        }
                    }
                    public virtual bool inParam3
                    {
                        get
                        {
                            return _IAppend;
                        }
                    }
                    /// <summary>
                    /// Setter writes to _arguments[3]. Index 3 is the record counter's position in
                    /// args, one below its slot 4 in Invoke.
                    /// </summary>
                    public virtual short inoutParam4
                    {
                        get
                        {
                            return _IoRecordCounter;
                        }
                        set
                        {
                            _IoRecordCounter = value;
                            _arguments[3].Value = value;
                        }
                    }
                    /// <summary>
                    /// Table clone without a setter.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam5
                    {
                        get
                        {
                            return _MeMemory;
                        }
                    }
                    private short _RReturn;
                    private string _IoAttachId;
                    private short _IQueueId;
                    private bool _IAppend;
                    private short _IoRecordCounter;
                    private MeMemoryTable _MeMemory;
                    /// <summary>
                    /// Each value converts on its own. For example, a raw counter of 7 held as
                    /// another integer type becomes short 7, while a value above 32767 makes
                    /// ChangeType throw OverflowException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                        _IoAttachId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _IQueueId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _IAppend = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                        _IoRecordCounter = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        // args[4] is the table and must be a TableReferenceValue for this cast.
                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)(args[4].Value));
                    }
                }
            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
                /// <summary>
                /// Typed Before event for StubParse.
                /// </summary>
                new public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Typed After event for StubParse.
                /// </summary>
                new public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Singleton backing field, null until _Instance is read.
                /// </summary>
                private static StubParseFunction instance;
                private StubParseFunction()
                {
                }
            
                /// <summary>
                /// Resolves StubParse on ME_PE on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_PE"].Functions["StubParse"];
                    }
                }
                /// <summary>
                /// Creates the proxy on first access.
                /// </summary>
                [CLSCompliant(false)]
                public static StubParseFunction _Instance
                {
                    get
                    {
                        if ((StubParseFunction.instance == null))
                        {
                            StubParseFunction.instance = new StubParseFunction();
                        }
                        return StubParseFunction.instance;
                    }
                }
                /// <summary>
                /// Lazily created property bag shared by every user of the singleton.
                /// </summary>
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> d = new Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Backing store for Documentation, replaced on first read when null.
                /// </summary>
                private string documentation;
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
                /// Casts the handler and fires it with freshly built event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            
                /// <summary>
                /// Six slots: 0 return short, 1 attach id, 2 queue id, 3 append flag, 4 record
                /// counter, 5 table. The in-out fields go in through their read-only view, and
                /// after the call their Value is set in place when unanchored.
                /// </summary>
                public short Invoke(ref Field<string> IoAttachId, FieldReadOnly<short> IQueueId, FieldReadOnly<bool> IAppend, ref Field<short> IoRecordCounter, MeMemoryTable MeMemory)
                {
                    Argument[] invokeArguments = new Argument[6];
                    // Return field starts at 0.
                    Field<short> returnValue = (short)0;
                    invokeArguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(returnValue)));
                    invokeArguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(IoAttachId)));
                    invokeArguments[2] = PrimitiveToArgument(IQueueId);
                    invokeArguments[3] = PrimitiveToArgument(IAppend);
                    invokeArguments[4] = PrimitiveToArgument(((FieldReadOnly<short>)(IoRecordCounter)));
                    invokeArguments[5] = Table.ToArgument(MeMemory);
                    WrappedScript.Invoke(invokeArguments);
                    // Copy-back order is record counter, attach id, then return value, and each is
                    // skipped when its field is anchored. For example, a counter passed in as 3
                    // that the script leaves at 5 in slot 4 ends with IoRecordCounter.Value at 5.
                    if ((IoRecordCounter.IsAnchored == false))
                    {
                        IoRecordCounter.Value = ((short)(invokeArguments[4].Value));
                    }
                    if ((IoAttachId.IsAnchored == false))
                    {
                        IoAttachId.Value = ((string)(invokeArguments[1].Value));
                    }
                    if ((returnValue.IsAnchored == false))
                    {
                        returnValue.Value = ((short)(invokeArguments[0].Value));
                    }
                    return returnValue;
                }
                // Overload for output and ref parameters that are not fields
                public short Invoke(ref string IoAttachId, short IQueueId, bool IAppend, ref short IoRecordCounter, MeMemoryTable MeMemory)
                {
                    // Wraps plain values in fields by conversion and calls the Field overload. For
                    // example, IoRecordCounter 3 becomes a Field<short> of 3; if the call leaves
                    // it at 5, the caller's short is 5 afterwards. IQueueId and IAppend are inputs
                    // only.
                    var IoAttachIdField = (Field<string>)IoAttachId;
                    var IQueueIdField = (FieldReadOnly<short>)IQueueId;
                    var IAppendField = (FieldReadOnly<bool>)IAppend;
                    var IoRecordCounterField = (Field<short>)IoRecordCounter;

                    // The new fields are passed by ref so that values copied back by the Field
                    // overload land in these locals.
                    var result = Invoke(ref IoAttachIdField, IQueueIdField, IAppendField, ref IoRecordCounterField, MeMemory);

                    // Unwraps the field values into the caller's ref variables. The short result
                    // passes through unchanged.
                    IoAttachId = IoAttachIdField;
                    IoRecordCounter = IoRecordCounterField;

                    return result;
                }
            }
            /// <summary>
            /// Same in-out pattern as StubParse, but with a file name in place of the attach id and
            /// no queue id. It uses five invoke slots instead of six, and the counter sits in slot
            /// 3.
            /// </summary>
            public class StubParseStbFunction : FunctionBase 
            {
                /// <summary>
                /// Typed view of a StubParseStb call. The file name and counter have write-through
                /// setters, and the append flag is read-only.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Setting result updates the return Argument too, changing the short the call
                    /// reports.
                    /// </summary>
                    public virtual short result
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
                    /// Setter writes to _arguments[0], the file name's position in the parameter
                    /// arguments.
                    /// </summary>
                    public virtual string inoutParam1
                    {
                        get
                        {
                            return _IoFileName;
                        }
                        set
                        {
                            _IoFileName = value;
                            _arguments[0].Value = value;
                        }
                    }
                    public virtual bool inParam2
                    {
                        get
                        {
                            return _IAppend;
                        }
                    }
                    /// <summary>
                    /// Setter writes to _arguments[2]. Index 2 is the counter's position in args,
                    /// one below its slot 3 in Invoke.
                    /// </summary>
                    public virtual short inoutParam3
                    {
                        get
                        {
                            return _IoRecordCounter;
                        }
                        set
                        {
                            _IoRecordCounter = value;
                            _arguments[2].Value = value;
                        }
                    }
                    /// <summary>
                    /// Table clone; handlers cannot replace it.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam4
                    {
                        get
                        {
                            return _MeMemory;
                        }
                    }
                    private short _RReturn;
                    private string _IoFileName;
                    private bool _IAppend;
                    private short _IoRecordCounter;
                    private MeMemoryTable _MeMemory;
                    /// <summary>
                    /// Parameters read from args 0 to 3: file name, append flag, counter, table.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                        _IoFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _IAppend = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                        _IoRecordCounter = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        // args[3] must be a TableReferenceValue, or the cast throws before any
                        // handler runs.
                        _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                    }
                }
            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
                /// <summary>
                /// Typed Before event for StubParseStb.
                /// </summary>
                new public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Typed After event for StubParseStb.
                /// </summary>
                new public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Singleton backing field, null until first use.
                /// </summary>
                private static StubParseStbFunction instance;
                private StubParseStbFunction()
                {
                }
            
                /// <summary>
                /// Resolves StubParseStb on ME_PE each time it is read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_PE"].Functions["StubParseStb"];
                    }
                }
                /// <summary>
                /// Lazily creates and then reuses the single proxy.
                /// </summary>
                [CLSCompliant(false)]
                public static StubParseStbFunction _Instance
                {
                    get
                    {
                        if ((StubParseStbFunction.instance == null))
                        {
                            StubParseStbFunction.instance = new StubParseStbFunction();
                        }
                        return StubParseStbFunction.instance;
                    }
                }
                /// <summary>
                /// Shared property bag, created on first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> d = new Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Backing store for Documentation, filled on first read.
                /// </summary>
                private string documentation;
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
                /// Builds typed event args from the raw arguments and calls the cast handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            
                /// <summary>
                /// Five slots: 0 return short, 1 file name, 2 append flag, 3 record counter, 4
                /// table.
                /// </summary>
                public short Invoke(ref Field<string> IoFileName, FieldReadOnly<bool> IAppend, ref Field<short> IoRecordCounter, MeMemoryTable MeMemory)
                {
                    Argument[] invokeArguments = new Argument[5];
                    Field<short> returnValue = (short)0;
                    invokeArguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(returnValue)));
                    invokeArguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(IoFileName)));
                    invokeArguments[2] = PrimitiveToArgument(IAppend);
                    invokeArguments[3] = PrimitiveToArgument(((FieldReadOnly<short>)(IoRecordCounter)));
                    invokeArguments[4] = Table.ToArgument(MeMemory);
                    WrappedScript.Invoke(invokeArguments);
                    // Copies back the counter, then the file name, then the result, each only when
                    // its field is not anchored.
                    if ((IoRecordCounter.IsAnchored == false))
                    {
                        IoRecordCounter.Value = ((short)(invokeArguments[3].Value));
                    }
                    if ((IoFileName.IsAnchored == false))
                    {
                        IoFileName.Value = ((string)(invokeArguments[1].Value));
                    }
                    if ((returnValue.IsAnchored == false))
                    {
                        returnValue.Value = ((short)(invokeArguments[0].Value));
                    }
                    return returnValue;
                }
                // Overload for output and ref parameters that are not fields
                public short Invoke(ref string IoFileName, bool IAppend, ref short IoRecordCounter, MeMemoryTable MeMemory)
                {
                    // Wraps the plain values in fields; only the file name and counter are written
                    // back after the call.
                    var IoFileNameField = (Field<string>)IoFileName;
                    var IAppendField = (FieldReadOnly<bool>)IAppend;
                    var IoRecordCounterField = (Field<short>)IoRecordCounter;

                    // Passing the new fields by ref lets the Field overload's copy-back reach
                    // these locals.
                    var result = Invoke(ref IoFileNameField, IAppendField, ref IoRecordCounterField, MeMemory);

                    // Unwraps the updated field values into the caller's variables.
                    IoFileName = IoFileNameField;
                    IoRecordCounter = IoRecordCounterField;

                    return result;
                }
            }
            public partial class FileArchiveDeleteFunction : FunctionBase 
            {
                
                /// <summary>
                /// Typed Before event for the FileArchiveDelete script, registered with
                /// AttachType.Before.
                /// </summary>
                new public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Typed After event, registered with AttachType.After; both events detach through
                /// RemoveEventHandler.
                /// </summary>
                new public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Singleton backing field for FileArchiveDeleteFunction, null until _Instance is
                /// read.
                /// </summary>
                private static FileArchiveDeleteFunction instance;
                private FileArchiveDeleteFunction()
                {
                }
            
                /// <summary>
                /// Resolves FileArchiveDelete on the ME_PE form on each read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_PE"].Functions["FileArchiveDelete"];
                    }
                }
                /// <summary>
                /// Creates the single proxy on first access and returns it from then on.
                /// </summary>
                [CLSCompliant(false)]
                public static FileArchiveDeleteFunction _Instance
                {
                    get
                    {
                        if ((FileArchiveDeleteFunction.instance == null))
                        {
                            FileArchiveDeleteFunction.instance = new FileArchiveDeleteFunction();
                        }
                        return FileArchiveDeleteFunction.instance;
                    }
                }
                /// <summary>
                /// Lazily created property bag shared by all users of this singleton.
                /// </summary>
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> d = new Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                /// <summary>
                /// Backing store for Documentation; a null value is replaced on first read.
                /// </summary>
                private string documentation;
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
            }
        }
    }
}
