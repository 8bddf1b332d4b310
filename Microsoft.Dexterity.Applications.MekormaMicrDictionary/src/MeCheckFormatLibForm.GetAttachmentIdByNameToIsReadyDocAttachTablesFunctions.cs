/*
 * Exposes functions on the ME_CheckFormatLib form of a Dexterity dictionary as .NET methods and
 * events. Each wrapper class looks up its script by form and function name through WrappedScript
 * and is reached only through a lazily created static _Instance. Invoke packs the return slot and
 * the parameters into an Argument array, runs the script, and copies the returned values back into
 * Field objects unless they are anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from the call's arguments, and setters on
 * that object write changes back into those arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm : FormProxy, System.IDisposable {
        
        public partial class GetAttachmentIdByNameFunction : FunctionBase {
            
            /// <summary>
            /// Adapts plain .NET values to the Field-based Invoke overload: the inputs are wrapped
            /// as read-only fields, the four DateTime outputs go in as writable fields, and on
            /// return each output is unwrapped into a nullable. The string the overload returns is
            /// passed through unchanged.
            /// </summary>
            public string Invoke(string IFileName, short ITypeId, [System.Runtime.InteropServices.Optional] out System.Nullable<System.DateTime> OCreatedDate, [System.Runtime.InteropServices.Optional] out System.Nullable<System.DateTime> OModifiedDate, [System.Runtime.InteropServices.Optional] out System.Nullable<System.DateTime> OCreatedTime, [System.Runtime.InteropServices.Optional] out System.Nullable<System.DateTime> OModifiedTime) {
                // Wrapping the inputs as FieldReadOnly means the overload receives them as values
                // it cannot write back into the caller's string or short.
                FieldReadOnly<string> iFileName = ((FieldReadOnly<string>)(IFileName));
                FieldReadOnly<short> iTypeId = ((FieldReadOnly<short>)(ITypeId));
                // The four outputs start as fields holding the default value and are passed by ref
                // so the overload below can fill them in.
                Field<System.DateTime> oCreatedDate = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<System.DateTime> oModifiedDate = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<System.DateTime> oCreatedTime = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<System.DateTime> oModifiedTime = ((Field<System.DateTime>)(default(System.DateTime)));
                // Both inputs and all four outputs are handed over in the same order the
                // parameters are declared, so the created date, modified date, created time and
                // modified time keep their positions.
                string result = Invoke(iFileName, iTypeId, ref oCreatedDate, ref oModifiedDate, ref oCreatedTime, ref oModifiedTime);
                // Each output is wrapped with the nullable constructor, so the caller always gets
                // a value, even if the call left it unset. An untouched output comes back as
                // default(DateTime), not as null.
                OCreatedDate = new System.Nullable<System.DateTime>(((System.DateTime)(oCreatedDate)));
                OModifiedDate = new System.Nullable<System.DateTime>(((System.DateTime)(oModifiedDate)));
                OCreatedTime = new System.Nullable<System.DateTime>(((System.DateTime)(oCreatedTime)));
                OModifiedTime = new System.Nullable<System.DateTime>(((System.DateTime)(oModifiedTime)));
                return result;
            }
            
            /// <summary>
            /// Carries one GetAttachmentIdByName call to its event handlers. The constructor caches
            /// every argument as a typed value, and the setters on the return and output properties
            /// push a handler's change into the live argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RReturn;
                
                private string _IFileName;
                
                private short _ITypeId;
                
                private System.DateTime _OCreatedDate;
                
                private System.DateTime _OModifiedDate;
                
                private System.DateTime _OCreatedTime;
                
                private System.DateTime _OModifiedTime;
                
                /// <summary>
                /// Here the return value arrives separately from args, so the parameters are read
                /// from index 0: the file name at 0, the type id at 1, and the four DateTime
                /// outputs at 2 to 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns each boxed argument value into the declared type.
                    // For example, a boxed int 3 becomes the short 3 for the type id. A value that
                    // cannot be converted throws, and a null converted to a value type such as
                    // short or DateTime throws InvalidCastException.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ITypeId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OCreatedDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._OModifiedDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._OCreatedTime = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._OModifiedTime = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                }
                
                /// <summary>
                /// The setter updates both the cached string and _returnValue, so a value a handler
                /// assigns here replaces the result the call reports.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// The input properties have no setter, so a handler can read the file name and
                /// type id but cannot change what the script receives through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ITypeId;
                    }
                }
                
                /// <summary>
                /// Writing this property stores the date in the cached field and in argument slot
                /// 2, which holds the created date. The next three properties follow the same
                /// pattern for slots 3, 4 and 5.
                /// </summary>
                public virtual System.DateTime outOptionalParam3 {
                    get {
                        return this._OCreatedDate;
                    }
                    set {
                        this._OCreatedDate = value;
                        this._arguments[2].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Keeps the modified date in step with argument slot 3.
                /// </summary>
                public virtual System.DateTime outOptionalParam4 {
                    get {
                        return this._OModifiedDate;
                    }
                    set {
                        this._OModifiedDate = value;
                        this._arguments[3].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Keeps the created time in step with argument slot 4.
                /// </summary>
                public virtual System.DateTime outOptionalParam5 {
                    get {
                        return this._OCreatedTime;
                    }
                    set {
                        this._OCreatedTime = value;
                        this._arguments[4].Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Keeps the modified time in step with argument slot 5, the last of the six
                /// parameters.
                /// </summary>
                public virtual System.DateTime outOptionalParam6 {
                    get {
                        return this._OModifiedTime;
                    }
                    set {
                        this._OModifiedTime = value;
                        this._arguments[5].Value = ((object)(value));
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers must match to be attached to this function's Before and
            /// After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetAttachmentIdByNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCheckFormatSerieForStb script, which takes a file name and returns a short.
        /// The return travels through argument slot 0 rather than through a separate return object.
        /// </summary>
        public class GetCheckFormatSerieForStbFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper object. It is created on the first read of _Instance and
            /// reused after that.
            /// </summary>
            private static MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction instance;
            
            /// <summary>
            /// Created empty on first access. The getter hands out the live dictionary, so entries
            /// callers add persist on the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts as null and is replaced with an empty string the first time Documentation is
            /// read. Nothing in this class assigns it anything else.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// script before its own code. Removal goes through RemoveEventHandler without a timing
            /// flag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After. It pairs with InvokeBeforeOriginal, and
            /// both share the same handler type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private GetCheckFormatSerieForStbFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on every access. A renamed form
            /// or function in the dictionary makes this lookup fail at call time, not at compile
            /// time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetCheckFormatSerieForStb"];
                }
            }
            
            /// <summary>
            /// Lazily creates the wrapper the first time it is read, and returns that same object
            /// on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.GetCheckFormatSerieForStbFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates the dictionary so that wrappers that never use properties do not
            /// allocate one.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces null with an empty string on first read, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with each registered delegate. The cast succeeds for handlers attached
            /// through the two events above, because those accept only this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The script's result is passed through slot 0 of the argument array, and the file
            /// name follows in slot 1.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFileName) {
                // Two slots: one for the returned short and one for the single input.
                Argument[] arguments = new Argument[2];
                // Starts at 0, so if the script never assigns its result, 0 is what the caller
                // gets back.
                Field<short> serie = ((short)(0));
                // The result field is cast to read-only before being packed. The returned value is
                // taken from the Argument afterwards, not through this field.
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(serie)));
                arguments[1] = PrimitiveToArgument(IFileName);
                // Runs the dictionary script. Attached Before and After handlers fire around this
                // call and can change slot values through their event arguments.
                WrappedScript.Invoke(arguments);
                // Copies the script's value out of slot 0 only when the field is not anchored. An
                // anchored field is left alone and keeps the value it holds.
                if ((serie.IsAnchored == false)) {
                    serie.Value = ((short)(arguments[0].Value));
                }
                // Unwraps the Field to a plain short. For example, if the script put 4 in slot 0,
                // the caller gets 4.
                return ((short)(serie));
            }
            
            /// <summary>
            /// Event data for GetCheckFormatSerieForStb. The returned short comes from returnValue,
            /// and the file name is read from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RSerie;
                
                private string _IFileName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to short, so a script result that cannot be
                    // converted throws here, before any handler runs.
                    this._RSerie = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this updates the cached short and the underlying return argument
                /// together.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RSerie;
                    }
                    set {
                        this._RSerie = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Read-only view of the file name that was passed in.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type that fixes what GetCheckFormatSerieForStb handlers receive.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetCheckFormatSerieForStbFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCheckFormatStb script. It follows the same pattern as the serie wrapper,
        /// but the script hands back a string in slot 0.
        /// </summary>
        public class GetCheckFormatStbFunction : FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, filled in on first access to _Instance.
            /// </summary>
            private static MeCheckFormatLibForm.GetCheckFormatStbFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCheckFormatStbFunction() {
            }
            
            /// <summary>
            /// Resolves GetCheckFormatStb on ME_CheckFormatLib each time it is needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetCheckFormatStb"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first use, then keeps returning the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetCheckFormatStbFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.GetCheckFormatStbFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Turns the raw arguments into this function's InvokeEventArgs and calls the handler
            /// with the wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the result slot and the file name, runs the script, and returns the string the
            /// script left in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IFileName) {
                Argument[] arguments = new Argument[2];
                // Starts as null, so a script that never sets its result gives the caller null.
                Field<string> stb = ((string)(null));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(stb)));
                arguments[1] = PrimitiveToArgument(IFileName);
                WrappedScript.Invoke(arguments);
                // Skips the copy for an anchored field, in the same way the other wrappers do.
                if ((stb.IsAnchored == false)) {
                    stb.Value = ((string)(arguments[0].Value));
                }
                return ((string)(stb));
            }
            
            /// <summary>
            /// Event data holding the returned string and the file name. Only the result can be
            /// changed by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RReturn;
                
                private string _IFileName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return converts to a null string rather than throwing, because string
                    // is a reference type.
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, GetCheckFormatStbFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetMasterDbWithAllCheckFormats, which returns a string and takes an optional
        /// integer connection that it reads and may update. Two overloads accept the connection
        /// either as a Field or as a nullable int.
        /// </summary>
        public class GetMasterDbWithAllCheckFormatsFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one wrapper that _Instance returns.
            /// </summary>
            private static MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetMasterDbWithAllCheckFormatsFunction() {
            }
            
            /// <summary>
            /// Resolves the GetMasterDbWithAllCheckFormats script on ME_CheckFormatLib by name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetMasterDbWithAllCheckFormats"];
                }
            }
            
            /// <summary>
            /// First access constructs the wrapper, and later accesses reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.GetMasterDbWithAllCheckFormatsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds the event data from the raw arguments and hands it to one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the string result and slot 1 the connection. After the script runs,
            /// the connection is copied back first, and then the result.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] ref Field<int> IoConnection) {
                Argument[] arguments = new Argument[2];
                // Starts as null, so a script that leaves its result unset yields null.
                Field<string> result = ((string)(null));
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(result)));
                // The caller's connection field is passed read-only. Its updated value is pulled
                // from slot 1 afterwards, not written through this cast.
                arguments[1] = PrimitiveToArgument(((FieldReadOnly<int>)(IoConnection)));
                WrappedScript.Invoke(arguments);
                // A caller that passes no connection field gets nothing copied back. An anchored
                // field is also skipped, so it keeps its own value.
                if ((((object)(IoConnection)) != null) && (IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[1].Value));
                }
                // Result copy-back, guarded by the same anchoring rule as the other wrappers.
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Lets callers use int? instead of Field&lt;int&gt;. A value is wrapped in a new
            /// Field, and null becomes a null Field.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] ref System.Nullable<int> IoConnection) {
                Field<int> temp_IoConnection;
                string temp_result;
                // For example, IoConnection = 12 gives a field holding 12, and the script may
                // change it before it is read back.
                if (((int?)(IoConnection)).HasValue) {
                    temp_IoConnection = (int)(((int?)(IoConnection)).GetValueOrDefault());
                }
                else {
                    // No value means no field, so the Field overload's null check skips the
                    // copy-back.
                    temp_IoConnection = (Field<int>)null;
                }
                // Passed by ref so that the field reference, and whatever value the script left in
                // it, come back here.
                temp_result = Invoke(ref temp_IoConnection);
                // Converts the field back to int? and overwrites the caller's variable. This is
                // how a connection value changed by the script reaches the caller.
                IoConnection = (int?)(temp_IoConnection);
                return temp_result;
            }
            
            /// <summary>
            /// Event data for this function: the returned string and the connection, which a
            /// handler can both read and replace.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RReturn;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The connection is read from args[0], because in the event data the return
                    // value is held apart from the parameters.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Setting this writes the new connection into the cached int and into argument 0,
                /// so the change reaches the argument list the call uses.
                /// </summary>
                public virtual int inoutOptionalParam1 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[0].Value = ((object)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, GetMasterDbWithAllCheckFormatsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsCompanyReady, which takes a string id and a short company id and returns a
        /// boolean.
        /// </summary>
        public class IsCompanyReadyFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single instance of this wrapper.
            /// </summary>
            private static MeCheckFormatLibForm.IsCompanyReadyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCompanyReadyFunction() {
            }
            
            /// <summary>
            /// Resolves IsCompanyReady on ME_CheckFormatLib at each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["IsCompanyReady"];
                }
            }
            
            /// <summary>
            /// Hands out the single wrapper and creates it on first request.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.IsCompanyReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.IsCompanyReadyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Passes each registered handler a fresh InvokeEventArgs for this call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the flag the script stores in slot 0. The two inputs occupy slots 1 and 2 in
            /// the order they are declared.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IInterId, FieldReadOnly<short> ICid) {
                Argument[] arguments = new Argument[3];
                // Defaults to false, so a script that never sets its result reports false.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                arguments[1] = PrimitiveToArgument(IInterId);
                arguments[2] = PrimitiveToArgument(ICid);
                WrappedScript.Invoke(arguments);
                // Takes the script's flag from slot 0 unless the field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event data for IsCompanyReady: the boolean result, which a handler may overwrite,
            /// and the two read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private string _IInterId;
                
                private short _ICid;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return converts to bool. Then args[0] gives the string id and args[1]
                    // the short company id.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IInterId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ICid = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing this changes both the cached flag and the underlying return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IInterId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ICid;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsCompanyReadyFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsPathExistInMemory. It passes a MeMemoryTable alongside a short caller code and a
        /// path string and returns a boolean.
        /// </summary>
        public class IsPathExistInMemoryFunction : FunctionBase {
            
            /// <summary>
            /// The single wrapper returned by _Instance.
            /// </summary>
            private static MeCheckFormatLibForm.IsPathExistInMemoryFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsPathExistInMemoryFunction() {
            }
            
            /// <summary>
            /// Resolves IsPathExistInMemory on ME_CheckFormatLib when needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["IsPathExistInMemory"];
                }
            }
            
            /// <summary>
            /// Constructs the wrapper once and returns it on every read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.IsPathExistInMemoryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.IsPathExistInMemoryFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and calls it with this call's event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 for the result, 1 for the table, 2 for the caller code and 3 for the
            /// path. Only the result is read back after the call.
            /// </summary>
            public bool Invoke(MeMemoryTable MeMemory, FieldReadOnly<short> ICaller, FieldReadOnly<string> IPath) {
                Argument[] arguments = new Argument[4];
                // Starts false, so false is returned if the script does not assign a result.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                // The table is converted with Table.ToArgument rather than PrimitiveToArgument, so
                // the script receives the table itself rather than a field value.
                arguments[1] = Table.ToArgument(MeMemory);
                arguments[2] = PrimitiveToArgument(ICaller);
                arguments[3] = PrimitiveToArgument(IPath);
                WrappedScript.Invoke(arguments);
                // Copies the boolean out of slot 0 unless the result field is anchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Event data for IsPathExistInMemory. It gives handlers a MeMemoryTable object along
            /// with the caller code and the path.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                private MeMemoryTable _MeMemory;
                
                private short _ICaller;
                
                private string _IPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table comes through as a TableReferenceValue in args[0] and is turned
                    // into a MeMemoryTable with Clone on the shared MeMemoryTable instance. The
                    // caller code follows at args[1] and the path at args[2].
                    this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ICaller = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IPath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = ((object)(value));
                    }
                }
                
                /// <summary>
                /// Exposes the table object built in the constructor. There is no setter, so a
                /// handler cannot swap in a different table through this property.
                /// </summary>
                public virtual MeMemoryTable inoutParam1 {
                    get {
                        return this._MeMemory;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ICaller;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IPath;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsPathExistInMemoryFunction.InvokeEventArgs e);
        }
        
        public partial class IsReadyDocAttachTablesFunction : FunctionBase {
            
            /// <summary>
            /// Holds the lazily built single wrapper for IsReadyDocAttachTables.
            /// </summary>
            private static MeCheckFormatLibForm.IsReadyDocAttachTablesFunction instance;
            
            /// <summary>
            /// Created on first use by UserProperties, then kept for the life of the wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers to run before the IsReadyDocAttachTables script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers to run after the IsReadyDocAttachTables script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private IsReadyDocAttachTablesFunction() {
            }
            
            /// <summary>
            /// Resolves IsReadyDocAttachTables on ME_CheckFormatLib at each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["IsReadyDocAttachTables"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first access and reuses it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.IsReadyDocAttachTablesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCheckFormatLibForm.IsReadyDocAttachTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily allocates the dictionary and returns the live instance, so entries added by
            /// callers stay on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
        }
    }
}
