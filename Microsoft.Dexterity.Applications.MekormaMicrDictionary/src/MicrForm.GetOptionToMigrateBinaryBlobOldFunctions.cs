/*
 * Wraps five functions of the Dexterity form named MICR as .NET classes, so that other code can
 * call them and attach handlers to them. Each wrapper is a singleton created on first access
 * through _Instance. Its WrappedScript looks up the named function on the MICR form, and Invoke
 * packs the caller's values into an Argument array whose slot 0 holds the return value, runs the
 * script, and then copies the return value and any ref parameters back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the FunctionBase base class.
 * FireInvokeEvent is the override through which a handler is called with a fresh InvokeEventArgs
 * snapshot, whose writable properties push changes back into the script's arguments or return
 * value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    public partial class MicrForm : FormProxy, IDisposable {
        
        public partial class GetOptionFunction : FunctionBase {

            /// <summary>
            /// Adds the handler with AttachType.Before, so it is attached ahead of the script
            /// itself. Removal goes through the same base method for both attach types, so it does
            /// not need to know which event the handler was added to.
            /// </summary>
            public event MicrForm.GetOptionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is added with AttachType.After, so it
            /// runs once the script has produced its result.
            /// </summary>
            public event MicrForm.GetOptionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get a wrapper; every
            /// caller shares one object and therefore one set of handlers and UserProperties.
            /// </summary>
            private GetOptionFunction() {
            }
            
            /// <summary>
            /// The form and function are looked up by name on every read rather than cached. A
            /// renamed or missing MICR function only surfaces when Invoke or a handler registration
            /// needs the script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["GetOption"];
                }
            }
            
            /// <summary>
            /// The member name starts with an underscore, which the CLS does not allow, so the
            /// property is marked non-compliant instead of being renamed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.GetOptionFunction _Instance {
                get {
                    // The instance is created lazily on first read and then reused for the life of
                    // the process; there is no lock around the null check.
                    if ((instance == null)) {
                        instance = new MicrForm.GetOptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string pairs kept per wrapper; the dictionary is created on first read, so
            /// callers never see null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string the first time it
            /// is read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this wrapper's own handler type; a delegate of any
            /// other type would throw InvalidCastException here. A new InvokeEventArgs is built for
            /// every handler call, so each handler starts from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                MicrForm.GetOptionFunction.InvokeEventHandler h = ((MicrForm.GetOptionFunction.InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns whatever the GetOption script returns in slot 0; the two short inputs are
            /// passed read-only in slots 1 and 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IIndex, FieldReadOnly<short> IOption) {
                Argument[] _args = new Argument[3];
                // The result starts as false and is wrapped like the inputs, so the script has a
                // slot to write its return value into.
                Field<bool> _result = false;
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IIndex);
                _args[2] = PrimitiveToArgument(IOption);
                // InvokeOptions.None runs the script with no extra options; attached before and
                // after handlers may still change the arguments or the result.
                this.WrappedScript.Invoke(_args, (InvokeOptions.None));
                // The value is copied back from slot 0 only when the result field is not anchored.
                // If it is anchored, the field already reflects the script's value and is returned
                // as it is.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Snapshot handed to GetOption handlers. The args array it receives holds the
            /// parameters from index 0, with the return value kept apart, so parameter n is at
            /// args[n-1] rather than at the Invoke slot n.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;

                private short _IIndex;

                private short _IOption;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the untyped argument values into the declared
                    // types; a value that cannot be converted makes the constructor throw before
                    // the handler runs.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IIndex = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IOption = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting the result updates both the cached copy and the underlying return
                /// Argument, so a handler's override becomes the value the caller of Invoke
                /// receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: there is no setter, so a handler cannot change the inputs the script
                /// sees.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IIndex;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IOption;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive the wrapper as the sender and a per-call InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for HandleMissingStbxName. It follows the same singleton, event and Invoke
        /// pattern as GetOption, with three read-only string inputs and a boolean result.
        /// </summary>
        public class HandleMissingStbxNameFunction : FunctionBase {
            
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static MicrForm.HandleMissingStbxNameFunction instance;

            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds the handler ahead of the script, as in the other wrappers.
            /// </summary>
            public event MicrForm.HandleMissingStbxNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MicrForm.HandleMissingStbxNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance remains the only source of this wrapper.
            /// </summary>
            private HandleMissingStbxNameFunction() {
            }
            
            /// <summary>
            /// Resolves HandleMissingStbxName on the MICR form at each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["HandleMissingStbxName"];
                }
            }
            
            /// <summary>
            /// Non-compliant because of the leading underscore in the name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.HandleMissingStbxNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.HandleMissingStbxNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast requires handlers of this class's own InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                MicrForm.HandleMissingStbxNameFunction.InvokeEventHandler h = ((MicrForm.HandleMissingStbxNameFunction.InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the boolean result; the database name, file name and new name follow
            /// in slots 1 to 3, in that order, which must match the script's parameter order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IFileName, FieldReadOnly<string> INewName) {
                Argument[] _args = new Argument[4];
                Field<bool> _result = false;
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IFileName);
                _args[3] = PrimitiveToArgument(INewName);
                this.WrappedScript.Invoke(_args, (InvokeOptions.None));
                // Copies back only when the result field is not anchored, as in GetOption.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// The three strings are read from args[0] to args[2]; the return value arrives
            /// separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;

                private string _IDbName;

                private string _IFileName;

                private string _INewName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A return value that cannot be converted to bool throws here, before any
                    // handler sees the event.
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._INewName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes through to the return Argument, so a handler can replace the script's
                /// answer.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The database name, the first parameter of Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// The file name, the second parameter of Invoke.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// The new name, the third parameter; like the other inputs it has no setter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._INewName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for HasDocAttachHistory. It takes a single database name and returns the
        /// script's boolean.
        /// </summary>
        public class HasDocAttachHistoryFunction : FunctionBase {
            
            /// <summary>
            /// Lazily filled by _Instance.
            /// </summary>
            private static MicrForm.HasDocAttachHistoryFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event MicrForm.HasDocAttachHistoryFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event MicrForm.HasDocAttachHistoryFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private HasDocAttachHistoryFunction() {
            }
            
            /// <summary>
            /// Looks up HasDocAttachHistory on the MICR form each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["HasDocAttachHistory"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.HasDocAttachHistoryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.HasDocAttachHistoryFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a new event-args snapshot for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                MicrForm.HasDocAttachHistoryFunction.InvokeEventHandler h = ((MicrForm.HasDocAttachHistoryFunction.InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array holds two slots: the result in slot 0 and the database name in slot 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName) {
                Argument[] _args = new Argument[2];
                Field<bool> _result = false;
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(_args, (InvokeOptions.None));
                // The result is read back from slot 0 only when the field is unanchored.
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// The only parameter is read from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;

                private string _IDbName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes both the cache and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsExistSignatureFile. It is the only function here that has in-out and out
        /// parameters alongside two optional inputs, and it offers two Invoke overloads.
        /// </summary>
        public class IsExistSignatureFileFunction : FunctionBase {
            
            private static MicrForm.IsExistSignatureFileFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event MicrForm.IsExistSignatureFileFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MicrForm.IsExistSignatureFileFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private IsExistSignatureFileFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["IsExistSignatureFile"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.IsExistSignatureFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.IsExistSignatureFileFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                MicrForm.IsExistSignatureFileFunction.InvokeEventHandler h = ((MicrForm.IsExistSignatureFileFunction.InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Eight slots: the result, then the seven parameters in declaration order. IoFileName
            /// and OAttachId are ref fields that receive values written by the script; IRecursive
            /// and IType are optional and may be null.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> IBusObjKey, ref Field<string> IoFileName, FieldReadOnly<string> IoFilePath, ref Field<string> OAttachId, [Optional()] FieldReadOnly<bool> IRecursive, [Optional()] FieldReadOnly<short> IType) {
                Argument[] _args = new Argument[8];
                Field<bool> _result = false;
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IDbName);
                _args[2] = PrimitiveToArgument(IBusObjKey);
                // IoFileName goes in slot 3, and its updated value is read back from the same slot
                // after the call.
                _args[3] = PrimitiveToArgument(IoFileName);
                _args[4] = PrimitiveToArgument(IoFilePath);
                // OAttachId goes in slot 5, and whatever the script leaves there is copied into
                // the caller's field.
                _args[5] = PrimitiveToArgument(OAttachId);
                _args[6] = PrimitiveToArgument(IRecursive);
                _args[7] = PrimitiveToArgument(IType);
                this.WrappedScript.Invoke(_args, (InvokeOptions.None));
                // Copy-backs happen only for unanchored fields. OAttachId is copied first, then
                // IoFileName, then the result; the three are independent of one another.
                if (!OAttachId.IsAnchored) {
                    OAttachId.Value = ((string)(_args[5].Value));
                }
                if (!IoFileName.IsAnchored) {
                    IoFileName.Value = ((string)(_args[3].Value));
                }
                if (!_result.IsAnchored) {
                    _result.Value = ((bool)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Plain-type overload. It wraps the strings and nullables in fields, calls the
            /// field-based Invoke, and unwraps the ref and out values. For example, with IRecursive
            /// null and IType 2, the optional bool is passed as a null field and the short as a
            /// field holding 2.
            /// </summary>
            public bool Invoke(string IDbName, string IBusObjKey, ref string IoFileName, string IoFilePath, out string OAttachId, [Optional()] System.Nullable<bool> IRecursive, [Optional()] System.Nullable<short> IType) {
                Field<string> _IoFileName = IoFileName;
                // The out parameter starts as an empty string field because C# needs it assigned
                // before it can be passed by ref; the script's value then replaces it.
                Field<string> _OAttachId = ((Field<string>)(string.Empty));
                // A nullable without a value becomes a null field, so the optional slot is passed
                // as null rather than as a default such as false.
                FieldReadOnly<bool> _IRecursive = IRecursive.HasValue ? ((FieldReadOnly<bool>)(IRecursive.Value)) : null;
                FieldReadOnly<short> _IType = IType.HasValue ? ((FieldReadOnly<short>)(IType.Value)) : null;
                bool result = this.Invoke(IDbName, IBusObjKey, ref _IoFileName, IoFilePath, ref _OAttachId, _IRecursive, _IType);
                // Unwraps the ref and out fields after the call, so the caller sees any file name
                // or attachment id the script wrote.
                IoFileName = ((string)(_IoFileName));
                OAttachId = ((string)(_OAttachId));
                return result;
            }
            
            /// <summary>
            /// Snapshot for IsExistSignatureFile handlers. The seven parameters sit at args[0] to
            /// args[6], one index below their Invoke slots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;

                private string _IDbName;

                private string _IBusObjKey;

                private string _IoFileName;

                private string _IoFilePath;

                private string _OAttachId;

                private bool _IRecursive;

                private short _IType;
                
                /// <summary>
                /// Each of the seven parameters is converted when the snapshot is built. The
                /// optional bool and short are converted too, so how null converts under
                /// Convert.ChangeType decides whether an omitted option yields a default or throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoFileName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IoFilePath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OAttachId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // IRecursive, the sixth parameter, is read from args[5].
                    this._IRecursive = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._IType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// The in-out file name. Setting it updates the cache and argument index 2, so a
                /// handler can change the name passed on to the script or back to the caller.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IoFileName;
                    }
                    set {
                        this._IoFileName = value;
                        // Index 2 in the handler's argument array is the same value Invoke placed
                        // in slot 3.
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IoFilePath;
                    }
                }
                
                /// <summary>
                /// The attachment id out parameter. The setter writes argument index 4, which is
                /// the value Invoke copies from slot 5 when the field is unanchored.
                /// </summary>
                public virtual string outParam5 {
                    get {
                        return this._OAttachId;
                    }
                    set {
                        this._OAttachId = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// The optional recursion flag, exposed read-only.
                /// </summary>
                public virtual bool inOptionalParam6 {
                    get {
                        return this._IRecursive;
                    }
                }
                
                /// <summary>
                /// The optional type code, exposed read-only.
                /// </summary>
                public virtual short inOptionalParam7 {
                    get {
                        return this._IType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class MigrateBinaryBlobOldFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton storage for the MigrateBinaryBlobOld wrapper.
            /// </summary>
            private static MicrForm.MigrateBinaryBlobOldFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before-handlers attach through the base class like the other wrappers.
            /// </summary>
            public event MicrForm.MigrateBinaryBlobOldFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event MicrForm.MigrateBinaryBlobOldFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private MigrateBinaryBlobOldFunction() {
            }
            
            /// <summary>
            /// Resolves MigrateBinaryBlobOld on the MICR form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["MigrateBinaryBlobOld"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MicrForm.MigrateBinaryBlobOldFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.MigrateBinaryBlobOldFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this wrapper's handler type and passes a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                MicrForm.MigrateBinaryBlobOldFunction.InvokeEventHandler h = ((MicrForm.MigrateBinaryBlobOldFunction.InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a short from the script rather than a bool. Nine slots carry the result and
            /// eight parameters: two strings, a short id, a date and a time as DateTime, two
            /// database names, and an optional ref int connection.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> IFileName, FieldReadOnly<short> IId, FieldReadOnly<System.DateTime> IModifiedDate, FieldReadOnly<System.DateTime> IModifiedTime, FieldReadOnly<string> ISourceDbName, FieldReadOnly<string> IDestinationDbName, [Optional()] ref Field<int> IoConnection) {
                Argument[] _args = new Argument[9];
                // The result starts at zero, so slot 0 holds a short before the script runs.
                Field<short> _result = ((Field<short>)(((short)(0))));
                _args[0] = PrimitiveToArgument(_result);
                _args[1] = PrimitiveToArgument(IAttachmentId);
                _args[2] = PrimitiveToArgument(IFileName);
                _args[3] = PrimitiveToArgument(IId);
                _args[4] = PrimitiveToArgument(IModifiedDate);
                _args[5] = PrimitiveToArgument(IModifiedTime);
                _args[6] = PrimitiveToArgument(ISourceDbName);
                _args[7] = PrimitiveToArgument(IDestinationDbName);
                // IoConnection may be null when the caller omits it; the null field is still
                // placed in slot 8.
                _args[8] = PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(_args, (InvokeOptions.None));
                // The null check comes first, so an omitted connection is never read from or
                // written to; otherwise the value the script left in slot 8 is copied back into
                // the caller's field.
                if (IoConnection != null && !IoConnection.IsAnchored) {
                    IoConnection.Value = ((int)(_args[8].Value));
                }
                if (!_result.IsAnchored) {
                    _result.Value = ((short)(_args[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Nullable overload. A connection of 5 becomes a Field&lt;int&gt; holding 5, and after
            /// the call the caller's variable receives whatever value that field then holds. A null
            /// connection is passed as a null field and stays null.
            /// </summary>
            public short Invoke(string IAttachmentId, string IFileName, short IId, System.DateTime IModifiedDate, System.DateTime IModifiedTime, string ISourceDbName, string IDestinationDbName, [Optional()] ref System.Nullable<int> IoConnection) {
                // Maps a nullable with no value to a null field, which the field-based overload
                // treats as an omitted argument.
                Field<int> _IoConnection = IoConnection.HasValue ? ((Field<int>)(IoConnection.Value)) : null;
                short result = this.Invoke(IAttachmentId, IFileName, IId, IModifiedDate, IModifiedTime, ISourceDbName, IDestinationDbName, ref _IoConnection);
                // Converts back only when the field exists; otherwise the caller's nullable is set
                // to null again.
                IoConnection = (_IoConnection != null) ? ((System.Nullable<int>)((int)(_IoConnection))) : null;
                return result;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The cached short return value, converted from the separate return Argument.
                /// </summary>
                private short _RReturn;

                private string _IAttachmentId;

                private string _IFileName;

                /// <summary>
                /// The short id, read from args[2].
                /// </summary>
                private short _IId;

                /// <summary>
                /// The modified date and the modified time are both held as DateTime and come from
                /// args[3] and args[4].
                /// </summary>
                private System.DateTime _IModifiedDate;

                private System.DateTime _IModifiedTime;

                private string _ISourceDbName;

                private string _IDestinationDbName;

                /// <summary>
                /// The connection value, read from args[7].
                /// </summary>
                private int _IoConnection;
                
                /// <summary>
                /// Converts all eight parameters and the return value when the snapshot is built;
                /// any value that cannot be converted to its declared type throws here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IModifiedDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._IModifiedTime = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                    this._ISourceDbName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IDestinationDbName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // An omitted connection still goes through Convert.ChangeType to int, so the
                    // outcome for a null value depends on that conversion.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                }
            }
        }
    }
}
