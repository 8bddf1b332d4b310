/*
 * Gives .NET code typed entry points to function scripts of the ME_CheckFormatLib form, one nested
 * FunctionBase class per script. The Invoke methods all work the same way. They put the return
 * slot at index 0 and the parameters after it in an Argument array, then run the script.
 * Afterwards they copy the slots back into any unanchored fields, and finally return the value of
 * the return field. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs built from the parameter arguments and the separate return argument; its setters
 * write through to those arguments, so a handler can change the result or an in/out value. The
 * string overloads wrap plain values in fields and delegate to the field overload, and classes
 * with a private constructor are reached only through their lazily created _Instance.
 */
#pragma warning disable 1591

using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckFormatLibForm : global::Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Contains script wrapper for CopyBinaryBlob
        /// </summary>
        public partial class CopyBinaryBlobFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Invokes this function.</summary>
            public short Invoke(
                 global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName
                , [global::System.Runtime.InteropServices.OptionalAttribute] ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection)
            {
                // Six slots are used: the return value at 0 and the five parameters at 1 to 5, in
                // declared order. The script reads them by position, so this order must match the
                // script's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // Free-standing field for the script's short result, set to 0 before the script
                // runs; slot 0 is filled from it.
                global::Microsoft.Dexterity.Bridge.Field<short> rReturn = new global::Microsoft.Dexterity.Bridge.Field<short>(0);
                arguments[0] = PrimitiveToArgument(rReturn);
                arguments[1] = PrimitiveToArgument(IAttachmentId);
                arguments[2] = PrimitiveToArgument(IFileName);
                arguments[3] = PrimitiveToArgument(ISourceDbName);
                arguments[4] = PrimitiveToArgument(IDestinationDbName);
                arguments[5] = PrimitiveToArgument(IoConnection);
                // The script's outputs come back in the same array slots, which the two checks
                // below copy out into the fields.
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // IoConnection is optional and may be null when the caller has no connection, so
                // the null test must come before IsAnchored is read. An anchored field is left
                // alone; a free-standing one receives slot 5, which is how the script's connection
                // value reaches the caller.
                if ((object)IoConnection != null && !(IoConnection.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)IoConnection).Value = (int)arguments[5].Value;
                }
                // The same copy-back applies to the return slot: slot 0 is written into rReturn
                // unless that field is anchored.
                if (!(rReturn.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)rReturn).Value = (short)arguments[0].Value;
                }
                // The Field<short> is converted to a plain short on the way out.
                return rReturn;
            }
            /// <summary>Invokes this function.</summary>
            public short Invoke(
                 string IAttachmentId
                ,string IFileName
                ,string ISourceDbName
                ,string IDestinationDbName
                , [global::System.Runtime.InteropServices.OptionalAttribute] ref int? IoConnection)
            {
                // Each string becomes a read-only field through implicit conversion, so all the
                // work happens in the field overload.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localIAttachmentId = IAttachmentId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localIFileName = IFileName;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localISourceDbName = ISourceDbName;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localIDestinationDbName = IDestinationDbName;
                global::Microsoft.Dexterity.Bridge.Field<int> localIoConnection;
                short ret;
                // The nullable value is read once into a local so the test and the wrap below see
                // the same value.
                int? temporaryLocalIoConnection = IoConnection;
                // A null int? becomes a null field, so the field overload treats the connection as
                // omitted and skips its copy-back. A value such as 7 is instead wrapped in a new
                // Field<int> holding 7.
                localIoConnection = temporaryLocalIoConnection.HasValue ? new global::Microsoft.Dexterity.Bridge.Field<int>(temporaryLocalIoConnection.GetValueOrDefault()) : null;
                // The local field is passed by ref, so the field overload can write the script's
                // connection value into it.
                ret = Invoke(localIAttachmentId, localIFileName, localISourceDbName, localIDestinationDbName, ref localIoConnection);
                // The field, possibly updated by the script, is converted back and written to the
                // caller's ref variable.
                IoConnection = (int?)localIoConnection;
                return ret;
            }
            /// <summary>Provides data for the Invoke event.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the call's values, filled once in the constructor; the getters
                /// return these copies instead of re-reading the arguments.
                /// </summary>
                private short _RReturn;
                private string _IAttachmentId;
                private string _IFileName;
                private string _ISourceDbName;
                private string _IDestinationDbName;
                private int _IoConnection;
    
                /// <summary>
                /// The args array here excludes the return slot, which arrives separately as
                /// returnValue, so every index is one lower than in Invoke. For example,
                /// IAttachmentId is arguments[1] in Invoke but args[0] here, and IoConnection moves
                /// from 5 to 4. Each value is converted to the parameter's .NET type with
                /// Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _IAttachmentId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ISourceDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IDestinationDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }
    
                /// <summary>Returned value.</summary>
                public virtual short result {
                    get { return _RReturn; }
                    // Setting result updates both the cache and the return argument, so the new
                    // value is not only held by this object.
                    set { _RReturn = value; _returnValue.Value = value; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam1 {
                    get { return _IAttachmentId; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam2 {
                    get { return _IFileName; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam3 {
                    get { return _ISourceDbName; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam4 {
                    get { return _IDestinationDbName; }
                }
                /// <summary>Optional inout parameter.</summary>
                public virtual int inoutOptionalParam5 {
                    get { return _IoConnection; }
                    // Write-through for the in/out connection, using index 4 here, which is slot 5
                    // in Invoke. The cache is updated too, so the getter agrees with the argument.
                    set { _IoConnection = value; _arguments[4].Value = value; }
                }
            }
    
            /// <summary>Represents a handler for the Invoke event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains script wrapper for CopyLogos
        /// </summary>
        public class CopyLogosFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only source of this proxy.
            /// WrappedScript looks the script up by form and function name each time it is read and
            /// holds no reference to it.
            /// </summary>
            private CopyLogosFunction() { }
    
            /// <summary>Wraps the script represented by this object.</summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CopyLogos"]; } }
    
            /// <summary>Gets a proxy object that represents this script.</summary>
            [CLSCompliant(false)]
            public static CopyLogosFunction _Instance
            {
                get {
                    // The proxy is created on first read and reused afterwards. The (object) cast
                    // makes the test a plain reference comparison, bypassing any == operator.
                    if ((object)instance==null) {
                        instance = new CopyLogosFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Static, so every caller of _Instance shares the one proxy.
            /// </summary>
            private static CopyLogosFunction instance;
    
            /// <summary>Gets the collection of user-defined keyed object properties for this object.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first access, so the property never returns
                    // null and starts out empty.
                    if (userProperties==null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            /// <summary>Gets the documentation for this object.</summary>
            public string Documentation {
                get {
                    // Unset documentation reads as an empty string rather than null, and the field
                    // keeps that value from then on.
                    if (documentation==null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
    
            /// <summary>Occurs just before a call to this function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before, so they run ahead
                    // of the script; InvokeAfterOriginal uses AttachType.After.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so both events make the same
                    // RemoveEventHandler call.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Occurs just after a call to this function.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Fires the Invoke event.</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast requires the registered delegate to be this class's InvokeEventHandler;
                // any other delegate type throws InvalidCastException. A new InvokeEventArgs is
                // built for each handler call, so each one reads the argument values current at
                // that moment.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>Invokes this function.</summary>
            public short Invoke(
                 global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBusObjKey
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ILogoKey
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ILogoId
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceDbName
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDestinationDbName
                , ref global::Microsoft.Dexterity.Bridge.Field<int> IoConnection)
            {
                // Eight slots are used: the return value at 0, the six strings at 1 to 6, and the
                // connection at 7.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[8];
                global::Microsoft.Dexterity.Bridge.Field<short> rReturn = new global::Microsoft.Dexterity.Bridge.Field<short>(0);
                arguments[0] = PrimitiveToArgument(rReturn);
                arguments[1] = PrimitiveToArgument(IBusObjKey);
                arguments[2] = PrimitiveToArgument(IAttachmentId);
                arguments[3] = PrimitiveToArgument(ILogoKey);
                arguments[4] = PrimitiveToArgument(ILogoId);
                arguments[5] = PrimitiveToArgument(ISourceDbName);
                arguments[6] = PrimitiveToArgument(IDestinationDbName);
                arguments[7] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Here IoConnection is required rather than optional, so it is not tested for null
                // before IsAnchored is read. An unanchored field receives slot 7 after the script
                // runs.
                if (!(IoConnection.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)IoConnection).Value = (int)arguments[7].Value;
                }
                // Slot 0 is copied into the return field unless that field is anchored.
                if (!(rReturn.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)rReturn).Value = (short)arguments[0].Value;
                }
                // The return field is converted to short for the caller.
                return rReturn;
            }
            /// <summary>Invokes this function.</summary>
            public short Invoke(
                 string IBusObjKey
                ,string IAttachmentId
                ,string ILogoKey
                ,string ILogoId
                ,string ISourceDbName
                ,string IDestinationDbName
                , ref int IoConnection)
            {
                // The six strings become read-only fields by implicit conversion; only the
                // connection is writable.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localIBusObjKey = IBusObjKey;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localIAttachmentId = IAttachmentId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localILogoKey = ILogoKey;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localILogoId = ILogoId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localISourceDbName = ISourceDbName;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> localIDestinationDbName = IDestinationDbName;
                // The int converts implicitly to a Field<int>, and the script's value is read back
                // out of that field afterwards. For example, if 0 goes in and the script sets 12,
                // the caller's variable ends at 12.
                global::Microsoft.Dexterity.Bridge.Field<int> localIoConnection = IoConnection;
                short ret = Invoke(localIBusObjKey, localIAttachmentId, localILogoKey, localILogoId, localISourceDbName, localIDestinationDbName, ref localIoConnection);
                // Explicit conversion back to int, stored in the caller's ref variable.
                IoConnection = (int)localIoConnection;
                return ret;
            }
            /// <summary>Provides data for the Invoke event.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _RReturn;
                private string _IBusObjKey;
                private string _IAttachmentId;
                private string _ILogoKey;
                private string _ILogoId;
                private string _ISourceDbName;
                private string _IDestinationDbName;
                private int _IoConnection;
    
                /// <summary>
                /// Indices are one lower than in Invoke because the return value comes separately.
                /// IBusObjKey is arguments[1] there and args[0] here, and IoConnection is
                /// arguments[7] there and args[6] here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _IBusObjKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IAttachmentId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ILogoKey = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ILogoId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _ISourceDbName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IDestinationDbName = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IoConnection = (int)Convert.ChangeType(args[6].Value, typeof(int));
                }
    
                /// <summary>Returned value.</summary>
                public virtual short result {
                    get { return _RReturn; }
                    // A handler's new result is written into the return argument as well as the
                    // cache.
                    set { _RReturn = value; _returnValue.Value = value; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam1 {
                    get { return _IBusObjKey; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam2 {
                    get { return _IAttachmentId; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam3 {
                    get { return _ILogoKey; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam4 {
                    get { return _ILogoId; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam5 {
                    get { return _ISourceDbName; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam6 {
                    get { return _IDestinationDbName; }
                }
                /// <summary>In/out parameter.</summary>
                public virtual int inoutParam7 {
                    get { return _IoConnection; }
                    // Writes the new connection value into args[6], which is Invoke's slot 7, and
                    // keeps the cache in step.
                    set { _IoConnection = value; _arguments[6].Value = value; }
                }
            }
    
            /// <summary>Represents a handler for the Invoke event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains script wrapper for CreateAttachment
        /// </summary>
        public class CreateAttachmentFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Private constructor: instances come only from _Instance. The wrapped script is found
            /// by the name CreateAttachment on ME_CheckFormatLib.
            /// </summary>
            private CreateAttachmentFunction() { }
    
            /// <summary>Wraps the script represented by this object.</summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateAttachment"]; } }
    
            /// <summary>Gets a proxy object that represents this script.</summary>
            [CLSCompliant(false)]
            public static CreateAttachmentFunction _Instance
            {
                get {
                    // The proxy is built on first use and then returned unchanged on every later
                    // read.
                    if ((object)instance==null) {
                        instance = new CreateAttachmentFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Shared backing store for the single proxy.
            /// </summary>
            private static CreateAttachmentFunction instance;
    
            /// <summary>Gets the collection of user-defined keyed object properties for this object.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The property never yields null; an empty dictionary appears on first read.
                    if (userProperties==null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            /// <summary>Gets the documentation for this object.</summary>
            public string Documentation {
                get {
                    // An empty string stands in for documentation that was never set.
                    if (documentation==null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
    
            /// <summary>Occurs just before a call to this function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are attached ahead of the script; removal below does not
                    // distinguish Before from After.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Occurs just after a call to this function.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Fires the Invoke event.</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // Handlers must be of this class's InvokeEventHandler type for the cast to
                // succeed.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>Invokes this function.</summary>
            public string Invoke(
                 global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BusinessObjectKey
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> PathAndFile
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProxyPathAndFile
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISerie)
            {
                // Five slots are used: the attachment id result at 0, then the key, path, proxy
                // path and ISerie at 1 to 4.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
                // The result is a string field that starts as null rather than an empty string.
                global::Microsoft.Dexterity.Bridge.Field<string> rAttachmentId = new global::Microsoft.Dexterity.Bridge.Field<string>(null);
                arguments[0] = PrimitiveToArgument(rAttachmentId);
                arguments[1] = PrimitiveToArgument(BusinessObjectKey);
                arguments[2] = PrimitiveToArgument(PathAndFile);
                arguments[3] = PrimitiveToArgument(ProxyPathAndFile);
                arguments[4] = PrimitiveToArgument(ISerie);
                // Every parameter is read-only, so only the result needs reading back after this
                // call.
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The attachment id the script produced is copied from slot 0 unless the field is
                // anchored.
                if (!(rAttachmentId.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)rAttachmentId).Value = (string)arguments[0].Value;
                }
                // The field is converted to string for the caller.
                return rAttachmentId;
            }
            /// <summary>Provides data for the Invoke event.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RAttachmentId;
                private string _BusinessObjectKey;
                private string _PathAndFile;
                private string _ProxyPathAndFile;
                private short _ISerie;
    
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return argument is converted to string. The parameters sit one index
                    // lower than in Invoke, so BusinessObjectKey is arguments[1] there and args[0]
                    // here.
                    _RAttachmentId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _BusinessObjectKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _PathAndFile = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ProxyPathAndFile = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // ISerie is args[3] here and slot 4 in Invoke, converted to short.
                    _ISerie = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
    
                /// <summary>Returned value.</summary>
                public virtual string result {
                    get { return _RAttachmentId; }
                    // The new attachment id goes into the return argument as well as the cache.
                    set { _RAttachmentId = value; _returnValue.Value = value; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam1 {
                    get { return _BusinessObjectKey; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam2 {
                    get { return _PathAndFile; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam3 {
                    get { return _ProxyPathAndFile; }
                }
                /// <summary>In parameter.</summary>
                public virtual short inParam4 {
                    get { return _ISerie; }
                }
            }
    
            /// <summary>Represents a handler for the Invoke event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains script wrapper for CreateMSTRRec
        /// </summary>
        public class CreateMstrRecFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Private constructor; the proxy comes from _Instance, and the script is looked up as
            /// CreateMSTRRec on ME_CheckFormatLib.
            /// </summary>
            private CreateMstrRecFunction() { }
    
            /// <summary>Wraps the script represented by this object.</summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateMSTRRec"]; } }
    
            /// <summary>Gets a proxy object that represents this script.</summary>
            [CLSCompliant(false)]
            public static CreateMstrRecFunction _Instance
            {
                get {
                    // Lazy creation: the first read builds the proxy and later reads reuse it.
                    if ((object)instance==null) {
                        instance = new CreateMstrRecFunction();
                    }
                    return instance;
                }
            }
            private static CreateMstrRecFunction instance;
    
            /// <summary>Gets the collection of user-defined keyed object properties for this object.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // A new empty dictionary is created on first access, so callers can add
                    // entries straight away.
                    if (userProperties==null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            /// <summary>Gets the documentation for this object.</summary>
            public string Documentation {
                get {
                    // Falls back to an empty string the first time, never returning null.
                    if (documentation==null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
    
            /// <summary>Occurs just before a call to this function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attached with AttachType.Before, so the handler sees the arguments before
                    // the script runs.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Occurs just after a call to this function.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Fires the Invoke event.</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // A handler of any other delegate type fails this cast with InvalidCastException.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>Invokes this function.</summary>
            public short Invoke(
                 global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> AttachmentId
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> PathAndFile
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISerie)
            {
                // Four slots are used: the return value at 0, then AttachmentId, PathAndFile and
                // ISerie at 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<short> rReturn = new global::Microsoft.Dexterity.Bridge.Field<short>(0);
                arguments[0] = PrimitiveToArgument(rReturn);
                arguments[1] = PrimitiveToArgument(AttachmentId);
                arguments[2] = PrimitiveToArgument(PathAndFile);
                arguments[3] = PrimitiveToArgument(ISerie);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the return slot is copied back, because all three parameters are read-only
                // inputs.
                if (!(rReturn.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)rReturn).Value = (short)arguments[0].Value;
                }
                // The short result leaves through the field's conversion.
                return rReturn;
            }
            /// <summary>Provides data for the Invoke event.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _RReturn;
                private string _AttachmentId;
                private string _PathAndFile;
                private short _ISerie;
    
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // Offset by one from Invoke: AttachmentId is arguments[1] there and args[0]
                    // here, and ISerie moves from 3 to 2.
                    _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _AttachmentId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _PathAndFile = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ISerie = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }
    
                /// <summary>Returned value.</summary>
                public virtual short result {
                    get { return _RReturn; }
                    // A handler's new result reaches the return argument, not only this object's
                    // cache.
                    set { _RReturn = value; _returnValue.Value = value; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam1 {
                    get { return _AttachmentId; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam2 {
                    get { return _PathAndFile; }
                }
                /// <summary>In parameter.</summary>
                public virtual short inParam3 {
                    get { return _ISerie; }
                }
            }
    
            /// <summary>Represents a handler for the Invoke event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains script wrapper for CreateReferenceRec
        /// </summary>
        public class CreateReferenceRecFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Private constructor; the script is found by the name CreateReferenceRec each time
            /// WrappedScript is read.
            /// </summary>
            private CreateReferenceRecFunction() { }
    
            /// <summary>Wraps the script represented by this object.</summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateReferenceRec"]; } }
    
            /// <summary>Gets a proxy object that represents this script.</summary>
            [CLSCompliant(false)]
            public static CreateReferenceRecFunction _Instance
            {
                get {
                    // Same lazy single-instance pattern: created once, then returned on each read.
                    if ((object)instance==null) {
                        instance = new CreateReferenceRecFunction();
                    }
                    return instance;
                }
            }
            private static CreateReferenceRecFunction instance;
    
            /// <summary>Gets the collection of user-defined keyed object properties for this object.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is supplied on first read.
                    if (userProperties==null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            /// <summary>Gets the documentation for this object.</summary>
            public string Documentation {
                get {
                    // Documentation that was never set comes back as an empty string.
                    if (documentation==null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
    
            /// <summary>Occurs just before a call to this function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered to run before the script; the remove accessor below passes no
                    // attach type.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Occurs just after a call to this function.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>Fires the Invoke event.</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // Cast to this class's handler type; a different delegate type throws.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>Invokes this function.</summary>
            public short Invoke(
                 global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BusinessObjectKey
                ,global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> AttachmentId
                , [global::System.Runtime.InteropServices.OptionalAttribute] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocumentNumber
                , [global::System.Runtime.InteropServices.OptionalAttribute] global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> SequenceNumber
                , [global::System.Runtime.InteropServices.OptionalAttribute] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FEmailAllowAttachmments)
            {
                // Six slots are used, and the three optional parameters always occupy slots 3 to
                // 5, so the positions never shift whether or not the caller supplied them.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
                global::Microsoft.Dexterity.Bridge.Field<short> rReturn = new global::Microsoft.Dexterity.Bridge.Field<short>(0);
                arguments[0] = PrimitiveToArgument(rReturn);
                arguments[1] = PrimitiveToArgument(BusinessObjectKey);
                arguments[2] = PrimitiveToArgument(AttachmentId);
                arguments[3] = PrimitiveToArgument(DocumentNumber);
                arguments[4] = PrimitiveToArgument(SequenceNumber);
                arguments[5] = PrimitiveToArgument(FEmailAllowAttachmments);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // All five parameters are read-only, so only slot 0 is read back.
                if (!(rReturn.IsAnchored))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)rReturn).Value = (short)arguments[0].Value;
                }
                // The short result is returned through the field's conversion.
                return rReturn;
            }
            /// <summary>Provides data for the Invoke event.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _RReturn;
                private string _BusinessObjectKey;
                private string _AttachmentId;
                private string _DocumentNumber;
                private int _SequenceNumber;
                private bool _FEmailAllowAttachmments;
    
                /// <summary>
                /// Indices are one lower than in Invoke: DocumentNumber moves from slot 3 to
                /// args[2], SequenceNumber from 4 to args[3], and the email flag from 5 to args[4],
                /// converted to bool.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    _RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _BusinessObjectKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _AttachmentId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _DocumentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _SequenceNumber = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _FEmailAllowAttachmments = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
    
                /// <summary>Returned value.</summary>
                public virtual short result {
                    get { return _RReturn; }
                    // Writing result updates the return argument too, so the change is not
                    // confined to this object.
                    set { _RReturn = value; _returnValue.Value = value; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam1 {
                    get { return _BusinessObjectKey; }
                }
                /// <summary>In parameter.</summary>
                public virtual string inParam2 {
                    get { return _AttachmentId; }
                }
                /// <summary>Optional in parameter.</summary>
                public virtual string inOptionalParam3 {
                    get { return _DocumentNumber; }
                }
                /// <summary>Optional in parameter.</summary>
                public virtual int inOptionalParam4 {
                    get { return _SequenceNumber; }
                }
                /// <summary>Optional in parameter.</summary>
                public virtual bool inOptionalParam5 {
                    get { return _FEmailAllowAttachmments; }
                }
            }
    
            /// <summary>Represents a handler for the Invoke event.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Contains script wrapper for CreateReferenceforEmail
        /// </summary>
        public partial class CreateReferenceforEmailFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static, so one value is shared by every use of the class.
            /// </summary>
            private static CreateReferenceforEmailFunction instance;
    
            /// <summary>
            /// Per-instance dictionary; it stays null until something assigns it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
    
            /// <summary>
            /// Null until assigned.
            /// </summary>
            private string documentation;
    
            /// <summary>Occurs just before a call to this function.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attached with AttachType.Before so the handler runs ahead of the script;
                    // removal passes no attach type.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}

#pragma warning restore 1591
