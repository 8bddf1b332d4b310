/*
 * Wraps functions of the "ME" form in a Dexterity application dictionary so .NET code can call
 * them as typed methods and attach handlers that run around them. Each wrapper class is a lazily
 * created singleton, reached through _Instance, and finds its script on each use by looking up the
 * "ME" form and then the function name in root.Dictionary.Forms. An Invoke call packs the result
 * into argument slot 0 and the parameters after it, runs the script, then copies the result back
 * out of slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called via
 * FireInvokeEvent with a typed InvokeEventArgs. In that view the argument array holds only the
 * parameters, with the result passed separately.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public partial class MeForm : FormProxy, IDisposable {
        public partial class GetDbCompanyNameFunction : FunctionBase {
            /// <summary>
            /// Builds a two-slot argument array: slot 0 for the result and slot 1 for the database
            /// name. It runs the script and returns the string it wrote into slot 0. The
            /// Field&lt;string&gt; result converts to string implicitly on return.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IDbName) {
                // The size is the parameter count plus one, because index 0 is reserved for the
                // return value.
                Argument[] parameterValues = new Argument[2];
                Field<string> tempRReturn = ((string)(null));
                // The result field starts as null and goes in first, so the script's return value
                // can be read back from index 0.
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                parameterValues[1] = base.PrimitiveToArgument(IDbName);
                // The script runs on the filled array, so the order of the slots must match its
                // parameter list.
                this.WrappedScript.Invoke(parameterValues);
                // When the result field is not anchored, its value is not updated by the call
                // itself, so it is copied from slot 0 by hand.
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (string)(parameterValues[0].Value);
                }
                // Returns the Field<string> through its implicit conversion to string.
                return tempRReturn;
            }

            /// <summary>
            /// Typed view of a call to this script, passed to Before and After handlers, exposing
            /// the result and the database name.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;

                private string _IDbName;

                /// <summary>
                /// Here the result comes from returnValue and the parameters start at args[0]. This
                /// is one index lower than in Invoke, where slot 0 held the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));

                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string result {

                    get {
                        return this._RReturn;
                    }

                    // Sets both the cached copy and the underlying return argument, so a handler's
                    // change reaches the value the script call yields.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, because changing an input parameter from a handler is not offered for
                /// this function.
                /// </summary>
                public virtual string inParam1 {

                    get {
                        return this._IDbName;
                    }

                }
            }
            /// <summary>
            /// Signature required of handlers. FireInvokeEvent casts the stored Delegate back to
            /// this type, so handlers of any other type fail at that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the "GetDexIni" script, taking a tag and an optional boolean and returning a
        /// string.
        /// </summary>
        public class GetDexIniFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper object. It is set on the first _Instance read and reused
            /// after that.
            /// </summary>
            private static GetDexIniFunction instance;
            /// <summary>
            /// Created empty on first access. Nothing in this class reads it, so it only keeps
            /// whatever callers store in it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// point before the wrapped script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After. Removal goes
            /// through the same base call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetDexIniFunction() {
            }
            /// <summary>
            /// Resolves the script by name on every access rather than caching it. A renamed form
            /// or function only shows up when this lookup runs.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["GetDexIni"];
                }

            }
            /// <summary>
            /// The underscore-led name is why CLSCompliant(false) is applied. The first read
            /// creates the object and later reads return the same one, with no locking around the
            /// check.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDexIniFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new GetDexIniFunction();
                    }
                    return instance;
                }

            }
            /// <summary>
            /// Built lazily so callers get a live dictionary, and entries they add persist for the
            /// life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            /// <summary>
            /// Replaces a null field with an empty string on first read and stores it, so the
            /// getter does not return null.
            /// </summary>
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            /// <summary>
            /// Called with a handler registered through one of the two events. The stored Delegate
            /// is cast to InvokeEventHandler, and a fresh InvokeEventArgs is built over the same
            /// argument objects for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: 0 for the result, 1 for the tag and 2 for the optional system flag. For
            /// example, a call with tag "T" and no flag sends [result, "T", default flag] to the
            /// script.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ITag, [Optional] FieldReadOnly<bool> ISystem) {
                Argument[] parameterValues = new Argument[3];
                Field<string> tempRReturn = ((string)(null));
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                parameterValues[1] = base.PrimitiveToArgument(ITag);
                // ISystem is marked Optional, so callers may omit it and the default
                // FieldReadOnly<bool> is converted like any other parameter.
                parameterValues[2] = base.PrimitiveToArgument(ISystem);
                this.WrappedScript.Invoke(parameterValues);
                // Without this copy-back an unanchored result field would still hold the null it
                // was created with.
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (string)(parameterValues[0].Value);
                }
                return tempRReturn;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;

                private string _ITag;

                private bool _ISystem;

                /// <summary>
                /// The tag is read from args[0] and the flag from args[1]. These match slots 1 and
                /// 2 of the array built in Invoke, shifted down by one.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));

                    this._ITag = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));

                    // Converts the flag through Convert.ChangeType to bool, so the argument value
                    // must be convertible to bool.
                    this._ISystem = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual string result {

                    get {
                        return this._RReturn;
                    }

                    // Writing through _returnValue as well as the field is what makes a handler's
                    // replacement result visible outside the event args.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {

                    get {
                        return this._ITag;
                    }

                }

                /// <summary>
                /// The name says optional because ISystem can be left out in Invoke. The getter
                /// still reports whatever bool the argument held.
                /// </summary>
                public virtual bool inOptionalParam2 {

                    get {
                        return this._ISystem;
                    }

                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the parameterless "GetServicePack" script, which returns a string.
        /// </summary>
        public class GetServicePackFunction : FunctionBase {
            private static GetServicePackFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            /// <summary>
            /// Private constructor, so the singleton in _Instance is the only object.
            /// </summary>
            private GetServicePackFunction() {
            }
            /// <summary>
            /// Looks up "GetServicePack" among the "ME" form's functions each time the script is
            /// needed.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["GetServicePack"];
                }

            }
            [CLSCompliant(false)]
            public static GetServicePackFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new GetServicePackFunction();
                    }
                    return instance;
                }

            }
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no parameters the array has a single slot, used only for the returned string.
            /// </summary>
            public string Invoke() {
                Argument[] parameterValues = new Argument[1];
                Field<string> tempRReturn = ((string)(null));
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                this.WrappedScript.Invoke(parameterValues);
                // The result reaches the caller only through slot 0 when the field is not
                // anchored.
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (string)(parameterValues[0].Value);
                }
                return tempRReturn;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RServicePack;

                /// <summary>
                /// Only the return value is captured, because args carries no parameters for this
                /// script.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RServicePack = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                public virtual string result {

                    get {
                        return this._RServicePack;
                    }

                    // Updates _returnValue too, so handlers can override the reported value, not
                    // just this object's copy.
                    set {
                        this._RServicePack = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the "GetSqlServerName" script, which takes an optional database name and
        /// returns a string.
        /// </summary>
        public class GetSqlServerNameFunction : FunctionBase {
            private static GetSqlServerNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            private GetSqlServerNameFunction() {
            }
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["GetSqlServerName"];
                }

            }
            [CLSCompliant(false)]
            public static GetSqlServerNameFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new GetSqlServerNameFunction();
                    }
                    return instance;
                }

            }
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The database name is optional here, unlike GetDbCompanyName, where the same kind of
            /// argument is required.
            /// </summary>
            public string Invoke([Optional] FieldReadOnly<string> IDbName) {
                Argument[] parameterValues = new Argument[2];
                Field<string> tempRReturn = ((string)(null));
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                // An omitted name still occupies slot 1, so the array keeps the same two-slot
                // shape either way.
                parameterValues[1] = base.PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(parameterValues);
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (string)(parameterValues[0].Value);
                }
                return tempRReturn;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;

                private string _IDbName;

                /// <summary>
                /// Reads the result from returnValue and the optional name from args[0], one below
                /// its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));

                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string result {

                    get {
                        return this._RReturn;
                    }

                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Named inOptionalParam1 to reflect the Optional marker on IDbName in Invoke.
                /// </summary>
                public virtual string inOptionalParam1 {

                    get {
                        return this._IDbName;
                    }

                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the parameterless "GetSystemDbName" script, which returns a string.
        /// </summary>
        public class GetSystemDbNameFunction : FunctionBase {
            private static GetSystemDbNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            private GetSystemDbNameFunction() {
            }
            /// <summary>
            /// Named lookup in the "ME" form. A missing function name only fails when this getter
            /// runs.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["GetSystemDbName"];
                }

            }
            [CLSCompliant(false)]
            public static GetSystemDbNameFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new GetSystemDbNameFunction();
                    }
                    return instance;
                }

            }
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same single-slot pattern as GetServicePack: slot 0 carries the returned string and
            /// nothing else.
            /// </summary>
            public string Invoke() {
                Argument[] parameterValues = new Argument[1];
                Field<string> tempRReturn = ((string)(null));
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                this.WrappedScript.Invoke(parameterValues);
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (string)(parameterValues[0].Value);
                }
                return tempRReturn;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RReturn;

                /// <summary>
                /// Only the return value is converted, since the script has no parameters to
                /// expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                public virtual string result {

                    get {
                        return this._RReturn;
                    }

                    // Keeps _RReturn and _returnValue in step. Setting just one would let a
                    // handler read back a value that differs from what the call reports.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the "HasCompanyAccess" script, which takes a database name, an optional user
        /// id and an optional in-out connection value and returns a bool.
        /// </summary>
        public class HasCompanyAccessFunction : FunctionBase {
            private static HasCompanyAccessFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            private HasCompanyAccessFunction() {
            }
            /// <summary>
            /// Resolves "HasCompanyAccess" from the "ME" form's function collection on each use.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["HasCompanyAccess"];
                }

            }
            [CLSCompliant(false)]
            public static HasCompanyAccessFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new HasCompanyAccessFunction();
                    }
                    return instance;
                }

            }
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: 0 for the bool result, 1 for the database name, 2 for the user id and 3
            /// for the connection. IoConnection is passed by ref so the script's change to it can
            /// be handed back to the caller.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IDbName, [Optional] FieldReadOnly<string> IUserId, [Optional]ref Field<int> IoConnection) {
                // Size four means three parameters plus the reserved result slot.
                Argument[] parameterValues = new Argument[4];
                // The result starts as false and is replaced from slot 0 after the call when the
                // field is not anchored.
                Field<bool> tempRReturn = ((bool)(false));
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                parameterValues[1] = base.PrimitiveToArgument(IDbName);
                parameterValues[2] = base.PrimitiveToArgument(IUserId);
                // The connection goes last, so index 3 is where its updated value is read back
                // from.
                parameterValues[3] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(parameterValues);
                // IoConnection can be omitted and so be null. The null check avoids dereferencing
                // it, and only an unanchored field needs the manual copy from slot 3.
                if (IoConnection != null && !IoConnection.IsAnchored )  {
                    IoConnection.Value = (int)(parameterValues[3].Value);
                }
                // Handles the result only after the connection. The two copies are independent, so
                // their order does not change either value.
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (bool)(parameterValues[0].Value);
                }
                return tempRReturn;
            }

            /// <summary>
            /// Convenience overload for plain .NET values. It wraps the strings and nullable int in
            /// Dexterity fields, calls the field-based Invoke and writes the connection back.
            /// </summary>
            public bool Invoke(string IDbName, [Optional]string IUserId, [Optional] ref int? IoConnection) {
                // Uses the explicit conversion from string to FieldReadOnly<string>. The same
                // conversion is applied to the user id on the next line.
                FieldReadOnly<string> TempIDbName = (FieldReadOnly<string>)IDbName;
                FieldReadOnly<string> TempIUserId = (FieldReadOnly<string>)IUserId;
                Field<int> TempIoConnection;
                // A supplied connection is wrapped in a Field<int>. For example, 5 becomes a field
                // holding 5, which the script may change.
                if (IoConnection.HasValue) {
                    TempIoConnection = IoConnection.GetValueOrDefault();
                }
                else {
                    // With no connection value the field stays null, and the null check in the
                    // field-based Invoke then skips the copy-back from slot 3.
                    TempIoConnection = null;
                }
                bool Result;
                // The ref lets the field-based Invoke update TempIoConnection in place, so its new
                // value is available below.
                Result = this.Invoke(TempIDbName, TempIUserId, ref TempIoConnection);
                // Copies the possibly updated connection into the caller's variable. If the script
                // turned 5 into 7 and the field was not anchored, the caller sees 7.
                IoConnection = (int)TempIoConnection;
                return Result;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;

                private string _IDbName;

                private string _IUserId;

                private int _IoConnection;

                /// <summary>
                /// The parameters are read from args[0..2], matching slots 1..3 of Invoke, while
                /// the bool result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                    this._IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));

                    this._IUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));

                    // The connection is converted to int. A handler sees the value as it stood
                    // when the event args were built.
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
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

                public virtual string inOptionalParam2 {

                    get {
                        return this._IUserId;
                    }

                }

                /// <summary>
                /// The only settable parameter in this file, because the connection is passed in
                /// and out.
                /// </summary>
                public virtual int inoutOptionalParam3 {

                    get {
                        return this._IoConnection;
                    }

                    // Updates _arguments[2], the same index the constructor read. A handler's new
                    // connection value thus replaces the argument seen by the rest of the call.
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper for the parameterless "IsWebClient" script, which returns a bool.
        /// </summary>
        public class IsWebClientFunction : FunctionBase {
            private static IsWebClientFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            private IsWebClientFunction() {
            }
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["IsWebClient"];
                }

            }
            [CLSCompliant(false)]
            public static IsWebClientFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new IsWebClientFunction();
                    }
                    return instance;
                }

            }
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The single slot holds the bool result, seeded with false before the script runs.
            /// </summary>
            public bool Invoke() {
                Argument[] parameterValues = new Argument[1];
                // The false seed is what an unanchored field would report if the copy from slot 0
                // below were removed.
                Field<bool> tempRReturn = ((bool)(false));
                parameterValues[0] = base.PrimitiveToArgument(tempRReturn);
                this.WrappedScript.Invoke(parameterValues);
                if (!tempRReturn.IsAnchored )  {
                    tempRReturn.Value = (bool)(parameterValues[0].Value);
                }
                return tempRReturn;
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;

                /// <summary>
                /// Converts the return value to bool through Convert.ChangeType, so it must hold
                /// something convertible to bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue) {
                    this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result {

                    get {
                        return this._RReturn;
                    }

                    // Setting result writes through to _returnValue, so an After handler can
                    // change what Invoke reports to its caller.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class SqlGetBooleanFunction : FunctionBase {
            /// <summary>
            /// Singleton slot for the "SQLGetBoolean" wrapper, filled on the first _Instance read.
            /// </summary>
            private static SqlGetBooleanFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers registered here use AttachType.Before and are called through
            /// FireInvokeEvent below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }

            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SqlGetBooleanFunction() {
            }
            /// <summary>
            /// The dictionary name "SQLGetBoolean" is spelled differently from the class name, and
            /// the lookup uses the string as written.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME"].Functions)["SQLGetBoolean"];
                }

            }
            /// <summary>
            /// Lazy creation with a plain null check. Every later read returns the object created
            /// first.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlGetBooleanFunction _Instance {

                get {
                    if (instance == null) {
                        instance = new SqlGetBooleanFunction();
                    }
                    return instance;
                }

            }
            public Dictionary<string, string> UserProperties {

                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }

            }
            public string Documentation {

                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }

            }
            /// <summary>
            /// Casts the stored handler to this class's InvokeEventHandler and passes it new event
            /// args built from the call's arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
