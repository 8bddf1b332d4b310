/*
 * Wraps functions of the ME_CheckFormatLib form in a Dexterity dictionary as nested .NET classes,
 * so managed code can call them and hook their execution. Each Invoke packs its parameters into an
 * Argument array whose slot 0 holds the return value, runs the wrapped script, then copies the
 * return value and any ref parameters back out of that array. The wrappers with a lazily created
 * _Instance singleton expose Before and After events; FireInvokeEvent raises each attached
 * delegate with an InvokeEventArgs snapshot whose setters let handlers rewrite the return value
 * and the in/out arguments. Import and StubParseLogos also have a plain-value Invoke overload,
 * which wraps values in fields, calls the field-based overload and unwraps the ref results.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        
        #region functions
        
        #region GetSerieStringFunction
        
        public partial class GetSerieStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Invoke the wrapped Dynamics script.
            /// </summary>
            public string Invoke(FieldReadOnly<short> ISerie)
            {
                // Slot 0 is reserved for the return value and slot 1 for ISerie, so the array is
                // one longer than the parameter list.
                Argument[] scriptArguments = new Argument[2];
                // Result starts as a field wrapping null; it fills slot 0 before the call and is
                // refreshed from that slot afterwards.
                Field<string> Result = ((Field<string>)(((string)(null))));
                // The cast to FieldReadOnly<string> selects the same PrimitiveToArgument overload
                // used for input slots; the output is picked up later from scriptArguments[0]
                // rather than through the field.
                scriptArguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(Result)));
                scriptArguments[1] = PrimitiveToArgument(ISerie);
                // After this call returns, the Argument objects in the array carry whatever values
                // the script left in them.
                WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
                // The value is copied back from the array only when the field is not anchored; an
                // anchored field is left as it is.
                if ((((FieldReadOnly<string>)(Result)).IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(Result)).Value = ((string)(scriptArguments[0].Value));
                }
                // The implicit conversion from Field<string> hands the caller the plain string
                // value.
                return Result;
            }
            
            /// <summary>
            /// Snapshot handed to this function's Before and After handlers, holding the return
            /// value and the single input parameter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RReturn;
                
                private short _ISerie;
                
                /// <summary>
                /// Unlike the Invoke array, args here starts with the first parameter, so ISerie is
                /// args[0], and the return value arrives as a separate Argument.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns each boxed argument value into the declared CLR
                    // type before it is cached in the private fields.
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _ISerie = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Setting result updates both the cached copy and the base class's return
                    // argument, so a handler can replace what the function returns; the getter
                    // only reflects the cached value.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of parameter `ISerie'.
                /// </summary>
                public virtual short inParam1
                {
                    // Input-only parameter: there is no setter, so handlers can read ISerie but
                    // cannot change it through this property.
                    get
                    {
                        return _ISerie;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's invoke events, receiving the sender and the
            /// InvokeEventArgs snapshot.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region ImportFunction
        
        /// <summary>
        /// Wrapper for the Import function of ME_CheckFormatLib, taking a file path, two in/out
        /// short values and two optional flags and returning a short.
        /// </summary>
        public class ImportFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single lazily created wrapper returned by _Instance; the private
            /// constructor keeps other code from creating more.
            /// </summary>
            private static ImportFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before and those on
            /// InvokeAfterOriginal with AttachType.After; both events remove through the same
            /// RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ImportFunction()
            {
            }
            
            /// <summary>
            /// Looked up by form and function name each time it is read; both strings must match
            /// the names in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Import"];
                }
            }
            
            /// <summary>
            /// For internal use only, subject to change without notice.
            /// May return null if the object has not yet been initialized.
            /// CLS non-compliance allowed since this member is for internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ImportFunction _Instance
            {
                get
                {
                    // The first access creates the wrapper; every later access returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new ImportFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A user-defined set of key/value pairs.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the property never returns null and all readers of
                    // this wrapper share one dictionary.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation in free-form text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null backing field becomes an empty string on first read; nothing in this
                    // class assigns any other text.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The stored delegate is cast to this class's InvokeEventHandler and called with a
            /// fresh InvokeEventArgs built from the same argument objects, so changes made through
            /// its setters reach those objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFilePath, ref Field<short> IoCount, ref Field<short> IoStubList, [Optional()] FieldReadOnly<bool> IVerbose, [Optional()] FieldReadOnly<bool> IBackup)
            {
                // Six slots in parameter order: result, IFilePath, IoCount, IoStubList, IVerbose
                // and IBackup.
                Argument[] scriptArguments = new Argument[6];
                // Result starts at 0 and is replaced from slot 0 after the call unless the field
                // is anchored.
                Field<short> Result = ((Field<short>)(0));
                scriptArguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(Result)));
                scriptArguments[1] = PrimitiveToArgument(IFilePath);
                // The ref values go in as read-only views of their current contents; their outputs
                // are read back from slots 2 and 3 after the call.
                scriptArguments[2] = PrimitiveToArgument(((FieldReadOnly<short>)(IoCount)));
                scriptArguments[3] = PrimitiveToArgument(((FieldReadOnly<short>)(IoStubList)));
                // An optional flag the caller omitted arrives as default(FieldReadOnly<bool>) and
                // is converted like any other field.
                scriptArguments[4] = PrimitiveToArgument(IVerbose);
                scriptArguments[5] = PrimitiveToArgument(IBackup);
                WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
                // Each ref field is refreshed from its own slot only when not anchored, and the
                // three copy-backs do not depend on each other; if the script raises the count
                // from 3 to 5, slot 2 holds 5 and IoCount becomes 5.
                if ((((FieldReadOnly<short>)(IoStubList)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(IoStubList)).Value = ((short)(scriptArguments[3].Value));
                }
                if ((((FieldReadOnly<short>)(IoCount)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(IoCount)).Value = ((short)(scriptArguments[2].Value));
                }
                if ((((FieldReadOnly<short>)(Result)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(Result)).Value = ((short)(scriptArguments[0].Value));
                }
                // The implicit conversion hands back the short held in Result.
                return Result;
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script, pass value types by value and return the return value.
            /// </summary>
            public short Invoke(string IFilePath, ref short IoCount, ref short IoStubList, [Optional()] bool? IVerbose, [Optional()] bool? IBackup)
            {
                // Convenience overload: each plain value is wrapped in a field, the field-based
                // Invoke does the work, and the two ref values are unwrapped again afterwards.
                FieldReadOnly<string> _IFilePath = ((FieldReadOnly<string>)(IFilePath));
                Field<short> _IoCount = ((Field<short>)(IoCount));
                Field<short> _IoStubList = ((Field<short>)(IoStubList));
                // A null flag becomes default(FieldReadOnly<bool>), the same value an omitted
                // optional argument gets in the field overload, while true or false is wrapped as
                // a field.
                FieldReadOnly<bool> _IVerbose = ((bool?)(IVerbose)).HasValue ? ((FieldReadOnly<bool>)(((bool)((bool?)(IVerbose))))) : default( FieldReadOnly<bool>);
                FieldReadOnly<bool> _IBackup = ((bool?)(IBackup)).HasValue ? ((FieldReadOnly<bool>)(((bool)((bool?)(IBackup))))) : default( FieldReadOnly<bool>);
                // The local fields are passed by ref so the field overload can refresh them; the
                // caller's variables are only written after it returns.
                short _Result = Invoke(_IFilePath, ref _IoCount, ref _IoStubList, _IVerbose, _IBackup);
                // Example: a caller passing IoCount = 3 gets back the short the script left in
                // slot 2, say 5, through _IoCount.
                IoCount = ((short)(_IoCount));
                IoStubList = ((short)(_IoStubList));
                return _Result;
            }

            /// <summary>
            /// Snapshot handed to Import's handlers; the two in/out values can be changed, while
            /// the path and the flags are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {               
                
                private short _RReturn;
                
                private string _IFilePath;
                
                private short _IoCount;
                
                private short _IoStubList;
                
                private bool _IVerbose;

                private bool _IBackup;

                
                /// <summary>
                /// args holds only the parameters, IFilePath at args[0] through IBackup at args[4],
                /// one position lower than in Invoke's array, with the return value passed
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoCount = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoStubList = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IVerbose = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _IBackup = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
               
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Writing result updates the cached value and the return argument itself, so
                    // the new short is what the function yields.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of parameter `IFilePath'.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IFilePath;
                    }
                }
                
                /// <summary>
                /// The value of parameter `IoCount'.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return _IoCount;
                    }
                    // Setting IoCount writes through to _arguments[1], the same argument the
                    // constructor read it from, so the new value is what later readers of that
                    // argument see.
                    set
                    {
                        this._IoCount = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The value of parameter `IoStubList'.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return _IoStubList;
                    }
                    // Same write-through as inoutParam2, here on _arguments[2] for IoStubList.
                    set
                    {
                        this._IoStubList = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The value of optional parameter `IVerbose'.
                /// </summary>
                public virtual bool inOptionalParam4
                {
                    // Optional flags can only be read; there is no setter to alter them.
                    get
                    {
                        return _IVerbose;
                    }
                }

                /// <summary>
                /// The value of optional parameter `IBackup'.
                /// </summary>
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return _IBackup;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region LogoProcessFunction
        
        /// <summary>
        /// Wrapper for the LogoProcess function, which takes a file path and a MeMemoryTable and
        /// returns a bool.
        /// </summary>
        public class LogoProcessFunction : FunctionBase
        {
            
            /// <summary>
            /// Same lazy singleton pattern as ImportFunction: the field is filled on the first read
            /// of _Instance.
            /// </summary>
            private static LogoProcessFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// As in the other wrappers, Before and After handlers differ only in the AttachType
            /// passed to the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            private LogoProcessFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Names the LogoProcess function on the ME_CheckFormatLib form and is looked
                    // up on each read.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["LogoProcess"];
                }
            }
            
            /// <summary>
            /// For internal use only, subject to change without notice.
            /// May return null if the object has not yet been initialized.
            /// CLS non-compliance allowed since this member is for internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LogoProcessFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LogoProcessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A user-defined set of key/value pairs.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created once on first read and shared by all callers of this wrapper.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation in free-form text.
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
            /// Raises one handler with a new InvokeEventArgs; building it turns the table reference
            /// into a MeMemoryTable, see the constructor below.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFilePath, MeMemoryTable MeMemory)
            {
                // Three slots: the bool result, the file path and the table.
                Argument[] scriptArguments = new Argument[3];
                // Result defaults to false and is replaced from slot 0 after the call unless
                // anchored.
                Field<bool> Result = ((Field<bool>)(false));
                scriptArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Result)));
                scriptArguments[1] = PrimitiveToArgument(IFilePath);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, and
                // nothing is copied back from its slot afterwards; the caller keeps its own
                // MeMemory object.
                scriptArguments[2] = Table.ToArgument(MeMemory);
                WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
                if ((((FieldReadOnly<bool>)(Result)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(Result)).Value = ((bool)(scriptArguments[0].Value));
                }
                return Result;
            }
            
            /// <summary>
            /// Handler snapshot for LogoProcess holding the return value, the path and the table.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {               
                
                private bool _RReturn;
                
                private string _IFilePath;
                
                private MeMemoryTable _MeMemory;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The table argument arrives at args[1] as a TableReferenceValue and is turned
                    // into a MeMemoryTable through MeMemoryTable._Instance.Clone, so handlers get
                    // a table object rather than the raw reference.
                    _MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
               
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Writing result changes the bool LogoProcess reports, through the base
                    // class's return argument.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of parameter `IFilePath'.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IFilePath;
                    }
                }
                
                /// <summary>
                /// The value of parameter `MeMemory'.
                /// </summary>
                public virtual MeMemoryTable inoutParam2
                {
                    // Named in/out but exposed with a getter only; handlers use the table object
                    // itself and cannot swap in another one.
                    get
                    {
                        return _MeMemory;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region LogoSaveRelationshipFunction
        
        /// <summary>
        /// Wrapper for the LogoSaveRelationship function, passing two strings and a MeMemoryTable
        /// and returning a bool.
        /// </summary>
        public class LogoSaveRelationshipFunction : FunctionBase
        {
            
            /// <summary>
            /// Filled on the first read of _Instance and reused after that.
            /// </summary>
            private static LogoSaveRelationshipFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Handlers attached here run with AttachType.After, the counterpart of
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            private LogoSaveRelationshipFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves LogoSaveRelationship on the same form by name on each read.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["LogoSaveRelationship"];
                }
            }
            
            /// <summary>
            /// For internal use only, subject to change without notice.
            /// May return null if the object has not yet been initialized.
            /// CLS non-compliance allowed since this member is for internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LogoSaveRelationshipFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LogoSaveRelationshipFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A user-defined set of key/value pairs.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation in free-form text.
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
            /// Casts the stored delegate and passes it a snapshot built from the live argument
            /// objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, MeMemoryTable MeMemory)
            {
                // Four slots in parameter order: result, IBusObjKey, IAttachmentId and the table.
                Argument[] scriptArguments = new Argument[4];
                Field<bool> Result = ((Field<bool>)(false));
                scriptArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Result)));
                scriptArguments[1] = PrimitiveToArgument(IBusObjKey);
                scriptArguments[2] = PrimitiveToArgument(IAttachmentId);
                // The table takes the last slot, matching its position as the final parameter.
                scriptArguments[3] = Table.ToArgument(MeMemory);
                WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
                // Only the result is copied back; the two string inputs have no output path.
                if ((((FieldReadOnly<bool>)(Result)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(Result)).Value = ((bool)(scriptArguments[0].Value));
                }
                return Result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {               
                
                private bool _RReturn;
                
                private string _IBusObjKey;
                
                private string _IAttachmentId;
                
                private MeMemoryTable _MeMemory;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Indices again exclude the result: the key is args[0], the attachment id
                    // args[1] and the table reference args[2].
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The table is rebuilt from its reference the same way as in LogoProcess.
                    _MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
               
                /// <summary>
                /// The function's return value.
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
                /// The value of parameter `IBusObjKey'.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The value of parameter `IAttachmentId'.
                /// </summary>
                public virtual string inParam2
                {
                    // Read-only input; there is no setter, so handlers cannot alter the attachment
                    // id.
                    get
                    {
                        return _IAttachmentId;
                    }
                }
                
                /// <summary>
                /// The value of parameter `MeMemory'.
                /// </summary>
                public virtual MeMemoryTable inoutParam3
                {
                    get
                    {
                        return _MeMemory;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region StubExistsFunction
        
        /// <summary>
        /// Wrapper for the StubExists function, taking a file name, a short type id and an optional
        /// flag and returning a bool.
        /// </summary>
        public class StubExistsFunction : FunctionBase
        {
            
            /// <summary>
            /// Lazily created singleton, set on the first read of _Instance.
            /// </summary>
            private static StubExistsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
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
            
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            private StubExistsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Names the StubExists function on the ME_CheckFormatLib form.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["StubExists"];
                }
            }
            
            /// <summary>
            /// For internal use only, subject to change without notice.
            /// May return null if the object has not yet been initialized.
            /// CLS non-compliance allowed since this member is for internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubExistsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new StubExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A user-defined set of key/value pairs.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation in free-form text.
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
            /// Same dispatch as the other wrappers: cast the delegate, build the snapshot, call it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<short> InTypeId, [Optional()] FieldReadOnly<bool> OiDisplayError)
            {
                // Four slots: result, IFileName, InTypeId and OiDisplayError.
                Argument[] scriptArguments = new Argument[4];
                Field<bool> Result = ((Field<bool>)(false));
                scriptArguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Result)));
                scriptArguments[1] = PrimitiveToArgument(IFileName);
                scriptArguments[2] = PrimitiveToArgument(InTypeId);
                // When the caller omits OiDisplayError it goes in as default(FieldReadOnly<bool>);
                // it is only sent in and never read back after the call.
                scriptArguments[3] = PrimitiveToArgument(OiDisplayError);
                WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
                // Only slot 0 is read back, into Result.
                if ((((FieldReadOnly<bool>)(Result)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(Result)).Value = ((bool)(scriptArguments[0].Value));
                }
                return Result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {               
                
                private bool _RReturn;
                
                private string _IFileName;
                
                private short _InTypeId;
                
                private bool _OiDisplayError;

                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The flag sits at args[2] here, one position lower than scriptArguments[3] in
                    // Invoke, because the return value is passed separately.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InTypeId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OiDisplayError = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
               
                /// <summary>
                /// The function's return value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    // Writes the new bool both to the snapshot and to the return argument.
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of parameter `IFileName'.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IFileName;
                    }
                }
                
                /// <summary>
                /// The value of parameter `InTypeId'.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InTypeId;
                    }
                }
                /// <summary>
                /// The value of optional parameter `OiDisplayError'.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    // Exposed read-only, so handlers cannot change the flag.
                    get
                    {
                        return _OiDisplayError;
                    }
                }

            }
             /// <summary>
             /// Handler signature for StubExists events; FireInvokeEvent casts stored delegates to
             /// this type.
             /// </summary>
             public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
       }
         #endregion
        
        #region StubParseLogosFunction
        
        public partial class StubParseLogosFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the one wrapper created on the first read of _Instance.
            /// </summary>
            private static StubParseLogosFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before; removal for both events goes
            /// through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            private StubParseLogosFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Names the StubParseLogos function on the ME_CheckFormatLib form, looked up
                    // on each read.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["StubParseLogos"];
                }
            }
            
            /// <summary>
            /// For internal use only, subject to change without notice.
            /// May return null if the object has not yet been initialized.
            /// CLS non-compliance allowed since this member is for internal use only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static StubParseLogosFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new StubParseLogosFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A user-defined set of key/value pairs.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers never see null here.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// User documentation in free-form text.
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
            /// Builds the snapshot from the live argument objects and passes it to the cast
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<bool> IAppend, ref Field<short> IoRecordCounter, MeMemoryTable MeMemory)
            {
                // Five slots: result, IFileName, IAppend, IoRecordCounter and the table.
                Argument[] scriptArguments = new Argument[5];
                Field<short> Result = ((Field<short>)(0));
                scriptArguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(Result)));
                scriptArguments[1] = PrimitiveToArgument(IFileName);
                scriptArguments[2] = PrimitiveToArgument(IAppend);
                // The counter enters with its current value and its updated value is read back
                // from slot 3 after the call.
                scriptArguments[3] = PrimitiveToArgument(((FieldReadOnly<short>)(IoRecordCounter)));
                // The table is converted with Table.ToArgument and, as in the other table
                // wrappers, nothing is copied back from its slot.
                scriptArguments[4] = Table.ToArgument(MeMemory);
                WrappedScript.Invoke(scriptArguments, InvokeOptions.None);
                // The counter is refreshed before Result, but neither copy depends on the other;
                // with IoRecordCounter at 10 and the script leaving 12 in slot 3, the caller's
                // field holds 12 afterwards unless anchored.
                if ((((FieldReadOnly<short>)(IoRecordCounter)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(IoRecordCounter)).Value = ((short)(scriptArguments[3].Value));
                }
                if ((((FieldReadOnly<short>)(Result)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(Result)).Value = ((short)(scriptArguments[0].Value));
                }
                // The implicit conversion returns the short held in Result.
                return Result;
            }
            
            /// <summary>
            /// Invoke the wrapped Dynamics script, pass value types by value and return the return value.
            /// </summary>
            public short Invoke(string IFileName, bool IAppend, ref short IoRecordCounter, MeMemoryTable MeMemory)
            {
                // Plain-value overload: values are wrapped, the field overload runs, and only
                // IoRecordCounter is copied back to the caller's variable.
                FieldReadOnly<string> _IFileName = ((FieldReadOnly<string>)(IFileName));
                FieldReadOnly<bool> _IAppend = ((FieldReadOnly<bool>)(IAppend));
                Field<short> _IoRecordCounter = ((Field<short>)(IoRecordCounter));
                // The table is passed through as is; it is already an object, so no wrapping is
                // needed.
                MeMemoryTable _MeMemory = MeMemory;
                short _Result = Invoke(_IFileName, _IAppend, ref _IoRecordCounter, _MeMemory);
                // Written only after the field overload returns, from the refreshed local field.
                IoRecordCounter = ((short)(_IoRecordCounter));
                return _Result;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {               
                
                /// <summary>
                /// Backing fields for the StubParseLogos handler snapshot, one for the return value
                /// and one for each parameter in script order.
                /// </summary>
                private short _RReturn;
                
                private string _IFileName;
                
                private bool _IAppend;
                
                private short _IoRecordCounter;
                
                /// <summary>
                /// Holds the table object given to handlers.
                /// </summary>
                private MeMemoryTable _MeMemory;
           }
        }
        #endregion
        
        #endregion
    }
}
