/*
 * Wraps functions of the Dexterity form ME_VisualStudio as .NET proxy classes, one nested class
 * per function, each derived from FunctionBase. A caller takes the shared proxy from _Instance and
 * calls Invoke, which packs a return slot and the parameters into an Argument array, runs the
 * wrapped script, and copies the return value and any in/out parameters back out of that array.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with
 * an attach type. FireInvokeEvent turns a stored handler into a typed call with a fresh
 * InvokeEventArgs snapshot, whose setters let a handler replace the result or an in/out value.
 * Each proxy also keeps lazily created UserProperties and Documentation values on its singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("ME_VisualStudio")]
    public partial class MeVisualStudioForm : FormProxy, IDisposable {
        /// <summary>
        /// Proxy class for Dexterity function 'FileImagePreview'.
        /// </summary>
        public partial class FileImagePreviewFunction : FunctionBase {
            /// <summary>
            /// Invokes the Dexterity function 'FileImagePreview'.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InDb, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFileId, FieldReadOnly<string> InTypeId, FieldReadOnly<string> InCaption, FieldReadOnly<short> InX, FieldReadOnly<short> InY, FieldReadOnly<short> InH, FieldReadOnly<short> InW) {
                // The array holds one more slot than there are parameters: slot 0 is reserved for
                // the return value and the nine parameters follow in declaration order in slots 1
                // to 9. Only positions are passed, so swapping two of these assignments would hand
                // values to the wrong parameters.
                Argument[] args = new Argument[10];
                // The result field starts as null and is wrapped into slot 0, which gives the
                // called function a place to write its string result.
                Field<string> returnValue = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InDb);
                args[2] = PrimitiveToArgument(InTableName);
                args[3] = PrimitiveToArgument(InFileId);
                args[4] = PrimitiveToArgument(InTypeId);
                args[5] = PrimitiveToArgument(InCaption);
                args[6] = PrimitiveToArgument(InX);
                args[7] = PrimitiveToArgument(InY);
                args[8] = PrimitiveToArgument(InH);
                args[9] = PrimitiveToArgument(InW);
                // Any value this call itself returns is ignored; the function's result is taken
                // from slot 0 of the same array afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied out of slot 0 only when returnValue is not anchored;
                // otherwise returnValue is returned as it stands.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                // returnValue is a Field<string>, and the method returns a plain string, so the
                // field is converted to string on the way out.
                return returnValue;
            }
            /// <summary>
            /// Passed to event handlers that intercept function InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These fields are copies taken once in the constructor, so the read-only getters
                /// keep showing the values from the moment the event args were built.
                /// </summary>
                private string _RReturn;
                private string _InDb;
                private string _InTableName;
                private string _InFileId;
                private string _InTypeId;
                private string _InCaption;
                private short _InX;
                private short _InY;
                private short _InH;
                private short _InW;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives as its own argument, separate from the parameter
                    // array. Convert.ChangeType to string gives null for a null value, so a result
                    // the function has not set can show up here as null.
                    _RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Indexes here run one lower than in Invoke: args[0] is the first parameter
                    // (InDb), whereas Invoke placed InDb in slot 1 behind the return slot.
                    // Shifting either side alone would mismatch every property below.
                    _InDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFileId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InTypeId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCaption = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // Convert.ChangeType turns a numeric value into a short. For example, an int
                    // 120 becomes 120, but a value outside -32768 to 32767 throws
                    // OverflowException, and a null value throws InvalidCastException because
                    // short is a value type.
                    _InX = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InY = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    _InH = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                    _InW = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                }
                /// <summary>
                /// The setter writes both the cached copy and the underlying return argument, so a
                /// handler's replacement reaches the argument itself rather than only this object.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The plain parameters expose only getters, matching their FieldReadOnly
                /// declaration in Invoke, so a handler cannot change them through this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDb;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InTableName;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InFileId;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InTypeId;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return _InCaption;
                    }
                }
                public virtual short inParam6 {
                    get {
                        return _InX;
                    }
                }
                public virtual short inParam7 {
                    get {
                        return _InY;
                    }
                }
                public virtual short inParam8 {
                    get {
                        return _InH;
                    }
                }
                public virtual short inParam9 {
                    get {
                        return _InW;
                    }
                }
            }
            /// <summary>
            /// Represents the method that handles function InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for Dexterity function 'FileImageSizeHW'.
        /// </summary>
        public class FileImageSizeHwFunction : FunctionBase {
            
            /// <summary>
            /// This one static instance is shared by every caller and is created on the first read
            /// of _Instance.
            /// </summary>
            private static FileImageSizeHwFunction instance;
            
            /// <summary>
            /// Created on first read of UserProperties and kept for the life of the singleton, so
            /// entries added by one caller are seen by all.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, at which point it becomes an empty
            /// string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Event triggered before the original function body is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before marks the handler to run before the Dexterity function body;
                // the InvokeAfterOriginal event below differs only in passing AttachType.After.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The same RemoveEventHandler call serves both events, with no attach type
                    // passed.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Event triggered after the original function body has been invoked.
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
            /// The constructor is private, so the only way to get an object is _Instance, which
            /// keeps a single proxy per function.
            /// </summary>
            private FileImageSizeHwFunction() {
            }
            /// <summary>
            /// Overridden to lookup the wrapped function when needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and function name on every access
                    // rather than stored, so each Invoke resolves it fresh from the dictionary.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileImageSizeHW"];
                }
            }
            /// <summary>
            /// Singleton instance of proxy class for Dexterity function 'FileImageSizeHW'.
            /// </summary>
            [CLSCompliant(false)]
            public static FileImageSizeHwFunction _Instance {
                get {
                    // Lazy creation: the first read builds the proxy and later reads return that
                    // same object.
                    if ((instance == null)) {
                        instance = new FileImageSizeHwFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Built-in property to hold a collection of developer-defined properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on demand, so reading the property never returns
                    // null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Built-in property to hold the documentation text for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // There is no setter, so this property always yields the empty string set
                        // here.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The base class holds handlers as plain Delegate values; the cast succeeds for
                // handlers added through the typed events above, and a handler of any other
                // delegate type would throw InvalidCastException here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler receives
                // its own snapshot with this proxy as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the Dexterity function 'FileImageSizeHW'.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InDb, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFileId, FieldReadOnly<string> InTypeId, [System.Runtime.InteropServices.Optional()] ref Field<short> OioH, [System.Runtime.InteropServices.Optional()] ref Field<short> OioW) {
                // Seven slots: the string return in slot 0, the four inputs in slots 1 to 4, then
                // height in slot 5 and width in slot 6.
                Argument[] args = new Argument[7];
                Field<string> returnValue = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InDb);
                args[2] = PrimitiveToArgument(InTableName);
                args[3] = PrimitiveToArgument(InFileId);
                args[4] = PrimitiveToArgument(InTypeId);
                // The in/out fields are wrapped even when they are null, which happens when the
                // nullable overload below received no value for them.
                args[5] = PrimitiveToArgument(OioH);
                args[6] = PrimitiveToArgument(OioW);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Width is copied back only when the caller supplied a field and that field is not
                // anchored; a null field has nowhere to receive the value, so slot 6 is then left
                // unread.
                if (((object)OioW) != null && !OioW.IsAnchored) {
                    OioW.Value = ((short)(args[6].Value));
                }
                // Height follows the same rule from slot 5; the order of these two copies does not
                // matter, since each reads its own slot.
                if (((object)OioH) != null && !OioH.IsAnchored) {
                    OioH.Value = ((short)(args[5].Value));
                }
                // The string result is copied from slot 0 last, under the same anchoring rule as
                // the other proxies.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            /// <summary>
            /// This convenience overload takes plain strings and nullable shorts, wraps them in
            /// fields, calls the field-based Invoke, and unwraps the results.
            /// </summary>
            public string Invoke(string InDb, string InTableName, string InFileId, string InTypeId, [System.Runtime.InteropServices.Optional()] ref short? OioH, [System.Runtime.InteropServices.Optional()] ref short? OioW) {
                // Each string is converted implicitly to a FieldReadOnly<string> so it can be
                // passed to the field-based overload.
                FieldReadOnly<string> preConvert_InDb = InDb;
                FieldReadOnly<string> preConvert_InTableName = InTableName;
                FieldReadOnly<string> preConvert_InFileId = InFileId;
                FieldReadOnly<string> preConvert_InTypeId = InTypeId;
                Field<short> preConvert_OioH;
                // A supplied height becomes a new Field<short>. For example, OioH = 40 is passed
                // in as 40, and if the function writes 300 into slot 5, OioH comes back as 300.
                if (OioH.HasValue) {
                    preConvert_OioH = OioH.GetValueOrDefault();
                }
                else {
                    // A missing height becomes a null field, which the field-based overload skips
                    // when copying results back.
                    preConvert_OioH = null;
                }
                Field<short> preConvert_OioW;
                // Width is wrapped by the same rule as height: a value becomes a field, and null
                // stays null.
                if (OioW.HasValue) {
                    preConvert_OioW = OioW.GetValueOrDefault();
                }
                else {
                    preConvert_OioW = null;
                }
                // The preConvert fields are passed by ref, so the values written back into them by
                // the inner Invoke are visible here.
                string RReturn = this.Invoke(preConvert_InDb, preConvert_InTableName, preConvert_InFileId, preConvert_InTypeId, ref preConvert_OioH, ref preConvert_OioW);
                // Each output is turned back into a nullable. One the caller passed as null stays
                // null after the call.
                OioH = ((object)preConvert_OioH) != null ? new short?(preConvert_OioH) : null;
                // Width is unwrapped the same way as height on the line above.
                OioW = ((object)preConvert_OioW) != null ? new short?(preConvert_OioW) : null;
                // The string result needs no conversion back, because the inner overload already
                // returns a plain string.
                return RReturn;
            }
            /// <summary>
            /// Passed to event handlers that intercept function InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// As in the other event args, these are copies taken once in the constructor; here
                /// only the result and the two in/out values have setters.
                /// </summary>
                private string _RReturn;
                private string _InDb;
                private string _InTableName;
                private string _InFileId;
                private string _InTypeId;
                private short _OioH;
                private short _OioW;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The string return value is read from its own argument, separate from the
                    // parameter array.
                    _RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFileId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InTypeId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // args[4] here is height, which Invoke placed in slot 5; the event args array
                    // starts at the first parameter.
                    _OioH = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    // Width is read from args[5], the slot that Invoke filled as slot 6.
                    _OioW = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                }
                /// <summary>
                /// Setting the result writes both the cached copy and the underlying return
                /// argument.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _InDb;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InTableName;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InFileId;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InTypeId;
                    }
                }
                /// <summary>
                /// The setter writes through to _arguments[4], the same slot the constructor read
                /// height from, so a handler replaces the argument value rather than only this
                /// cached copy.
                /// </summary>
                public virtual short inoutOptionalParam5 {
                    get {
                        return _OioH;
                    }
                    set {
                        _OioH = value;
                        _arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// Width is writable in the same way, through _arguments[5].
                /// </summary>
                public virtual short inoutOptionalParam6 {
                    get {
                        return _OioW;
                    }
                    set {
                        _OioW = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            /// <summary>
            /// Represents the method that handles function InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for Dexterity function 'FileInArchive'.
        /// </summary>
        public class FileInArchiveFunction : FunctionBase {
            
            /// <summary>
            /// This static proxy is shared by every caller and created on the first read of
            /// _Instance.
            /// </summary>
            private static FileInArchiveFunction instance;
            
            /// <summary>
            /// Created on first read and kept on the singleton for its lifetime.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Becomes the empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Event triggered before the original function body is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before marks this handler to run before the function body.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Event triggered after the original function body has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // AttachType.After marks this handler to run after the function body.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The private constructor leaves _Instance as the only way to create the proxy.
            /// </summary>
            private FileInArchiveFunction() {
            }
            /// <summary>
            /// Overridden to lookup the wrapped function when needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name each time the property is read, not
                    // cached.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileInArchive"];
                }
            }
            /// <summary>
            /// Singleton instance of proxy class for Dexterity function 'FileInArchive'.
            /// </summary>
            [CLSCompliant(false)]
            public static FileInArchiveFunction _Instance {
                get {
                    // The proxy is built only on first use; after that the same object is
                    // returned.
                    if ((instance == null)) {
                        instance = new FileInArchiveFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Built-in property to hold a collection of developer-defined properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built on demand so that callers never see null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Built-in property to hold the documentation text for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // There is no setter, so this is always the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handlers added through the typed events pass this cast; any other delegate type
                // would throw InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own fresh snapshot of the arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the Dexterity function 'FileInArchive'.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDb, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFileId, FieldReadOnly<string> InId) {
                // Five slots: the bool return in slot 0 and the four string inputs in slots 1 to
                // 4.
                Argument[] args = new Argument[5];
                // The result starts as false, so slot 0 carries false into the call.
                Field<bool> returnValue = (Field<bool>)false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InDb);
                args[2] = PrimitiveToArgument(InTableName);
                args[3] = PrimitiveToArgument(InFileId);
                args[4] = PrimitiveToArgument(InId);
                // The function's answer is read from slot 0 afterwards, not from this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The (bool) cast unboxes slot 0; a value there that is not a boxed bool would
                    // throw InvalidCastException rather than convert.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // returnValue is a Field<bool> and is converted to a plain bool on return.
                return returnValue;
            }
            /// <summary>
            /// Passed to event handlers that intercept function InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These are snapshots taken in the constructor; only result has a setter.
                /// </summary>
                private bool _RReturn;
                private string _InDb;
                private string _InTableName;
                private string _InFileId;
                private string _InId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing cast in Invoke, Convert.ChangeType converts any
                    // IConvertible value to bool. For example, a numeric 0 becomes false and any
                    // other number becomes true.
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the first parameter, one position lower than its slot in Invoke.
                    _InDb = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFileId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                /// <summary>
                /// The setter writes the new value into the underlying return argument as well as
                /// the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The inputs are read-only here, matching their FieldReadOnly declaration.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDb;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InTableName;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InFileId;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InId;
                    }
                }
            }
            /// <summary>
            /// Represents the method that handles function InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for Dexterity function 'FileRestore'.
        /// </summary>
        public class FileRestoreFunction : FunctionBase {
            
            /// <summary>
            /// This shared proxy is created on the first read of _Instance.
            /// </summary>
            private static FileRestoreFunction instance;
            
            /// <summary>
            /// Created on first read and kept for the singleton's lifetime.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Event triggered before the original function body is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered to run before the function body.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Event triggered after the original function body has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler is registered to run after the function body.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The private constructor keeps _Instance as the only way to create the proxy.
            /// </summary>
            private FileRestoreFunction() {
            }
            /// <summary>
            /// Overridden to lookup the wrapped function when needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The function is resolved by form and function name on each access.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileRestore"];
                }
            }
            /// <summary>
            /// Singleton instance of proxy class for Dexterity function 'FileRestore'.
            /// </summary>
            [CLSCompliant(false)]
            public static FileRestoreFunction _Instance {
                get {
                    // The proxy is created lazily on first read and reused afterwards.
                    if ((instance == null)) {
                        instance = new FileRestoreFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Built-in property to hold a collection of developer-defined properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on demand, so the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Built-in property to hold the documentation text for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Without a setter, the value is always the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Only handlers of this class's InvokeEventHandler type survive this cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler receives its own event args built from the current arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the Dexterity function 'FileRestore'.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<string> OiTableName, FieldReadOnly<string> InAttachId, FieldReadOnly<string> InFilePath) {
                // Four slots: the bool return in slot 0, then table name, attachment id and file
                // path in slots 1 to 3.
                Argument[] args = new Argument[4];
                // The result starts as false, so false is what slot 0 carries into the call.
                Field<bool> returnValue = (Field<bool>)false;
                args[0] = PrimitiveToArgument(returnValue);
                // The optional table name still takes slot 1 whether or not the caller supplied
                // it; the slot positions never shift.
                args[1] = PrimitiveToArgument(OiTableName);
                args[2] = PrimitiveToArgument(InAttachId);
                args[3] = PrimitiveToArgument(InFilePath);
                // The outcome is read from slot 0 afterwards, not from this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The (bool) cast unboxes slot 0 and throws InvalidCastException if the slot
                    // holds anything other than a boxed bool.
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            /// <summary>
            /// Passed to event handlers that intercept function InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Snapshot fields filled once in the constructor; only the result can be changed
                /// by a handler.
                /// </summary>
                private bool _RReturn;
                private string _OiTableName;
                private string _InAttachId;
                private string _InFilePath;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to bool accepts any IConvertible value, so this
                    // constructor is more lenient than the unboxing cast in Invoke.
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The optional table name is args[0] here, whereas Invoke placed it in slot 1.
                    _OiTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InAttachId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFilePath = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// The setter updates the underlying return argument along with the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The property name marks this first parameter as optional, matching the Optional
                /// attribute on Invoke; it is read-only like the others.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _OiTableName;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InAttachId;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InFilePath;
                    }
                }
            }
            /// <summary>
            /// Represents the method that handles function InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for Dexterity function 'FileSave'.
        /// </summary>
        public class FileSaveFunction : FunctionBase {
            
            /// <summary>
            /// This shared proxy is created on the first read of _Instance.
            /// </summary>
            private static FileSaveFunction instance;
            
            /// <summary>
            /// Created on first read and shared by every user of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Becomes the empty string on first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Event triggered before the original function body is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler runs before the function body.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Event triggered after the original function body has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The handler runs after the function body.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The private constructor makes _Instance the only way to create the proxy.
            /// </summary>
            private FileSaveFunction() {
            }
            /// <summary>
            /// Overridden to lookup the wrapped function when needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The function is looked up by name on each access.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileSave"];
                }
            }
            /// <summary>
            /// Singleton instance of proxy class for Dexterity function 'FileSave'.
            /// </summary>
            [CLSCompliant(false)]
            public static FileSaveFunction _Instance {
                get {
                    // The proxy is created lazily on first read and then reused.
                    if ((instance == null)) {
                        instance = new FileSaveFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Built-in property to hold a collection of developer-defined properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on demand, so callers never get null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Built-in property to hold the documentation text for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // There is no setter, so this always yields the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast accepts only handlers of this class's delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new snapshot is built for each handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the Dexterity function 'FileSave'.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InTableName, FieldReadOnly<string> InFileName, FieldReadOnly<string> InFileNameAndPath, FieldReadOnly<string> InOrigAttachId) {
                // Five slots: the string return in slot 0 and the four string inputs in slots 1 to
                // 4.
                Argument[] args = new Argument[5];
                // The result starts as null; it becomes whatever the function leaves in slot 0,
                // provided the field is not anchored.
                Field<string> returnValue = (Field<string>)(string)null;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InTableName);
                args[2] = PrimitiveToArgument(InFileName);
                args[3] = PrimitiveToArgument(InFileNameAndPath);
                args[4] = PrimitiveToArgument(InOrigAttachId);
                // The string result comes back through slot 0, not from this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // Casting with (string) leaves a null in slot 0 as null, and throws
                    // InvalidCastException for a non-string value.
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            }
            /// <summary>
            /// Passed to event handlers that intercept function InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Constructor-time copies of the arguments; only result can be changed by a
                /// handler.
                /// </summary>
                private string _RReturn;
                private string _InTableName;
                private string _InFileName;
                private string _InFileNameAndPath;
                private string _InOrigAttachId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted from its own argument, apart from the
                    // parameter array.
                    _RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the table name, one position lower than its slot in Invoke.
                    _InTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFileName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFileNameAndPath = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InOrigAttachId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                /// <summary>
                /// The setter writes through to the underlying return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _InTableName;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InFileName;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InFileNameAndPath;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InOrigAttachId;
                    }
                }
            }
            /// <summary>
            /// Represents the method that handles function InvokeBeforeOriginal or InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for Dexterity function 'GetCheckCount'.
        /// </summary>
        public partial class GetCheckCountFunction : FunctionBase {
            
            /// <summary>
            /// This shared proxy is created on the first read of _Instance.
            /// </summary>
            private static GetCheckCountFunction instance;
            
            /// <summary>
            /// Created on first read and kept on the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Becomes the empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Event triggered before the original function body is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered to run before the function body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Event triggered after the original function body has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered to run after the function body.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The private constructor leaves _Instance as the only way to create the proxy.
            /// </summary>
            private GetCheckCountFunction() {
            }
            /// <summary>
            /// Overridden to lookup the wrapped function when needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The GetCheckCount function is resolved by form and function name each time
                    // this property is read.
                    return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetCheckCount"];
                }
            }
            /// <summary>
            /// Singleton instance of proxy class for Dexterity function 'GetCheckCount'.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCheckCountFunction _Instance {
                get {
                    // The proxy is created lazily on first read and returned unchanged afterwards.
                    if ((instance == null)) {
                        instance = new GetCheckCountFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Built-in property to hold a collection of developer-defined properties for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on demand so that the property never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Built-in property to hold the documentation text for this function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // With no setter, Documentation always returns this empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
