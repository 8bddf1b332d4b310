/*
 * Wraps scripts of the ME_CheckFormatLib form as typed .NET objects: three procedures
 * (InitializeWindowRibbon, OpenConfigurator, UpdateCompanyCheckFormatLibrary), two functions
 * (AddAttachment, AddLogo) and a FormProcedures accessor that hands out the procedure wrappers.
 * Each wrapper is a lazily created shared instance that looks up its script by name whenever
 * WrappedScript is read. Its Invoke packs typed fields into an Argument array, runs the script,
 * and copies any inout, out or return slot back into fields that are not anchored. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are called from FireInvokeEvent
 * with an InvokeEventArgs that converts the raw arguments into typed properties. Setters on inout
 * and result properties write into the underlying argument, so a handler's change travels back to
 * the call.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure, which takes four short inputs and one short
        /// inout value, RibbonTag; the private constructor means code reaches it only through
        /// _Instance or FormProcedures.InitializeWindowRibbon.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Backing field for _Instance; stays null until the first read of _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            protected override Script WrappedScript {
                get {
                    // The script is resolved by form name and procedure name on every read and is
                    // not cached, so both strings must match the dictionary exactly; Invoke goes
                    // through this property on each call.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Created on the first read and returned unchanged afterwards, so every caller and
            /// every event subscription share one wrapper object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access; nothing in this class reads or writes its entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> v = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = v;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Never returns null: a null backing field is replaced by the empty string on first
            /// read.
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
            /// Signature every Before or After handler of this procedure must match; sender is this
            /// wrapper, as FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call's arguments for handlers; the values are converted once in
            /// the constructor, so the getters return those copies rather than rereading the
            /// argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// Each argument's boxed value is converted to short by position: 0 ProductId, 1
                /// FormId, 2 WindowId, 3 WindowType, 4 RibbonTag; the array must hold at least five
                /// entries and each value must be convertible to short, or the conversion throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// The inParam properties have no setter, so handlers can read but not change the
                /// four inputs; the names are positional, so inParam1 is ProductId and inParam4 is
                /// WindowType.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Both writes are needed: the first keeps the getter consistent, the second
                    // stores the new tag in the argument array held by the base event args;
                    // without it only this object's copy would change and the call would never see
                    // the handler's value.
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// script; removal for both events goes through the same RemoveEventHandler call with
            /// no attach type.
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
            /// Handlers added here are attached with AttachType.After, so they run once the script
            /// itself has run.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// The base class hands over each handler as a plain Delegate; the cast relies on
            /// handlers having come in through the typed events above. A fresh InvokeEventArgs is
            /// built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the five fields in parameter order into a five-slot array, runs the script
            /// with InvokeOptions.None, then reads back only slot 4, because the first four
            /// parameters are inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = base.PrimitiveToArgument(ProductId);
                arguments[1] = base.PrimitiveToArgument(FormId);
                arguments[2] = base.PrimitiveToArgument(WindowId);
                arguments[3] = base.PrimitiveToArgument(WindowType);
                arguments[4] = base.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left as it is; a non-anchored one takes the value the
                // script left in slot 4, cast to short.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Overload for plain shorts: each value is wrapped in a field by implicit conversion,
            /// the field overload does the work, and tempRibbonTag is converted back so RibbonTag
            /// receives whatever the field holds after the call. Example: passing RibbonTag 5 to a
            /// script that sets the tag to 9 leaves RibbonTag at 9 once the field has been updated
            /// from slot 4.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                Field<short> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                RibbonTag = tempRibbonTag;
            }
        }

        /// <summary>
        /// Wraps the OpenConfigurator procedure: a string input, an optional bool input and an
        /// optional inout string message.
        /// </summary>
        public class OpenConfiguratorProcedure : ProcedureBase {
            private static OpenConfiguratorProcedure instance;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read, like the other wrappers in this form.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["OpenConfigurator"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenConfiguratorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenConfiguratorProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> v = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = v;
                    }
                    return userProperties;
                }
            }

            private string documentation;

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
            /// Converted by position: 0 attachment id, 1 verbose flag, 2 message; the message is
            /// the only value a handler can change.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IAttachmentId;
                private bool _IVerbose;
                private string _IoMsg;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null argument value converts to null for the two string fields, but
                    // args[1] must hold a value convertible to bool or Convert.ChangeType throws.
                    _IAttachmentId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IVerbose = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _IoMsg = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return _IAttachmentId;
                    }
                }

                /// <summary>
                /// Optional in the script's signature, yet a handler always sees a bool here, the
                /// value converted in the constructor.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return _IVerbose;
                    }
                }

                public virtual string inoutOptionalParam3 {
                    get {
                        return _IoMsg;
                    }
                    // Writes the new message into slot 2 as well as the cached field, so a
                    // handler's message reaches the script and the caller.
                    set {
                        _IoMsg = value;
                        _arguments[2].Value = value;
                    }
                }
            }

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

            private OpenConfiguratorProcedure() {
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a three-slot array in parameter order, runs the script, then copies slot 2
            /// back into IoMsg unless IoMsg is anchored; the two inputs are not read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IAttachmentId, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IVerbose, [System.Runtime.InteropServices.Optional] ref Field<string> IoMsg) {
                Argument[] arguments = new Argument[3];
                arguments[0] = base.PrimitiveToArgument(IAttachmentId);
                arguments[1] = base.PrimitiveToArgument(IVerbose);
                arguments[2] = base.PrimitiveToArgument(IoMsg);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((IoMsg.IsAnchored == false)) {
                    IoMsg.Value = ((string)(arguments[2].Value));
                }
            }

            /// <summary>
            /// Overload for plain values; IVerbose is nullable so a caller can leave it out without
            /// the wrapper substituting false.
            /// </summary>
            public void Invoke(string IAttachmentId, [System.Runtime.InteropServices.Optional] Nullable<bool> IVerbose, [System.Runtime.InteropServices.Optional] ref string IoMsg) {
                FieldReadOnly<string> tempIAttachmentId = IAttachmentId;
                FieldReadOnly<bool> tempIVerbose;
                // A null IVerbose becomes a null field rather than a false one, so the field
                // overload receives no value for the flag.
                if (IVerbose != null) {
                    tempIVerbose = IVerbose.Value;
                }
                else {
                    tempIVerbose = null;
                }
                // The caller's message is copied into a field so the script sees it, then copied
                // back afterwards so the ref argument carries any message the script left.
                Field<string> tempIoMsg = IoMsg;
                this.Invoke(tempIAttachmentId, tempIVerbose, ref tempIoMsg);
                IoMsg = tempIoMsg;
            }
        }

        /// <summary>
        /// Wraps the UpdateCompanyCheckFormatLibrary procedure: two string inputs, the second
        /// optional, with no inout or return value.
        /// </summary>
        public class UpdateCompanyCheckFormatLibraryProcedure : ProcedureBase {
            private static UpdateCompanyCheckFormatLibraryProcedure instance;

            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read; a renamed script would fail this lookup.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["UpdateCompanyCheckFormatLibrary"];
                }
            }

            [System.CLSCompliant(false)]
            public static UpdateCompanyCheckFormatLibraryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateCompanyCheckFormatLibraryProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> v = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = v;
                    }
                    return userProperties;
                }
            }

            private string documentation;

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
            /// Both values are inputs, so neither property has a setter and handlers can only
            /// observe the call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IInterId;
                private string _IMasterDbId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Position 0 is the inter id, position 1 the master database id; null values
                    // convert to null strings.
                    _IInterId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IMasterDbId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return _IInterId;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return _IMasterDbId;
                    }
                }
            }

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

            private UpdateCompanyCheckFormatLibraryProcedure() {
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the two inputs into a two-slot array and runs the script; nothing is read back
            /// because the procedure has no inout parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IInterId, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> IMasterDbId) {
                Argument[] arguments = new Argument[2];
                arguments[0] = base.PrimitiveToArgument(IInterId);
                arguments[1] = base.PrimitiveToArgument(IMasterDbId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Groups the form's procedure wrappers; each property returns the wrapper's shared
        /// _Instance, so reading a property twice yields the same object and handlers attached
        /// through either reference sit on one wrapper. OriginalNameAttribute records the script
        /// name each property stands for.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("ClearFiles")]
            public ClearFilesProcedure ClearFiles {
                get {
                    return ClearFilesProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ImportAllStubs")]
            public ImportAllStubsProcedure ImportAllStubs {
                get {
                    return ImportAllStubsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenCheckFormat")]
            public OpenCheckFormatProcedure OpenCheckFormat {
                get {
                    return OpenCheckFormatProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }

            [OriginalNameAttribute("RemoveStubFiles")]
            public RemoveStubFilesProcedure RemoveStubFiles {
                get {
                    return RemoveStubFilesProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CreateWizardSetupCheckFormat")]
            public CreateWizardSetupCheckFormatProcedure CreateWizardSetupCheckFormat {
                get {
                    return CreateWizardSetupCheckFormatProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetDefaultPaths")]
            public GetDefaultPathsProcedure GetDefaultPaths {
                get {
                    return GetDefaultPathsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("HandleImportCleanup")]
            public HandleImportCleanupProcedure HandleImportCleanup {
                get {
                    return HandleImportCleanupProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeImportAllStubs")]
            public InitializeImportAllStubsProcedure InitializeImportAllStubs {
                get {
                    return InitializeImportAllStubsProcedure._Instance;
                }
            }

            /// <summary>
            /// The three procedure wrappers in this file are also reachable here and through their
            /// own _Instance properties; both paths give the same object.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenConfigurator")]
            public OpenConfiguratorProcedure OpenConfigurator {
                get {
                    return OpenConfiguratorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("UpdateCompanyCheckFormatLibrary")]
            public UpdateCompanyCheckFormatLibraryProcedure UpdateCompanyCheckFormatLibrary {
                get {
                    return UpdateCompanyCheckFormatLibraryProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the AddAttachment function, which returns a short and takes a file path, a
        /// business object key, a series number and two optional bool flags.
        /// </summary>
        public class AddAttachmentFunction : FunctionBase {
            private static AddAttachmentFunction instance;

            protected override Script WrappedScript {
                get {
                    // Looked up under Functions rather than Procedures, since the script returns a
                    // value.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["AddAttachment"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddAttachmentFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddAttachmentFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> v = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = v;
                    }
                    return userProperties;
                }
            }

            private string documentation;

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
            /// Unlike the array Invoke builds, args here start with the first parameter: args[0] is
            /// the file path, and the function's return value arrives separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RReturn;
                private string _IFilePath;
                private string _IBusObjKey;
                private short _ISerie;
                private bool _ICallByImport;
                private bool _IBackup;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value must be convertible to short; the bool conversions at
                    // positions 3 and 4 likewise need non-null values.
                    _RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IFilePath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IBusObjKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ISerie = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _ICallByImport = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _IBackup = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result also writes returnValue, which lets a handler replace the value
                /// the function returns.
                /// </summary>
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
                        return _IFilePath;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IBusObjKey;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _ISerie;
                    }
                }

                public virtual bool inOptionalParam4 {
                    get {
                        return _ICallByImport;
                    }
                }

                public virtual bool inOptionalParam5 {
                    get {
                        return _IBackup;
                    }
                }
            }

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

            private AddAttachmentFunction() {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a six-slot array where slot 0 holds the return value and slots 1 to 5 the
            /// parameters in order, runs the script, then reads slot 0 back; the parameters are
            /// inputs and are not read back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFilePath, FieldReadOnly<string> IBusObjKey, FieldReadOnly<short> ISerie, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> ICallByImport, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IBackup) {
                Argument[] arguments = new Argument[6];
                // Seeded with 0 so the return slot carries a defined short before the script runs.
                Field<short> RReturn = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(IFilePath);
                arguments[2] = base.PrimitiveToArgument(IBusObjKey);
                arguments[3] = base.PrimitiveToArgument(ISerie);
                arguments[4] = base.PrimitiveToArgument(ICallByImport);
                arguments[5] = base.PrimitiveToArgument(IBackup);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Example: a script that returns 2 leaves 2 in slot 0, RReturn takes 2 and the
                // implicit conversion on return hands 2 to the caller.
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((short)(arguments[0].Value));
                }
                return RReturn;
            }
        }

        public partial class AddLogoFunction : FunctionBase {
            /// <summary>
            /// Backing field for the shared AddLogo wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static AddLogoFunction instance;

            protected override Script WrappedScript {
                get {
                    // Resolved by name from the form's function list on every read.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["AddLogo"];
                }
            }

            /// <summary>
            /// Created on the first read and reused afterwards, so all callers and handlers share
            /// one object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddLogoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddLogoFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access; nothing in this class reads or writes its entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> v = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = v;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Never returns null: a null backing field is replaced by the empty string on first
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Hold one call's return value and its three parameters: the file path, the
                /// business object key and the attachment id the function produces.
                /// </summary>
                private short _RReturn;
                private string _IFilePath;
                private string _IBusObjKey;
                private string _OAttachmentId;
            }

            /// <summary>
            /// Attaches handlers with AttachType.Before, so they run ahead of the script.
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
            /// Attaches handlers with AttachType.After, so they run once the script itself has run.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AddLogoFunction() {
            }

            /// <summary>
            /// Casts the base's plain Delegate to this wrapper's handler type and builds a fresh
            /// InvokeEventArgs from the arguments and return value for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses four slots: 0 for the return value, then file path, business object key and
            /// attachment id; after the script runs, slot 3 is copied into OAttachmentId and slot 0
            /// into RReturn, each only if that field is not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFilePath, FieldReadOnly<string> IBusObjKey, [System.Runtime.InteropServices.Optional] ref Field<string> OAttachmentId) {
                Argument[] arguments = new Argument[4];
                // Seeded with 0 so the return slot holds a defined short before the script runs.
                Field<short> RReturn = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(RReturn);
                arguments[1] = base.PrimitiveToArgument(IFilePath);
                arguments[2] = base.PrimitiveToArgument(IBusObjKey);
                arguments[3] = base.PrimitiveToArgument(OAttachmentId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The attachment id is an output, so this copy is how the caller receives the id
                // the script produced.
                if ((OAttachmentId.IsAnchored == false)) {
                    OAttachmentId.Value = ((string)(arguments[3].Value));
                }
                if ((RReturn.IsAnchored == false)) {
                    RReturn.Value = ((short)(arguments[0].Value));
                }
                return RReturn;
            }

            /// <summary>
            /// Overload for plain strings: the out parameter starts as an empty-string field, is
            /// filled through the ref overload, then assigned to OAttachmentId, which C# requires
            /// before an out method returns. Example: if the script returns 1 and leaves an id in
            /// slot 3, the caller gets 1 as the result and that id in OAttachmentId.
            /// </summary>
            public short Invoke(string IFilePath, string IBusObjKey, [System.Runtime.InteropServices.Optional] out string OAttachmentId) {
                FieldReadOnly<string> tempIFilePath = IFilePath;
                FieldReadOnly<string> tempIBusObjKey = IBusObjKey;
                Field<string> tempOAttachmentId = ((Field<string>)(string.Empty));
                short result = this.Invoke(tempIFilePath, tempIBusObjKey, ref tempOAttachmentId);
                OAttachmentId = tempOAttachmentId;
                return result;
            }
        }
    }
}
