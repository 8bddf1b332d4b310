/*
 * Wraps functions of the ME_CheckFormatLib form in a Dexterity dictionary so .NET code can call
 * them and hook handlers that run before or after them. Each wrapper class is a lazily created
 * single instance that looks up its script by form and function name. The four classes with Invoke
 * methods pack the caller's values into an Argument array whose slot 0 holds the script's short
 * result, run the script, and copy the result and the in/out connection value back. Handlers
 * receive an InvokeEventArgs built in FireInvokeEvent, which copies the parameters into typed
 * fields and lets a handler overwrite the return value and the connection value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("ME_CheckFormatLib")]
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable
    {
        public partial class CopyAttachMstrFunction : FunctionBase
        {
            /// <summary>
            /// Resolves the script through the root dictionary by form name and function name on
            /// every access rather than caching it, so each Invoke gets whatever the dictionary
            /// returns at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachMSTR"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first access and hands back the same object afterwards, so
            /// handlers attached through one reference are seen by every caller that uses
            /// _Instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CopyAttachMstrFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyAttachMstrFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts empty and is created on first read; the same dictionary is returned
            /// afterwards, so entries added by one caller stay visible to the next.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no documentation was stored, so callers never see null
            /// here.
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
            /// Called by the base class once per attached handler; the cast matches the typed
            /// delegate that the events store, and a delegate of any other type would throw
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values: it wraps them as fields, delegates to
            /// the field overload and copies the connection value back into the caller's variable.
            /// </summary>
            public short Invoke(string IAttachmentId, string ISourceDbName, string IDestinationDbName, ref int IoConnection)
            {
                // The explicit conversions wrap each plain string as a read-only field; only the
                // connection is wrapped as a writable Field because the script may change it.
                FieldReadOnly<string> IAttachmentId_ = ((FieldReadOnly<string>)(IAttachmentId));
                FieldReadOnly<string> ISourceDbName_ = ((FieldReadOnly<string>)(ISourceDbName));
                FieldReadOnly<string> IDestinationDbName_ = ((FieldReadOnly<string>)(IDestinationDbName));
                Field<int> IoConnection_ = ((Field<int>)(IoConnection));
                // The field overload fills the argument array, runs the script and updates
                // IoConnection_ in place through the ref parameter.
                short result = Invoke(IAttachmentId_, ISourceDbName_, IDestinationDbName_, ref IoConnection_);
                // Without this copy the caller's int would keep its old value, since only the
                // wrapper field was updated by the call.
                IoConnection = ((int)(IoConnection_));
                return result;
            }
            
            /// <summary>
            /// Builds the argument array in the order the script expects: the return slot first,
            /// then the three inputs, then the in/out connection.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> ISourceDbName, FieldReadOnly<string> IDestinationDbName, ref Field<int> IoConnection)
            {
                // Five slots: index 0 for the result and indexes 1 to 4 for the four parameters,
                // so a parameter's slot is its position plus one.
                Argument[] invokeArgs = new Argument[5];
                // Starts the result at 0; if the script sets no return value, 0 is what comes
                // back.
                Field<short> RReturn_ = ((Field<short>)((short)0));
                // The return value travels in slot 0 like an ordinary argument, and is read back
                // from there after the call.
                invokeArgs[0] = this.PrimitiveToArgument<short>(RReturn_);
                invokeArgs[1] = this.PrimitiveToArgument<string>(IAttachmentId);
                invokeArgs[2] = this.PrimitiveToArgument<string>(ISourceDbName);
                invokeArgs[3] = this.PrimitiveToArgument<string>(IDestinationDbName);
                // The connection sits in the last slot, index 4, which is where its updated value
                // is read from after the script runs.
                invokeArgs[4] = this.PrimitiveToArgument<int>(IoConnection);
                // Runs the dictionary script synchronously; any before or after handlers attached
                // through the base class are fired around this call by the base class.
                WrappedScript.Invoke(invokeArgs);
                // Only an unanchored field gets the new value copied out of the argument array; an
                // anchored field is left as it is by this code.
                if ((IoConnection.IsAnchored != true))
                {
                    IoConnection.Value = ((int)(invokeArgs[4].Value));
                }
                // Same rule for the result: the short in slot 0 is copied into RReturn_ unless
                // that field is anchored.
                if ((RReturn_.IsAnchored != true))
                {
                    RReturn_.Value = ((short)(invokeArgs[0].Value));
                }
                // The explicit conversion unwraps the field, so the caller gets a plain short.
                return ((short)(RReturn_));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of one call handed to handlers; getters read the typed copies, while the
            /// two setters also write through to the underlying arguments so a handler can change
            /// what the script or caller sees.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                
                private string _IAttachmentId;
                
                private string _ISourceDbName;
                
                private string _IDestinationDbName;
                
                private int _IoConnection;
                
                /// <summary>
                /// Expects args to hold only the parameters, starting with the attachment id at
                /// index 0, with the result passed separately in returnValue; compared with
                /// invokeArgs in Invoke, every index here is one lower.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw argument object into the declared type; a
                    // null value bound for a value type such as short or int throws
                    // InvalidCastException, while a null string stays null.
                    _RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Index 0 here is the first parameter, which Invoke placed at invokeArgs[1].
                    _IAttachmentId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ISourceDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IDestinationDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // The connection is args[3] here but invokeArgs[4] in Invoke; for example, a
                    // connection of 7 passed to Invoke appears as inoutParam4 == 7 in a handler.
                    _IoConnection = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting this both updates the local copy and writes the base class's return
                /// argument, so a handler can replace the short the script returns.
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
                        // Writing only _RReturn would change what this object reports but not the
                        // value passed back through the argument.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IAttachmentId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _ISourceDbName;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// The only parameter a handler can change, matching the one ref parameter of
                /// Invoke.
                /// </summary>
                public virtual int inoutParam4
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        // Index 3 is the connection's position among the parameters; it must move
                        // if the parameter list changes.
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CopyAttachProperties, which takes a business object key in addition to the
        /// attachment id, source and destination database names and connection used by
        /// CopyAttachMstr.
        /// </summary>
        public class CopyAttachPropertiesFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single wrapper created by _Instance; null until first access.
            /// </summary>
            private static CopyAttachPropertiesFunction instance = null;
            /// <summary>
            /// Backing field for UserProperties, created on demand.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Backing field for Documentation; replaced by an empty string on first read.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class runs
            /// them ahead of the dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same handler detaches through either
                // event's remove accessor.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the script has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private so that _Instance is the only way to obtain a wrapper.
            /// </summary>
            private CopyAttachPropertiesFunction()
            {
            }
            
            /// <summary>
            /// The function name string must match the dictionary's function exactly, since the
            /// lookup is by name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachProperties"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper for this function; later reads return the stored
            /// object.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CopyAttachPropertiesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyAttachPropertiesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A per-wrapper bag of string pairs; because the wrapper is single, so is this
            /// dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null is turned into an empty string once and stored, so later reads skip the check.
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
            /// The handler is cast to this class's own InvokeEventHandler, whose InvokeEventArgs
            /// has five parameters rather than the four of CopyAttachMstr.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same shape as the CopyAttachMstr overload with the business object key added in
            /// front; the connection is copied back after the call.
            /// </summary>
            public short Invoke(string IBusObjKey, string IAttachmentId, string ISourceDbName, string IDestinationDbName, ref int IoConnection)
            {
                FieldReadOnly<string> IBusObjKey_ = ((FieldReadOnly<string>)(IBusObjKey));
                FieldReadOnly<string> IAttachmentId_ = ((FieldReadOnly<string>)(IAttachmentId));
                FieldReadOnly<string> ISourceDbName_ = ((FieldReadOnly<string>)(ISourceDbName));
                FieldReadOnly<string> IDestinationDbName_ = ((FieldReadOnly<string>)(IDestinationDbName));
                Field<int> IoConnection_ = ((Field<int>)(IoConnection));
                // The key is passed first, ahead of the attachment id, matching the order the
                // field overload places them in the array.
                short result = Invoke(IBusObjKey_, IAttachmentId_, ISourceDbName_, IDestinationDbName_, ref IoConnection_);
                IoConnection = ((int)(IoConnection_));
                return result;
            }
            
            /// <summary>
            /// Six argument slots: 0 for the result, 1 key, 2 attachment id, 3 source database, 4
            /// destination database, 5 connection.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> ISourceDbName, FieldReadOnly<string> IDestinationDbName, ref Field<int> IoConnection)
            {
                // Sized for one return slot plus five parameters; adding a parameter means growing
                // this array and shifting the indexes below.
                Argument[] invokeArgs = new Argument[6];
                Field<short> RReturn_ = ((Field<short>)((short)0));
                // The result uses slot 0, so the parameter slots run from 1 to 5.
                invokeArgs[0] = this.PrimitiveToArgument<short>(RReturn_);
                invokeArgs[1] = this.PrimitiveToArgument<string>(IBusObjKey);
                invokeArgs[2] = this.PrimitiveToArgument<string>(IAttachmentId);
                invokeArgs[3] = this.PrimitiveToArgument<string>(ISourceDbName);
                invokeArgs[4] = this.PrimitiveToArgument<string>(IDestinationDbName);
                // The connection is the last slot, index 5, which is read back after the call.
                invokeArgs[5] = this.PrimitiveToArgument<int>(IoConnection);
                WrappedScript.Invoke(invokeArgs);
                // Copies the script's connection value back only when the field is not anchored.
                if ((IoConnection.IsAnchored != true))
                {
                    IoConnection.Value = ((int)(invokeArgs[5].Value));
                }
                if ((RReturn_.IsAnchored != true))
                {
                    // The result is read from slot 0 after the script has run, since that slot was
                    // filled with 0 before the call.
                    RReturn_.Value = ((short)(invokeArgs[0].Value));
                }
                return ((short)(RReturn_));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the five parameters and the result to before and after handlers of
            /// CopyAttachProperties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                
                private string _IBusObjKey;
                
                private string _IAttachmentId;
                
                private string _ISourceDbName;
                
                private string _IDestinationDbName;
                
                private int _IoConnection;
                
                /// <summary>
                /// The parameters arrive without the return slot, so the key is args[0] and the
                /// connection args[4], one below their invokeArgs positions.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value would make this conversion to short throw
                    // InvalidCastException.
                    _RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IBusObjKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IAttachmentId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ISourceDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IDestinationDbName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Index 4 here corresponds to invokeArgs[5] in Invoke.
                    _IoConnection = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        // Pushes the handler's value into the base class's return argument so it
                        // replaces the result of the call.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IBusObjKey;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IAttachmentId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _ISourceDbName;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// Writable because the connection is the one in/out parameter; the other four are
                /// read-only here.
                /// </summary>
                public virtual int inoutParam5
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        // Writes the new connection into parameter index 4 so the change travels
                        // back with the arguments, not just into this object.
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CopyAttachRef with the same five parameters and argument layout as
        /// CopyAttachProperties; only the function name looked up differs.
        /// </summary>
        public class CopyAttachRefFunction : FunctionBase
        {
            /// <summary>
            /// The stored single wrapper; stays null until _Instance is first read.
            /// </summary>
            private static CopyAttachRefFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Before handlers run ahead of the CopyAttachRef script itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After handlers run once the CopyAttachRef script has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// No public constructor, so callers go through _Instance.
            /// </summary>
            private CopyAttachRefFunction()
            {
            }
            
            /// <summary>
            /// Looks up CopyAttachRef on the ME_CheckFormatLib form each time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachRef"];
                }
            }
            
            /// <summary>
            /// Lazy creation on first read: the null check builds the wrapper once and later reads
            /// skip it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CopyAttachRefFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyAttachRefFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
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
            /// Builds a fresh InvokeEventArgs for each handler call, so one handler's changes to
            /// the typed copy are not seen in another handler's object, though writes through the
            /// setters reach the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wraps plain values, calls the field overload, then copies the possibly changed
            /// connection back to the caller's int.
            /// </summary>
            public short Invoke(string IBusObjKey, string IAttachmentId, string ISourceDbName, string IDestinationDbName, ref int IoConnection)
            {
                FieldReadOnly<string> IBusObjKey_ = ((FieldReadOnly<string>)(IBusObjKey));
                FieldReadOnly<string> IAttachmentId_ = ((FieldReadOnly<string>)(IAttachmentId));
                FieldReadOnly<string> ISourceDbName_ = ((FieldReadOnly<string>)(ISourceDbName));
                FieldReadOnly<string> IDestinationDbName_ = ((FieldReadOnly<string>)(IDestinationDbName));
                Field<int> IoConnection_ = ((Field<int>)(IoConnection));
                short result = Invoke(IBusObjKey_, IAttachmentId_, ISourceDbName_, IDestinationDbName_, ref IoConnection_);
                IoConnection = ((int)(IoConnection_));
                return result;
            }
            
            /// <summary>
            /// Fills six slots as return, key, attachment id, source, destination, connection, then
            /// runs the script.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> ISourceDbName, FieldReadOnly<string> IDestinationDbName, ref Field<int> IoConnection)
            {
                // One slot more than the parameter count because slot 0 carries the return value.
                Argument[] invokeArgs = new Argument[6];
                Field<short> RReturn_ = ((Field<short>)((short)0));
                invokeArgs[0] = this.PrimitiveToArgument<short>(RReturn_);
                invokeArgs[1] = this.PrimitiveToArgument<string>(IBusObjKey);
                invokeArgs[2] = this.PrimitiveToArgument<string>(IAttachmentId);
                invokeArgs[3] = this.PrimitiveToArgument<string>(ISourceDbName);
                invokeArgs[4] = this.PrimitiveToArgument<string>(IDestinationDbName);
                invokeArgs[5] = this.PrimitiveToArgument<int>(IoConnection);
                // The script reads its inputs from the array and writes its result and connection
                // back into it.
                WrappedScript.Invoke(invokeArgs);
                // An anchored connection field is not overwritten from invokeArgs[5]; an
                // unanchored one takes the script's value.
                if ((IoConnection.IsAnchored != true))
                {
                    IoConnection.Value = ((int)(invokeArgs[5].Value));
                }
                if ((RReturn_.IsAnchored != true))
                {
                    RReturn_.Value = ((short)(invokeArgs[0].Value));
                }
                return ((short)(RReturn_));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one CopyAttachRef call; parameters are copied once in the constructor
            /// and read back through the inParam and inoutParam properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                
                private string _IBusObjKey;
                
                private string _IAttachmentId;
                
                private string _ISourceDbName;
                
                private string _IDestinationDbName;
                
                private int _IoConnection;
                
                /// <summary>
                /// Reads the result from returnValue and the five parameters from args indexes 0 to
                /// 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IBusObjKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IAttachmentId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ISourceDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IDestinationDbName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Conversion to int fails with InvalidCastException if the connection argument
                    // holds null.
                    _IoConnection = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter writes both the local copy and the base class's return argument so
                /// both stay equal.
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
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IBusObjKey;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IAttachmentId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _ISourceDbName;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// Setting this changes the connection value the call hands back, as well as the
                /// value this object reports.
                /// </summary>
                public virtual int inoutParam5
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        // Index 4 is the connection's place among the five parameters.
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps CopyAttachStatus, with the same parameter list and argument layout as
        /// CopyAttachRef and CopyAttachProperties.
        /// </summary>
        public class CopyAttachStatusFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created single wrapper.
            /// </summary>
            private static CopyAttachStatusFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Registers a handler to run before the CopyAttachStatus script, through the base
            /// class's AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Registers a handler to run after the CopyAttachStatus script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Kept private so the lazily created instance is the only one.
            /// </summary>
            private CopyAttachStatusFunction()
            {
            }
            
            /// <summary>
            /// The form and function names together pick the script out of the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyAttachStatus"];
                }
            }
            
            /// <summary>
            /// Checks the backing field and builds the wrapper only when it is still null.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CopyAttachStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyAttachStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and reused on every later read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a missing value becomes an empty string.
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
            /// The base class supplies the handler, argument array and return argument; this
            /// override only casts and wraps them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Plain-value entry point; the ref int reflects the connection value left after the
            /// script runs.
            /// </summary>
            public short Invoke(string IBusObjKey, string IAttachmentId, string ISourceDbName, string IDestinationDbName, ref int IoConnection)
            {
                FieldReadOnly<string> IBusObjKey_ = ((FieldReadOnly<string>)(IBusObjKey));
                FieldReadOnly<string> IAttachmentId_ = ((FieldReadOnly<string>)(IAttachmentId));
                FieldReadOnly<string> ISourceDbName_ = ((FieldReadOnly<string>)(ISourceDbName));
                FieldReadOnly<string> IDestinationDbName_ = ((FieldReadOnly<string>)(IDestinationDbName));
                Field<int> IoConnection_ = ((Field<int>)(IoConnection));
                short result = Invoke(IBusObjKey_, IAttachmentId_, ISourceDbName_, IDestinationDbName_, ref IoConnection_);
                IoConnection = ((int)(IoConnection_));
                return result;
            }
            
            /// <summary>
            /// Same six-slot layout as the other copy functions with a business object key: result
            /// at 0, then key, attachment id, source, destination, connection.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> ISourceDbName, FieldReadOnly<string> IDestinationDbName, ref Field<int> IoConnection)
            {
                // Six entries: the return slot plus five parameters.
                Argument[] invokeArgs = new Argument[6];
                Field<short> RReturn_ = ((Field<short>)((short)0));
                invokeArgs[0] = this.PrimitiveToArgument<short>(RReturn_);
                invokeArgs[1] = this.PrimitiveToArgument<string>(IBusObjKey);
                invokeArgs[2] = this.PrimitiveToArgument<string>(IAttachmentId);
                invokeArgs[3] = this.PrimitiveToArgument<string>(ISourceDbName);
                invokeArgs[4] = this.PrimitiveToArgument<string>(IDestinationDbName);
                invokeArgs[5] = this.PrimitiveToArgument<int>(IoConnection);
                WrappedScript.Invoke(invokeArgs);
                // Copies back the connection only for an unanchored field, leaving an anchored one
                // as it was.
                if ((IoConnection.IsAnchored != true))
                {
                    IoConnection.Value = ((int)(invokeArgs[5].Value));
                }
                // Reads the script's short from slot 0 unless the result field is anchored.
                if ((RReturn_.IsAnchored != true))
                {
                    RReturn_.Value = ((short)(invokeArgs[0].Value));
                }
                // Unwraps the field to a plain short; it stays 0 if the script set nothing in slot
                // 0.
                return ((short)(RReturn_));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler-facing copy of a CopyAttachStatus call, with setters that write changes back
            /// into the base class's argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RReturn;
                
                private string _IBusObjKey;
                
                private string _IAttachmentId;
                
                private string _ISourceDbName;
                
                private string _IDestinationDbName;
                
                private int _IoConnection;
                
                /// <summary>
                /// Index mapping: args[0] key through args[4] connection, one lower than in
                /// invokeArgs because the result comes separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IBusObjKey = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IAttachmentId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ISourceDbName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IDestinationDbName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _IoConnection = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// A handler can override the short this call returns by setting this.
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
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IBusObjKey;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IAttachmentId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _ISourceDbName;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _IDestinationDbName;
                    }
                }
                
                /// <summary>
                /// Setter writes to both the typed copy and parameter index 4 so the new connection
                /// value reaches the caller.
                /// </summary>
                public virtual int inoutParam5
                {
                    get
                    {
                        return _IoConnection;
                    }
                    set
                    {
                        _IoConnection = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        public partial class CopyBinaryBlobFunction : FunctionBase
        {
            /// <summary>
            /// Single wrapper for CopyBinaryBlob, created on first use of _Instance.
            /// </summary>
            private static CopyBinaryBlobFunction instance = null;
            /// <summary>
            /// Created by UserProperties on first read and reused afterwards.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation first replaces it with an empty string.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Before handlers are attached with AttachType.Before and run ahead of the
            /// CopyBinaryBlob script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After handlers are attached with AttachType.After and run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private so instances come only from _Instance.
            /// </summary>
            private CopyBinaryBlobFunction()
            {
            }
            
            /// <summary>
            /// Resolves CopyBinaryBlob on the ME_CheckFormatLib form by name at each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyBinaryBlob"];
                }
            }
            
            /// <summary>
            /// Builds the wrapper the first time and returns that same object on each later read.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CopyBinaryBlobFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyBinaryBlobFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary, shared by all users of the single wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when nothing is stored, so callers need no null check.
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
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with new
            /// event arguments built from the base class's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
