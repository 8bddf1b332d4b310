/*
 * Exposes procedures of the Dexterity form "MICR" as .NET proxy classes, so managed code can run
 * those scripts and hook into their runs. Each proxy derives from ProcedureBase and finds its
 * script by form and procedure name through WrappedScript. Its Invoke packs the caller's values
 * into a Bridge Argument array in the script's parameter order, runs the script, and copies inout
 * results back into the caller's fields. Most proxies share one lazily created object through
 * _Instance, and offer InvokeBeforeOriginal and InvokeAfterOriginal events. When a handler fires,
 * FireInvokeEvent wraps the Argument array in a per-class InvokeEventArgs so the handler can read
 * inputs and overwrite inout values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CreateConvertUpgradeLogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Created on first read and then kept, so callers always get the same dictionary for
            /// this proxy object and never null. Entries added through one reference show up
            /// through every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null. An unset value is replaced once by an empty string and stored,
            /// so later reads skip the check.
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
            /// The order of args must match the script's parameter list: the company database name
            /// at index 0 (input only), then IoError at 1 and IoConnection at 2 (both inout). After
            /// the script runs, only the two inout slots are read back. ICompDbName is never
            /// written, because FieldReadOnly gives no way back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // The array length, 3, is the script's parameter count. Adding or removing a
                // script parameter means changing this size and every index below together.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(ICompDbName);
                args[1] = PrimitiveToArgument(IoError);
                args[2] = PrimitiveToArgument(IoConnection);
                // InvokeOptions.None runs the script with no extra options. Any values the script
                // changed are read from args afterwards, not from the Field objects.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A result is copied back only when the field is not anchored. For example,
                // IoConnection passed in as 0 and set to 12 by the script ends as 12, but an
                // anchored field keeps whatever it already holds. Each value is cast straight to
                // the Field's type, so the script's value must already be an int here and a short
                // below.
                if ((IoConnection.IsAnchored != true)) {
                    IoConnection.Value = ((int)(args[2].Value));
                }
                if ((IoError.IsAnchored != true)) {
                    IoError.Value = ((short)(args[1].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain values. Each value is wrapped in a temporary Field
            /// through the Bridge's implicit conversions, the Field overload is called, and the
            /// results are unwrapped. Example: short err = 0; int conn = 0; Invoke("X", ref err,
            /// ref conn) leaves err and conn holding whatever the script returned.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> tmp_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> tmp_IoConnection = IoConnection;
                Invoke(tmp_ICompDbName, ref tmp_IoError, ref tmp_IoConnection);
                // These two assignments are what make the ref parameters carry results. Without
                // them the caller's variables would keep their old values, because only the
                // temporary Field objects were updated.
                IoError = ((short)(tmp_IoError));
                IoConnection = ((int)(tmp_IoConnection));
            }

            /// <summary>
            /// The base class hands over the registered delegate as a plain Delegate. Casting it to
            /// this class's InvokeEventHandler fixes the argument type handlers receive. A handler
            /// of any other delegate type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A handler's view of one call. The constructor copies each argument value into a
            /// typed field. Input parameters are exposed read-only, and inout parameters have
            /// setters that also write into the underlying argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _ICompDbName;

                private short _IoError;

                private int _IoConnection;

                /// <summary>
                /// Parameter names are positional: inParam1 is args[0], the company database name.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }

                /// <summary>
                /// The setter writes both the cached field and _arguments[1]. This keeps the getter
                /// consistent with the value held in the argument array for IoError.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Same pattern as inoutParam2, for IoConnection at argument index 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Convert.ChangeType turns each raw argument value into the declared type. A value
                /// that cannot be converted to that type makes construction throw before the
                /// handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
            }

            /// <summary>
            /// Handlers receive the proxy object as sender and the typed arguments of the current
            /// call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the MICR procedure "CreateConvert_UprWorkCheckSortedSequence". Its parameter
        /// list is the same as the upgrade-log proxy above: a database name in, and an error code
        /// and a connection value in and out.
        /// </summary>
        public class CreateConvertUprWorkCheckSortedSequenceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Backing field for _Instance. It is static, so every caller in the process uses the
            /// same proxy object and its registered handlers.
            /// </summary>
            private static MicrForm.CreateConvertUprWorkCheckSortedSequenceProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adding a handler registers it through AddEventHandler with AttachType.Before, so it
            /// is attached to run ahead of the script body. Removing it goes through
            /// RemoveEventHandler with the same delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers with AttachType.After, so the handler is attached to run once the script
            /// body has run. The remove path is the same as for InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only way to get a proxy from outside is _Instance. This keeps event
            /// registrations on one shared object.
            /// </summary>
            private CreateConvertUprWorkCheckSortedSequenceProcedure() {
            }

            /// <summary>
            /// The script is found by name on every read: first the "MICR" form, then the procedure
            /// name. The strings must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UprWorkCheckSortedSequence"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the public name starts with an underscore, which
            /// the CLS naming rules disallow.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.CreateConvertUprWorkCheckSortedSequenceProcedure _Instance {
                get {
                    // Created on the first read and reused afterwards. There is no lock around the
                    // check.
                    if ((instance == null)) {
                        instance = new MicrForm.CreateConvertUprWorkCheckSortedSequenceProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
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
            /// Same packing and copy-back steps as the upgrade-log proxy. The indices 0, 1 and 2
            /// map to the database name, the error code and the connection value.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(ICompDbName);
                args[1] = PrimitiveToArgument(IoError);
                args[2] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back runs in reverse argument order, connection before error. Each copy
                // is skipped for an anchored field.
                if ((IoConnection.IsAnchored != true)) {
                    IoConnection.Value = ((int)(args[2].Value));
                }
                if ((IoError.IsAnchored != true)) {
                    IoError.Value = ((short)(args[1].Value));
                }
            }

            /// <summary>
            /// Wraps plain values in temporary Field objects, calls the Field overload, and writes
            /// the unwrapped results back to the caller's ref variables.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp_ICompDbName = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> tmp_IoError = IoError;
                Microsoft.Dexterity.Bridge.Field<int> tmp_IoConnection = IoConnection;
                Invoke(tmp_ICompDbName, ref tmp_IoError, ref tmp_IoConnection);
                IoError = ((short)(tmp_IoError));
                IoConnection = ((int)(tmp_IoConnection));
            }

            /// <summary>
            /// Casts the registered delegate to this class's handler type and passes it a fresh
            /// InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Typed snapshot of the three arguments for handlers. Only the error and connection
            /// values can be changed, and each setter also writes into the argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _ICompDbName;

                private short _IoError;

                private int _IoConnection;

                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }

                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// The values are converted by Convert.ChangeType in index order 0, 1, 2. The first
                /// value that cannot be converted stops construction with an exception.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the MICR procedure "InstallationCheckup". It has a single inout boolean,
        /// RInstalled.
        /// </summary>
        public class InstallationCheckupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Static backing field, so all callers share one proxy object and its registered
            /// handlers.
            /// </summary>
            private static MicrForm.InstallationCheckupProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private InstallationCheckupProcedure() {
            }

            /// <summary>
            /// The lookup by name runs on every read. It must match the "InstallationCheckup"
            /// procedure on the "MICR" form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["InstallationCheckup"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.InstallationCheckupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.InstallationCheckupProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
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
            /// One argument at index 0, both sent to and read back from the script. Example:
            /// passing false, with the script setting true, leaves RInstalled.Value true unless the
            /// field is anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> RInstalled) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(RInstalled);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is cast straight to bool, so the script's value must be a boolean for
                // this cast to succeed.
                if ((RInstalled.IsAnchored != true)) {
                    RInstalled.Value = ((bool)(args[0].Value));
                }
            }

            /// <summary>
            /// Lets callers pass a plain bool by ref. The value goes through a temporary Field and
            /// is written back after the call.
            /// </summary>
            public void Invoke(ref bool RInstalled) {
                Microsoft.Dexterity.Bridge.Field<bool> tmp_RInstalled = RInstalled;
                Invoke(ref tmp_RInstalled);
                RInstalled = ((bool)(tmp_RInstalled));
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A handler can read RInstalled and replace it through inoutParam1. The setter updates
            /// both the cached value and _arguments[0].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private bool _RInstalled;

                public virtual bool inoutParam1 {
                    get {
                        return _RInstalled;
                    }
                    set {
                        this._RInstalled = value;
                        this._arguments[0].Value = value;
                    }
                }

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw argument value into a bool. A value that
                    // cannot be converted makes construction throw.
                    this._RInstalled = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the MICR procedure "Product_Activate". It takes one optional boolean input and
        /// returns nothing.
        /// </summary>
        public class ProductActivateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Static backing field for the single shared proxy returned by _Instance.
            /// </summary>
            private static MicrForm.ProductActivateProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ProductActivateProcedure() {
            }

            /// <summary>
            /// The procedure is looked up by name on the "MICR" form on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Product_Activate"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.ProductActivateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.ProductActivateProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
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
            /// The parameter carries OptionalAttribute, so C# callers may leave it out. It then
            /// arrives as null, since FieldReadOnly is a reference type, and goes to
            /// PrimitiveToArgument unchanged. The parameter is input only, so nothing is read back
            /// after the script runs.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IActivate) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(IActivate);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type before calling it with the
            /// current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Exposes the optional activation flag to handlers as a read-only value. There is no
            /// setter, so handlers cannot change it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private bool _IActivate;

                public virtual bool inOptionalParam1 {
                    get {
                        return _IActivate;
                    }
                }

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The flag is converted with Convert.ChangeType when the event arguments are
                    // built.
                    this._IActivate = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the MICR procedure "Product_Deactivate". It takes no parameters.
        /// </summary>
        public class ProductDeactivateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Static backing field for the shared proxy returned by _Instance.
            /// </summary>
            private static MicrForm.ProductDeactivateProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ProductDeactivateProcedure() {
            }

            /// <summary>
            /// Looks up "Product_Deactivate" on the "MICR" form on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Product_Deactivate"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.ProductDeactivateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.ProductDeactivateProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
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
            /// An empty argument array matches a script with no parameters. There is nothing to
            /// copy back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Carries no typed values, because the procedure has no parameters. Handlers only
            /// learn that the call happened.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the MICR procedure "SaveStatus". It takes a MeUpgradeLogTemp table followed by
        /// a status string and three short values.
        /// </summary>
        public class SaveStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Static backing field for the shared proxy returned by _Instance.
            /// </summary>
            private static MicrForm.SaveStatusProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SaveStatusProcedure() {
            }

            /// <summary>
            /// Looks up "SaveStatus" on the "MICR" form on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["SaveStatus"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.SaveStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.SaveStatusProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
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
            /// The table goes in first, converted by Table.ToArgument instead of
            /// PrimitiveToArgument. Then come the status and the three shorts in the order IMajor,
            /// IMinor, IBuild. Nothing is read back from args, so the caller gets no values through
            /// this method.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable MeUpgradeLogTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IMinor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IBuild) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Index 0 must be the table, because InvokeEventArgs reads args[0] as a
                // TableReferenceValue.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeUpgradeLogTemp);
                args[1] = PrimitiveToArgument(IStatus);
                args[2] = PrimitiveToArgument(IMajor);
                args[3] = PrimitiveToArgument(IMinor);
                args[4] = PrimitiveToArgument(IBuild);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gives handlers the table and the four scalar inputs. None of the five properties has
            /// a setter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private MeUpgradeLogTempTable _MeUpgradeLogTemp;

                private string _IStatus;

                private short _IMajor;

                private short _IMinor;

                private short _IBuild;

                /// <summary>
                /// Despite the name, there is only a getter. Handlers can work with the table
                /// object they receive but cannot replace the argument.
                /// </summary>
                public virtual MeUpgradeLogTempTable inoutParam1 {
                    get {
                        return _MeUpgradeLogTemp;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IStatus;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _IMajor;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _IMinor;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return _IBuild;
                    }
                }

                /// <summary>
                /// The table object is made by calling Clone on the shared MeUpgradeLogTempTable
                /// instance with the argument's TableReferenceValue. The scalar values go through
                /// Convert.ChangeType in index order. If args[0] does not hold a
                /// TableReferenceValue, the cast throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._MeUpgradeLogTemp = MeUpgradeLogTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IStatus = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IMajor = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IMinor = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IBuild = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the MICR procedure "ShowInstallError". It takes an optional boolean input and
        /// an optional inout error message.
        /// </summary>
        public class ShowInstallErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Static backing field for the shared proxy returned by _Instance.
            /// </summary>
            private static MicrForm.ShowInstallErrorProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ShowInstallErrorProcedure() {
            }

            /// <summary>
            /// Looks up "ShowInstallError" on the "MICR" form on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["ShowInstallError"];
                }
            }

            [System.CLSCompliant(false)]
            public static MicrForm.ShowInstallErrorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MicrForm.ShowInstallErrorProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpUserProperties;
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
            /// The flag at index 0 is input only. The message at index 1 is inout and is copied
            /// back unless its field is anchored, so a message the script writes reaches the caller
            /// through IoErrorMessage.Value.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IShowWarningMessage, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMessage) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IShowWarningMessage);
                args[1] = PrimitiveToArgument(IoErrorMessage);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((IoErrorMessage.IsAnchored != true)) {
                    IoErrorMessage.Value = ((string)(args[1].Value));
                }
            }

            /// <summary>
            /// Lets callers pass a nullable bool. A value is wrapped in a FieldReadOnly, while null
            /// is passed on as a null field. Example: Invoke(true, ref msg) sends a field holding
            /// true; Invoke(null, ref msg) sends null. msg receives the script's message either
            /// way.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute] System.Nullable<bool> IShowWarningMessage, [System.Runtime.InteropServices.OptionalAttribute()] ref string IoErrorMessage) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmp_IShowWarningMessage;
                Microsoft.Dexterity.Bridge.Field<string> tmp_IoErrorMessage;
                System.Nullable<bool> tmp0_IShowWarningMessage = IShowWarningMessage;
                // GetValueOrDefault is called only after HasValue has been checked, so it always
                // returns the value the caller actually supplied.
                tmp_IShowWarningMessage = (tmp0_IShowWarningMessage.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tmp0_IShowWarningMessage.GetValueOrDefault())) : null);
                tmp_IoErrorMessage = IoErrorMessage;
                Invoke(tmp_IShowWarningMessage, ref tmp_IoErrorMessage);
                // Copies the message from the temporary field back into the caller's string, since
                // the Field overload updated only the temporary.
                IoErrorMessage = ((string)(tmp_IoErrorMessage));
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handlers can read the flag and read or replace the message. The message setter
            /// writes both the cached value and _arguments[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private bool _IShowWarningMessage;

                private string _IoErrorMessage;

                public virtual bool inOptionalParam1 {
                    get {
                        return _IShowWarningMessage;
                    }
                }

                public virtual string inoutOptionalParam2 {
                    get {
                        return _IoErrorMessage;
                    }
                    set {
                        this._IoErrorMessage = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Both values are converted with Convert.ChangeType: the flag to bool and the
                /// message to string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IShowWarningMessage = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoErrorMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class UpgradeCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Static backing field for this proxy's shared object.
            /// </summary>
            private static MicrForm.UpgradeCompanyTablesProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers registered here are attached with AttachType.Before and removed through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here are attached with AttachType.After and removed through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
