/*
 * Wraps several functions of the ME_CheckFormatLib form script as typed .NET classes, plus a
 * FormFunctions accessor that hands out one instance of each. Each wrapper class keeps one lazily
 * created instance, names its target script through WrappedScript, and lets callers attach
 * handlers that run before or after the script. A call to Invoke packs the return slot and the
 * parameters into an Argument array, with the return slot first, runs the script, and then reads
 * the results back out of that array. When an attached handler fires, FireInvokeEvent builds a
 * typed InvokeEventArgs from the script's arguments. In that args array the first parameter sits
 * at index 0, because the return value is passed separately.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
            public partial class LogoAlreadyAddedFunction : FunctionBase {
                /// <summary>
                /// Creates the instance on first access and returns that same object on every later
                /// access, so handlers attached through one reference stay attached for every
                /// caller.
                /// </summary>
                [CLSCompliant(false)]
                public static LogoAlreadyAddedFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new LogoAlreadyAddedFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Created empty on first read and kept afterwards, so it is never null; entries
                /// added by callers persist for as long as the instance does.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tempUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Returns an empty string rather than null when nothing has been set; the code
                /// here has no setter, so the value is always empty.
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
                /// Handlers attached to this function must have this exact delegate type, because
                /// FireInvokeEvent casts to it.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// The cast throws InvalidCastException if the stored delegate is of another type;
                /// each firing builds a new InvokeEventArgs over the same arguments and return
                /// value.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Calls the script with one string and returns its boolean result; a null return
                /// from the script would make the unboxing cast throw.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> ILogoName) {
                    // Two slots are needed: index 0 is the return value and index 1 is the logo
                    // name; the script reads its parameters in that order.
                    Argument[] arguments = new Argument[2];
                    Field<bool> returnValue = ((Field<bool>)(false));
                    // The return Field starts as false and is passed as an argument, so the script
                    // can write its result into arguments[0].
                    arguments[0] = base.PrimitiveToArgument<bool>(returnValue);
                    arguments[1] = base.PrimitiveToArgument<string>(ILogoName);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // The result is read back from arguments[0] only when the field is not
                    // anchored; an anchored field keeps whatever value it already holds.
                    if (!(returnValue.IsAnchored)) {
                        returnValue.Value = ((bool)(arguments[0].Value));
                    }
                    return returnValue;
                }

                /// <summary>
                /// Built once for each handler call; the constructor copies the current values, so
                /// later changes to the arguments do not reach these cached fields.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _RReturn;

                    private string _ILogoName;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                            : base(args, returnValue) {
                        // Convert.ChangeType on a null value throws for bool, and for string it
                        // returns null, so a handler's args depend on the script having set its
                        // return value.
                        _RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        // args[0] is the logo name here, not the return value, because the return
                        // value comes in as its own Argument.
                        _ILogoName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual bool result {
                        get {
                            return _RReturn;
                        }
                        // Updates both the cached copy and the base class's _returnValue, so a
                        // handler's new result is visible outside this object, not only in it.
                        set {
                            _RReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Read-only: a handler cannot change the logo name through these args.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _ILogoName;
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps the SaveAttachmentRecord script, which takes four inputs and returns a short.
            /// </summary>
            public class SaveAttachmentRecordFunction : FunctionBase {
                private static SaveAttachmentRecordFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Resolved on every access by form name and function name; either name missing
                /// from the dictionary makes this lookup fail when Invoke or the events run.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["SaveAttachmentRecord"];
                    }
                }

                /// <summary>
                /// Lazily created singleton; the private constructor means this is the only way to
                /// get an instance.
                /// </summary>
                [CLSCompliant(false)]
                public static SaveAttachmentRecordFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new SaveAttachmentRecordFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Lazily created and kept, so it never returns null.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tempUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Never null; it is empty unless documentation is assigned elsewhere, and nothing
                /// here assigns it.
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
                /// Registers the handler with AttachType.Before; removal goes through
                /// RemoveEventHandler whichever event it was added through.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Same as InvokeBeforeOriginal but registers with AttachType.After.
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
                /// Private so that _Instance is the only way to create one.
                /// </summary>
                private SaveAttachmentRecordFunction() {
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Returns the script's short result, which starts at 0 if the script never writes
                /// it.
                /// </summary>
                public short Invoke(FieldReadOnly<short> ISerie, FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachId, FieldReadOnly<string> IFileName) {
                    // Five slots hold one return value plus four inputs, for example ISerie in
                    // arguments[1] and IFileName in arguments[4].
                    Argument[] arguments = new Argument[5];
                    Field<short> returnValue = ((Field<short>)(((short)(0))));
                    arguments[0] = base.PrimitiveToArgument<short>(returnValue);
                    arguments[1] = base.PrimitiveToArgument<short>(ISerie);
                    arguments[2] = base.PrimitiveToArgument<string>(IBusObjKey);
                    arguments[3] = base.PrimitiveToArgument<string>(IAttachId);
                    arguments[4] = base.PrimitiveToArgument<string>(IFileName);
                    // All the inputs are read-only fields, so only the return slot is read back
                    // after the call.
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // Copied back only when not anchored; otherwise the field's existing value is
                    // returned.
                    if (!(returnValue.IsAnchored)) {
                        returnValue.Value = ((short)(arguments[0].Value));
                    }
                    return returnValue;
                }

                /// <summary>
                /// The indexes here are one lower than in Invoke: ISerie is args[0] and IFileName
                /// is args[3], because the return value comes in separately.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _RReturn;
                    private short _ISerie;
                    private string _IBusObjKey;
                    private string _IAttachId;
                    private string _IFileName;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                            : base(args, returnValue) {
                        // A null return value would make this cast to short throw, since
                        // Convert.ChangeType cannot turn null into a value type.
                        _RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                        _ISerie = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                        _IBusObjKey = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                        _IAttachId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                        _IFileName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    }

                    public virtual short result {
                        get {
                            return _RReturn;
                        }
                        // Writes through to _returnValue as well, so a handler can replace the
                        // result that the script produced.
                        set {
                            _RReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// The four inParam properties have getters only, so a handler can read the
                    /// inputs but not change them.
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return _ISerie;
                        }
                    }

                    public virtual string inParam2 {
                        get {
                            return _IBusObjKey;
                        }
                    }

                    public virtual string inParam3 {
                        get {
                            return _IAttachId;
                        }
                    }

                    public virtual string inParam4 {
                        get {
                            return _IFileName;
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps the StubCount script, which takes one string and returns a short.
            /// </summary>
            public class StubCountFunction : FunctionBase {
                private static StubCountFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Handlers added here are stored with AttachType.Before and removed by the same
                /// RemoveEventHandler call that serves the After event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Private so that only _Instance can create one.
                /// </summary>
                private StubCountFunction() {
                }

                /// <summary>
                /// Resolved by name on each access, with no caching.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["StubCount"];
                    }
                }

                /// <summary>
                /// Created on first access and reused afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static StubCountFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new StubCountFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Never returns null; the dictionary is created empty on first access.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tempUserProperties;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Empty rather than null.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Casts to this class's own InvokeEventHandler, which differs from the same-named
                /// delegates in the sibling classes.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// The count comes back as a short and defaults to 0 if the script never writes its
                /// return slot.
                /// </summary>
                public short Invoke(FieldReadOnly<string> IBusObjKey) {
                    // Index 0 holds the return value and index 1 holds the key.
                    Argument[] arguments = new Argument[2];
                    Field<short> returnValue = ((Field<short>)(((short)(0))));
                    arguments[0] = base.PrimitiveToArgument<short>(returnValue);
                    arguments[1] = base.PrimitiveToArgument<string>(IBusObjKey);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // Reads the result back only for a field that is not anchored.
                    if (!(returnValue.IsAnchored)) {
                        returnValue.Value = ((short)(arguments[0].Value));
                    }
                    return returnValue;
                }

                /// <summary>
                /// args[0] is the key, because the return value is not part of args.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _RReturn;
                    private string _IBusObjKey;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                            : base(args, returnValue) {
                        // Throws if the script has left a null return value.
                        _RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                        _IBusObjKey = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual short result {
                        get {
                            return _RReturn;
                        }
                        // Keeps the cached field and _returnValue in step.
                        set {
                            _RReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _IBusObjKey;
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps the ExistsSystemAttachmentIDRecord script, whose second parameter is passed in
            /// and read back out.
            /// </summary>
            public class ExistsSystemAttachmentIdRecordFunction : FunctionBase {
                private static ExistsSystemAttachmentIdRecordFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registered with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private ExistsSystemAttachmentIdRecordFunction() {
                }

                /// <summary>
                /// The Dexterity name spells the ending "IDRecord" in upper case, unlike the class
                /// name, so this string must not be changed to match the class name.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["ExistsSystemAttachmentIDRecord"];
                    }
                }

                /// <summary>
                /// Lazily created singleton.
                /// </summary>
                [CLSCompliant(false)]
                public static ExistsSystemAttachmentIdRecordFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new ExistsSystemAttachmentIdRecordFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tempUserProperties;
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

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// OioFileName is both an input and an output: its value goes into arguments[2],
                /// and what the script leaves there is written back into the caller's field.
                /// </summary>
                public short Invoke(FieldReadOnly<string> InAttachmentId, [Optional] ref Field<string> OioFileName) {
                    Argument[] arguments = new Argument[3];
                    Field<short> returnValue = ((Field<short>)(((short)(0))));
                    arguments[0] = base.PrimitiveToArgument<short>(returnValue);
                    arguments[1] = base.PrimitiveToArgument<string>(InAttachmentId);
                    // The file name field is passed by ref, so after the call the caller's Field
                    // itself carries the script's output.
                    arguments[2] = base.PrimitiveToArgument<string>(OioFileName);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // The output parameter is copied back before the return value; each copy is
                    // skipped when its field is anchored.
                    if (!(OioFileName.IsAnchored)) {
                        OioFileName.Value = ((string)(arguments[2].Value));
                    }
                    if (!(returnValue.IsAnchored)) {
                        returnValue.Value = ((short)(arguments[0].Value));
                    }
                    return returnValue;
                }

                /// <summary>
                /// For plain strings: wraps both values in fields, calls the field overload, and
                /// then copies the possibly changed file name back into the caller's string.
                /// </summary>
                public short Invoke(string InAttachmentId, [Optional] ref string OioFileName) {
                    FieldReadOnly<string> InAttachmentIdField = (FieldReadOnly<string>)(InAttachmentId);
                    // A new Field is built from the string, so the caller's string is only updated
                    // by the assignment after the call.
                    Field<string> OioFileNameField = (Field<string>)(OioFileName);
                    short Result = Invoke(InAttachmentIdField, ref OioFileNameField);
                    // Without this line the caller would never see the file name that the script
                    // wrote.
                    OioFileName = (string)(OioFileNameField);
                    return Result;
                }

                /// <summary>
                /// Holds the attachment id at args[0] and the file name at args[1]; the file name
                /// can be changed by a handler.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _RReturn;
                    private string _InAttachmentId;
                    private string _OioFileName;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                            : base(args, returnValue) {
                        _RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                        _InAttachmentId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                        // A null file name stays null here, because Convert.ChangeType returns
                        // null for a null value when the target is string.
                        _OioFileName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    public virtual short result {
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
                            return _InAttachmentId;
                        }
                    }

                    public virtual string inoutOptionalParam2 {
                        get {
                            return _OioFileName;
                        }
                        // Writes into _arguments[1], the file name slot in the event's own
                        // indexing, so a handler's change reaches the shared argument as well as
                        // the cache.
                        set {
                            _OioFileName = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps the WarnOfMissingStubFile script, which has two required string inputs and one
            /// optional one.
            /// </summary>
            public class WarnOfMissingStubFileFunction : FunctionBase {
                private static WarnOfMissingStubFileFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// Registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registered with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private WarnOfMissingStubFileFunction() {
                }

                /// <summary>
                /// Looked up by name on each access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["WarnOfMissingStubFile"];
                    }
                }

                /// <summary>
                /// Created on first access and reused afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static WarnOfMissingStubFileFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new WarnOfMissingStubFileFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tempUserProperties;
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

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// OiCheckbookId is marked Optional but is passed as read-only, so unlike the file
                /// name in ExistsSystemAttachmentIdRecord nothing is read back into it.
                /// </summary>
                public short Invoke(FieldReadOnly<string> InStubFileName, FieldReadOnly<string> InAttachmentId, [Optional] FieldReadOnly<string> OiCheckbookId) {
                    // Four slots: the return value, the stub file name, the attachment id and the
                    // checkbook id, in that order.
                    Argument[] arguments = new Argument[4];
                    Field<short> returnValue = ((Field<short>)(((short)(0))));
                    arguments[0] = base.PrimitiveToArgument<short>(returnValue);
                    arguments[1] = base.PrimitiveToArgument<string>(InStubFileName);
                    arguments[2] = base.PrimitiveToArgument<string>(InAttachmentId);
                    // The optional value goes in at index 3 whether or not the caller supplied it.
                    arguments[3] = base.PrimitiveToArgument<string>(OiCheckbookId);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // Only the return slot is read back after the script runs.
                    if (!(returnValue.IsAnchored)) {
                        returnValue.Value = ((short)(arguments[0].Value));
                    }
                    return returnValue;
                }

                /// <summary>
                /// Indexes are shifted down by one from Invoke: the stub file name is args[0] and
                /// the checkbook id is args[2].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private short _OutResult;
                    private string _InStubFileName;
                    private string _InAttachmentId;
                    private string _OiCheckbookId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                            : base(args, returnValue) {
                        // Here the return value is stored in _OutResult, while the other wrappers
                        // use _RReturn; it is still exposed through result.
                        _OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                        _InStubFileName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                        _InAttachmentId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                        _OiCheckbookId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    }

                    public virtual short result {
                        get {
                            return _OutResult;
                        }
                        // Updates both the cache and _returnValue.
                        set {
                            _OutResult = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _InStubFileName;
                        }
                    }

                    public virtual string inParam2 {
                        get {
                            return _InAttachmentId;
                        }
                    }

                    public virtual string inOptionalParam3 {
                        get {
                            return _OiCheckbookId;
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps the CorrectFileName script, which takes a path and returns a string.
            /// </summary>
            public class CorrectFileNameFunction : FunctionBase {
                private static CorrectFileNameFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                private CorrectFileNameFunction() {
                }

                /// <summary>
                /// Resolved by name on each access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CorrectFileName"];
                    }
                }

                /// <summary>
                /// Lazily created singleton.
                /// </summary>
                [CLSCompliant(false)]
                public static CorrectFileNameFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new CorrectFileNameFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tempUserProperties;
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

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Returns the string that the script produces from the given path.
                /// </summary>
                public string Invoke(FieldReadOnly<string> InFilePath) {
                    Argument[] arguments = new Argument[2];
                    // The return field starts as null, so if the script does not write it and the
                    // field is not anchored, the cast reads back whatever arguments[0] holds,
                    // which may be null.
                    Field<string> returnValue = ((Field<string>)(((string)(null))));
                    arguments[0] = base.PrimitiveToArgument<string>(returnValue);
                    arguments[1] = base.PrimitiveToArgument<string>(InFilePath);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // Copied back only when the field is not anchored.
                    if (!(returnValue.IsAnchored)) {
                        returnValue.Value = ((string)(arguments[0].Value));
                    }
                    return returnValue;
                }

                /// <summary>
                /// Holds the returned string and the input path; a null in either becomes null here
                /// rather than throwing, because the target type is string.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private string _OutResult;
                    private string _InFilePath;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                        _InFilePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual string result {
                        get {
                            return _OutResult;
                        }
                        // Lets a handler replace the returned string; the new value is written to
                        // _returnValue as well.
                        set {
                            _OutResult = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _InFilePath;
                        }
                    }
                }
            }

            public partial class FormFunctions {
                /// <summary>
                /// Not public, so outside this assembly code cannot create a FormFunctions; each
                /// instance still returns the shared singletons.
                /// </summary>
                protected internal FormFunctions() {
                }

                /// <summary>
                /// OriginalName keeps the Dexterity function name next to the .NET property, and
                /// each property returns the one shared instance of its wrapper.
                /// </summary>
                [OriginalName("AddAttachment")]
                public AddAttachmentFunction AddAttachment {
                    get {
                        return AddAttachmentFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared AddLogoFunction instance, so every FormFunctions object hands
                /// back the same wrapper.
                /// </summary>
                [OriginalName("AddLogo")]
                public AddLogoFunction AddLogo {
                    get {
                        return AddLogoFunction._Instance;
                    }
                }

                /// <summary>
                /// Like the other properties, this returns the class's lazily created singleton
                /// instead of creating a new wrapper.
                /// </summary>
                [OriginalName("BroadcastAttachment")]
                public BroadcastAttachmentFunction BroadcastAttachment {
                    get {
                        return BroadcastAttachmentFunction._Instance;
                    }
                }

                /// <summary>
                /// Same singleton access, so handlers attached through any reference apply to every
                /// caller.
                /// </summary>
                [OriginalName("BroadcastLogo")]
                public BroadcastLogoFunction BroadcastLogo {
                    get {
                        return BroadcastLogoFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared CheckFormatInUseFunction instance.
                /// </summary>
                [OriginalName("CheckFormatInUse")]
                public CheckFormatInUseFunction CheckFormatInUse {
                    get {
                        return CheckFormatInUseFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared ClearLogoFilesFunction instance.
                /// </summary>
                [OriginalName("ClearLogoFiles")]
                public ClearLogoFilesFunction ClearLogoFiles {
                    get {
                        return ClearLogoFilesFunction._Instance;
                    }
                }

                /// <summary>
                /// Returns the shared CopyAttachEmailFunction instance, like the properties above.
                /// </summary>
                [OriginalName("CopyAttachEmail")]
                public CopyAttachEmailFunction CopyAttachEmail {
                    get {
                        return CopyAttachEmailFunction._Instance;
                    }
                }
            }
        }
    }
}
