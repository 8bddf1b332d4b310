/*
 * Wraps the dictionary form MEP_ProductInfo for .NET callers through the Dexterity Bridge. A
 * lazily created form proxy exposes the form's procedures, functions, tables and one window
 * through nested proxy types. Each procedure or function class is its own lazy singleton. It looks
 * its script up by name on every call, packs C# values into an Argument array, runs the script,
 * and copies the ref, out and return slots back to the caller. The same classes raise
 * InvokeBeforeOriginal and InvokeAfterOriginal events. Their args objects copy the script's
 * parameters and let handlers rewrite the writable ones. Dispose removes the form from
 * root.Dictionary.Forms and clears the form singleton, so the next Instance read builds a new
 * proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// The attribute carries the same name, MEP_ProductInfo, that every lookup in this file passes
    /// to root.Dictionary.Forms, so the proxy and the dictionary resource are tied by that one
    /// string.
    /// </summary>
    [OriginalName("MEP_ProductInfo")]
    public class MepProductInfoForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared form proxy. The first read of Instance creates it, and Dispose sets it back to
        /// null so that a later read constructs a fresh one and runs the base constructor again.
        /// </summary>
        private static MepProductInfoForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has done its work. It keeps a second Dispose call on the
        /// same object from trying to remove the form from the dictionary a second time.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Backing field for the Dummy window proxy. It stays null until the Dummy property is
        /// first read, and it lives only as long as this form instance.
        /// </summary>
        private DummyWindow _Dummy;

        /// <summary>
        /// The four accessor objects are created together with the form proxy. Procedures and
        /// Functions hand out static per-class singletons, while Tables builds its table proxies
        /// lazily inside itself, and Commands has no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base proxy is bound to
        /// the form resource that root.Dictionary.Forms returns for the name MEP_ProductInfo at the
        /// moment of construction.
        /// </summary>
        protected MepProductInfoForm() : base(root.Dictionary.Forms["MEP_ProductInfo"]) {
        }

        /// <summary>
        /// Lazy singleton accessor. The first read constructs the proxy, and later reads return
        /// that same object until Dispose clears the static field. The check and the creation are
        /// two separate steps with nothing in between.
        /// </summary>
        internal static MepProductInfoForm Instance {
            get {
                if (instance == null) {
                    instance = new MepProductInfoForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Always returns the FormProcedures object created with this form. Its properties return
        /// static singletons, so every form instance, including one rebuilt after Dispose, hands
        /// out the same procedure proxies.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        /// <summary>
        /// Returns the FormFunctions object made with this form. Like the procedures, each function
        /// proxy it exposes is a static singleton that Dispose does not reset.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>
        /// Unlike the procedure and function proxies, table proxies are instance fields of
        /// FormTables. A new form instance created after Dispose therefore starts with none and
        /// builds new ones on demand.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>
        /// Exposes the commands accessor. Its type declares nothing but a constructor.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Builds the DummyWindow proxy on the first read and then reuses it for as long as this
        /// form instance lives.
        /// </summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy {
            get {
                if (_Dummy == null) {
                    _Dummy = new DummyWindow();
                }
                return _Dummy;
            }
        }

        #region Public Methods

        /// <summary>
        /// Public disposal entry point. It always passes true, so the branch that removes the form
        /// runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed branch does anything. With managedResources false the method returns
        /// without touching the dictionary. Inside that branch the Disposed_ check makes every call
        /// after the first a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!Disposed_) {
                   // Looks the form up by name again and removes that object from the dictionary's
                   // form collection. After this, lookups elsewhere in the file still ask
                   // root.Dictionary.Forms for MEP_ProductInfo.
                   root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_ProductInfo"]);
                   // The flag is set on this object only. A new proxy produced later by Instance
                   // starts with its own flag false, so it can be disposed in turn.
                   Disposed_ = true;
                   // Clearing the static reference is what lets the next Instance read construct a
                   // new proxy. Without it, callers would keep getting this disposed object.
                   MepProductInfoForm.instance = null;
               }
            }
        }

        #endregion

        #region Procedures

        /// <summary>
        /// Proxy for the parameterless InitializeAllGlobals procedure. Invoke runs it with an empty
        /// argument list. The two events let .NET code run a handler before or after the script,
        /// each receiving a fresh args object.
        /// </summary>
        public class InitializeAllGlobalsProcedure : ProcedureBase {
            #region Invoke Methods

            /// <summary>
            /// Handler shape shared by both events. The sender passed by FireInvokeEvent is this
            /// procedure's singleton instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Declares no typed properties because the procedure takes no parameters. The base
                /// class keeps the raw argument array it is given.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)  : base (args) {
                }
            }

            #endregion

            #region Invoke Events

            /// <summary>
            /// The add accessor registers the handler with AttachType.Before, so the bridge calls
            /// it ahead of the dictionary script. Removal goes through the same base helper without
            /// naming an attach type.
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
            /// Registers the handler with AttachType.After, so it fires once the script has
            /// finished running.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
            
                remove {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region Invoke Framework

            /// <summary>
            /// Resolved by name on every read rather than cached. Each Invoke call therefore
            /// repeats the form lookup and the procedure lookup in root.Dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures[
                        "InitializeAllGlobals"];
                }
            }
            
            /// <summary>
            /// Private constructor, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private InitializeAllGlobalsProcedure () {
            }
            
            /// <summary>
            /// Per-type static singleton. It is independent of the form proxy, and the form's
            /// Dispose does not reset it.
            /// </summary>
            private static InitializeAllGlobalsProcedure instance;
            
            /// <summary>
            /// CLSCompliant(false) is needed because the identifier starts with an underscore,
            /// which the CLS rules do not allow in public names.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeAllGlobalsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeAllGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string map created on the first read. Because the procedure object is a
            /// singleton, every caller shares and sees the same entries.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Never returns null. An unset value becomes an empty string on the first read and
            /// stays that way, since nothing shown assigns another value.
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
            /// The base class calls this for each registered handler. The cast to
            /// InvokeEventHandler holds because both add accessors accept only that delegate type.
            /// A new args object is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure synchronously with no inputs. Since there are no ref or out
            /// parameters, nothing is read back after the call.
            /// </summary>
            public void Invoke(
                    ) {
                // A zero-length array matches the procedure's empty parameter list. The script
                // receives no slots at all.
                Argument[] __arguments = new Argument[0
                    ];
                // InvokeOptions.None passes no special options to the bridge. Any failure inside
                // the script surfaces from this call.
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
            }

            #endregion
        }
        
        /// <summary>
        /// Same no-argument pattern as InitializeAllGlobalsProcedure, bound to the
        /// MigrateCheckFormats procedure of the same form.
        /// </summary>
        public class MigrateCheckFormatsProcedure : ProcedureBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds no typed properties because the wrapped procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)  : base (args) {
                }
            }

            #endregion

            #region Invoke Events

            /// <summary>
            /// Before-handler registration with AttachType.Before. Handlers run ahead of the
            /// MigrateCheckFormats script each time Invoke is called.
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
            /// After-handler registration with AttachType.After. Handlers run when the script
            /// returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
            
                remove {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region Invoke Framework

            /// <summary>
            /// Looked up by name on every access. This proxy holds no reference to the script
            /// between calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures[
                        "MigrateCheckFormats"];
                }
            }
            
            private MigrateCheckFormatsProcedure () {
            }
            
            /// <summary>
            /// Static singleton shared by every FormProcedures object. It is created on the first
            /// _Instance read.
            /// </summary>
            private static MigrateCheckFormatsProcedure instance;
            
            [System.CLSCompliant(false)]
            public static MigrateCheckFormatsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MigrateCheckFormatsProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created map shared by all users of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Returns an empty string instead of null when nothing has been set.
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
            /// Wraps each stored handler call in a typed InvokeEventHandler invocation, using a
            /// fresh args object per call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Empty argument array, no read-back. The call only triggers the script.
            /// </summary>
            public void Invoke(
                    ) {
                Argument[] __arguments = new Argument[0
                    ];
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps MigrateFromDocAttach, which takes an in/out Int16 (IoStubList) and an optional
        /// Boolean (IVerbose). A Field-based Invoke does the marshalling, and a second overload
        /// adapts plain C# values to it.
        /// </summary>
        public class MigrateFromDocAttachProcedure : ProcedureBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)  : base (args) {
                    // Reads slot 0 into a short with Convert.ChangeType, which converts rather
                    // than unboxes. A boxed Int32 7 becomes 7, but a value above 32767 throws
                    // OverflowException instead of wrapping around.
                    _IoStubList = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    // Slot 1 is the optional verbose flag, converted to bool the same way.
                    _IVerbose = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }

                #region Properties

                private short _IoStubList;

                /// <summary>
                /// The setter writes both the cached copy and slot 0 of the args object's array. A
                /// handler's change is then visible through the argument array, not just in this
                /// object.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return _IoStubList;
                    }
                    set {
                        _IoStubList = value;
                        _arguments[0].Value = value;
                    }
                }

                private bool _IVerbose;

                /// <summary>
                /// Get-only, because the flag is an input parameter. Handlers can read it but have
                /// no setter to change it.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return _IVerbose;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures[
                        "MigrateFromDocAttach"];
                }
            }
            
            private MigrateFromDocAttachProcedure () {
            }
            
            private static MigrateFromDocAttachProcedure instance;
            
            [System.CLSCompliant(false)]
            public static MigrateFromDocAttachProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MigrateFromDocAttachProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Builds a fresh args object from the array handed in, so each handler sees the
                // slot values as they stand when it is called.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs IoStubList into slot 0 and IVerbose into slot 1, runs the script, and then
            /// copies slot 0 back so the caller's field holds the value the script left. A null
            /// IVerbose is handed to PrimitiveToArgument as it is.
            /// </summary>
            public void Invoke(
                    ref Field<System.Int16> IoStubList, [Optional] FieldReadOnly<System.Boolean> IVerbose) {
                // Two slots, in the same order as the procedure's parameters: the in/out short
                // first, then the optional flag.
                Argument[] __arguments = new Argument[2];
                __arguments[0] = PrimitiveToArgument(IoStubList);
                __arguments[1] = PrimitiveToArgument(IVerbose);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // Copy-back is skipped for an anchored field. Otherwise the unboxing cast requires
                // slot 0 to hold a boxed Int16 exactly; a boxed Int32 would throw
                // InvalidCastException.
                if (!IoStubList.IsAnchored) {
                    IoStubList.Value = (System.Int16)__arguments[0].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps the short in a Field and maps a null
            /// bool? to a null FieldReadOnly, or any value to a wrapped one. It then calls the
            /// Field overload and unwraps the result into the ref parameter.
            /// </summary>
            public void Invoke(
                    ref System.Int16 IoStubList, [Optional] System.Nullable<System.Boolean> IVerbose) {
                // Implicit conversion from short to Field<short> gives the Field overload
                // something it can write back into.
                Field<System.Int16> lIoStubList = IoStubList;
                FieldReadOnly<System.Boolean> lIVerbose;
                System.Nullable<System.Boolean> temp_IVerbose = IVerbose;
                // Example: IVerbose = false yields a FieldReadOnly holding false. Omitting the
                // argument in C# leaves the Nullable null, and null is forwarded unchanged to the
                // Field overload.
                lIVerbose = (temp_IVerbose != null ? (FieldReadOnly<System.Boolean>)temp_IVerbose.GetValueOrDefault() : null);
                Invoke(ref lIoStubList, lIVerbose);
                // Explicit cast unwraps the Field into the caller's short, completing the ref
                // round trip. If the script left 3 in slot 0, the caller's variable is 3
                // afterwards.
                IoStubList = (System.Int16)lIoStubList;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps MigrateFromFolder, whose only parameter is an optional Boolean, IVerbose. There is
        /// no plain-value overload, so callers pass a FieldReadOnly&lt;bool&gt; or omit the
        /// argument.
        /// </summary>
        public class MigrateFromFolderProcedure : ProcedureBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)  : base (args) {
                    // Slot 0 of the handler array is the flag itself. The procedure has no return
                    // value, so nothing shifts the index.
                    _IVerbose = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                #region Properties

                private bool _IVerbose;

                /// <summary>
                /// Get-only view of the optional flag. Handlers cannot alter it through this
                /// object.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return _IVerbose;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
            
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once MigrateFromFolder has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
            
                remove {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region Invoke Framework

            /// <summary>
            /// The lookup uses the Procedures collection of the form, matched by the name
            /// MigrateFromFolder.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures[
                        "MigrateFromFolder"];
                }
            }
            
            private MigrateFromFolderProcedure () {
            }
            
            private static MigrateFromFolderProcedure instance;
            
            [System.CLSCompliant(false)]
            public static MigrateFromFolderProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MigrateFromFolderProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the flag in a single slot and runs the script. Nothing is copied back because
            /// the parameter is input only.
            /// </summary>
            public void Invoke(
                    [Optional] FieldReadOnly<System.Boolean> IVerbose) {
                Argument[] __arguments = new Argument[1];
                // A null IVerbose, the value an omitted optional argument takes, reaches
                // PrimitiveToArgument unchanged.
                __arguments[0] = PrimitiveToArgument(IVerbose);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps UpdateCurrentCompany, which has a single in/out Int16 (IoError) and no return
        /// value. Callers read the outcome from that parameter after Invoke returns.
        /// </summary>
        public class UpdateCurrentCompanyProcedure : ProcedureBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)  : base (args) {
                    // Slot 0 is the in/out short. Convert.ChangeType accepts other numeric boxes
                    // within the Int16 range.
                    _IoError = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                #region Properties

                private short _IoError;

                /// <summary>
                /// A handler can overwrite the in/out value. The setter updates both the cached
                /// short and slot 0 of the argument array.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        _arguments[0].Value = value;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            /// <summary>
            /// Resolved by name on every call through the form's Procedures collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures[
                        "UpdateCurrentCompany"];
                }
            }
            
            private UpdateCurrentCompanyProcedure () {
            }
            
            /// <summary>
            /// Static singleton handed out by FormProcedures.UpdateCurrentCompany.
            /// </summary>
            private static UpdateCurrentCompanyProcedure instance;
            
            [System.CLSCompliant(false)]
            public static UpdateCurrentCompanyProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new UpdateCurrentCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the field in slot 0, runs the script, and copies the script's value from that
            /// slot back into the field unless the field is anchored.
            /// </summary>
            public void Invoke(
                    ref Field<System.Int16> IoError) {
                Argument[] __arguments = new Argument[1];
                __arguments[0] = PrimitiveToArgument(IoError);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!IoError.IsAnchored) {
                    // The unboxing cast expects a boxed Int16 in slot 0.
                    IoError.Value = (System.Int16)__arguments[0].Value;
                }
            }

            /// <summary>
            /// Plain-short overload: it wraps the value, calls the Field overload, then unwraps. A
            /// caller passing 0 gets back whatever the script left in slot 0, so the variable must
            /// be read after the call.
            /// </summary>
            public void Invoke(
                    ref System.Int16 IoError) {
                Field<System.Int16> lIoError = IoError;
                Invoke(ref lIoError);
                IoError = (System.Int16)lIoError;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps a procedure that takes three string inputs (CoName, SrcFileName, DestFileName) and
        /// returns nothing. It exposes only the Field-based Invoke, so there is no plain-string
        /// overload.
        /// </summary>
        public class RenameStubNameInCheckbookSetupProcedure : ProcedureBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)  : base (args) {
                    // Convert.ChangeType to String returns null for a null slot value, so any of
                    // these three properties can be null.
                    _CoName = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _SrcFileName = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _DestFileName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                #region Properties

                private string _CoName;

                /// <summary>
                /// All three string properties are get-only because each parameter is an input. A
                /// handler can inspect them but cannot change what the script receives through this
                /// object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _CoName;
                    }
                }

                private string _SrcFileName;

                public virtual string inParam2 {
                    get {
                        return _SrcFileName;
                    }
                }

                private string _DestFileName;

                public virtual string inParam3 {
                    get {
                        return _DestFileName;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            /// <summary>
            /// Looked up by name on each access in the form's Procedures collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Procedures[
                        "RenameStubNameInCheckbookSetup"];
                }
            }
            
            private RenameStubNameInCheckbookSetupProcedure () {
            }
            
            private static RenameStubNameInCheckbookSetupProcedure instance;
            
            [System.CLSCompliant(false)]
            public static RenameStubNameInCheckbookSetupProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RenameStubNameInCheckbookSetupProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a three-slot array in parameter order and runs the script. No slot is read
            /// back.
            /// </summary>
            public void Invoke(
                    FieldReadOnly<System.String> CoName, FieldReadOnly<System.String> SrcFileName, FieldReadOnly<System.String> DestFileName) {
                Argument[] __arguments = new Argument[3
                    ];
                // Each FieldReadOnly is converted with PrimitiveToArgument; the order of these
                // assignments fixes which script parameter gets which string.
                __arguments[0] = PrimitiveToArgument(CoName);
                __arguments[1] = PrimitiveToArgument(SrcFileName);
                __arguments[2] = PrimitiveToArgument(DestFileName);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
            }

            #endregion
        }

        /// <summary>
        /// Groups the form's procedure proxies. Each property returns its class's static singleton,
        /// so two FormProcedures objects hand out the same instances.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// protected internal means only this assembly or a subclass can construct it. The form
            /// proxy creates the one it exposes through its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }

            [OriginalName("InitializeAllGlobals")]
            public InitializeAllGlobalsProcedure InitializeAllGlobals {
                get {
                    // Returns the shared singleton, creating it on the first read.
                    return InitializeAllGlobalsProcedure._Instance;
                }
            }

            [OriginalName("MigrateCheckFormats")]
            public MigrateCheckFormatsProcedure MigrateCheckFormats {
                get {
                    return MigrateCheckFormatsProcedure._Instance;
                }
            }

            [OriginalName("MigrateFromDocAttach")]
            public MigrateFromDocAttachProcedure MigrateFromDocAttach {
                get {
                    return MigrateFromDocAttachProcedure._Instance;
                }
            }

            [OriginalName("MigrateFromFolder")]
            public MigrateFromFolderProcedure MigrateFromFolder {
                get {
                    return MigrateFromFolderProcedure._Instance;
                }
            }

            [OriginalName("UpdateCurrentCompany")]
            public UpdateCurrentCompanyProcedure UpdateCurrentCompany {
                get {
                    return UpdateCurrentCompanyProcedure._Instance;
                }
            }

            [OriginalName("RenameStubNameInCheckbookSetup")]
            public RenameStubNameInCheckbookSetupProcedure RenameStubNameInCheckbookSetup {
                get {
                    return RenameStubNameInCheckbookSetupProcedure._Instance;
                }
            }
        }
        
        #endregion

        #region Functions

        /// <summary>
        /// Wraps the parameterless IsMekormaProduct function, which returns Boolean. Function
        /// proxies differ from procedures in reserving slot 0 of the Invoke array for the return
        /// value and in passing that value separately to handlers.
        /// </summary>
        public class IsMekormaProductFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The return value arrives as its own Argument rather than inside args, so it is
                /// converted on its own here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                #region Properties

                private bool _RReturn;

                /// <summary>
                /// Setting result writes the cached bool and the shared return Argument, so the
                /// change lands in the return Argument itself rather than only in this object.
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

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "IsMekormaProduct"];
                }
            }
            
            private IsMekormaProductFunction () {
            }
            
            private static IsMekormaProductFunction instance;
            
            [System.CLSCompliant(false)]
            public static IsMekormaProductFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsMekormaProductFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function variant of the hook. It also forwards the return Argument so that the args
            /// object can expose result and let handlers set it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function and returns its Boolean. Nothing else needs copying back because
            /// there are no parameters.
            /// </summary>
            public System.Boolean Invoke(
                ) {
                // One slot, holding only the return value.
                Argument[] __arguments = new Argument[1
                    ];
                // Seeded with false so the slot carries a typed Boolean before the script runs. If
                // the copy-back below is skipped, false is what the caller gets.
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // After the call, slot 0 holds the script's result. The unboxing cast requires a
                // boxed Boolean there.
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                // Implicit Field-to-bool conversion hands the plain value to the caller.
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps IsSupportRegistration, a Boolean function with one Int16 input, IIndex.
        /// </summary>
        public class IsSupportRegistrationFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    // The handler reads IIndex from args[0], while Invoke stores it in slot 1
                    // after the return slot. Index shifts like this repeat in every function below
                    // that has parameters.
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _IIndex = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                #region Properties

                private bool _RReturn;

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private short _IIndex;

                /// <summary>
                /// Get-only, because IIndex is an input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IIndex;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "IsSupportRegistration"];
                }
            }
            
            private IsSupportRegistrationFunction () {
            }
            
            private static IsSupportRegistrationFunction instance;
            
            [System.CLSCompliant(false)]
            public static IsSupportRegistrationFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsSupportRegistrationFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the return value first, then IIndex. Only the return slot is read back
            /// afterwards.
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.Int16> IIndex) {
                Argument[] __arguments = new Argument[2];
                // Starts as false; an anchored ret keeps this seed, since the read-back below is
                // skipped for it.
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IIndex);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Same shape as IsSupportRegistration, with a Boolean result and an Int16 IIndex input,
        /// bound to the IsSupportTableMaintenance function.
        /// </summary>
        public class IsSupportTableMaintenanceFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // IIndex sits in args[0] for handlers but in slot 1 of Invoke's array.
                    _IIndex = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                #region Properties

                private bool _RReturn;

                /// <summary>
                /// The setter on result lets a handler replace the Boolean by writing the return
                /// Argument directly.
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

                private short _IIndex;

                public virtual short inParam1 {
                    get {
                        return _IIndex;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "IsSupportTableMaintenance"];
                }
            }
            
            private IsSupportTableMaintenanceFunction () {
            }
            
            private static IsSupportTableMaintenanceFunction instance;
            
            [System.CLSCompliant(false)]
            public static IsSupportTableMaintenanceFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsSupportTableMaintenanceFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: with IIndex 2, slot 1 holds 2, the script writes its answer into slot 0,
            /// and that Boolean is returned.
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.Int16> IIndex) {
                Argument[] __arguments = new Argument[2];
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IIndex);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps NumOfModules, a parameterless function returning Int16.
        /// </summary>
        public class NumOfModulesFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    // Convert.ChangeType lets a boxed Int32 return such as 4 become short 4 here,
                    // whereas Invoke's unboxing cast accepts only a boxed Int16.
                    _RReturn = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                }

                #region Properties

                private short _RReturn;

                /// <summary>
                /// The setter writes both the cached short and the return Argument.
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

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "NumOfModules"];
                }
            }
            
            private NumOfModulesFunction () {
            }
            
            private static NumOfModulesFunction instance;
            
            [System.CLSCompliant(false)]
            public static NumOfModulesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new NumOfModulesFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the Int16 the script puts in slot 0, or the zero seed if the field is
            /// anchored.
            /// </summary>
            public System.Int16 Invoke(
                ) {
                Argument[] __arguments = new Argument[1
                    ];
                // The inner (short) cast gives the conversion an Int16 operand, so the seed is a
                // Field<short> of zero rather than being built from an int literal.
                Field<System.Int16> ret = (Field<System.Int16>)(short)0;
                __arguments[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    // Unboxing to Int16 needs exactly that boxed type in slot 0.
                    ret.Value = (System.Int16)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps ProductKey, a parameterless Boolean function, using the same marshalling as
        /// IsMekormaProduct.
        /// </summary>
        public class ProductKeyFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    // Only the return value is converted, since the function has no parameters.
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                #region Properties

                private bool _RReturn;

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "ProductKey"];
                }
            }
            
            private ProductKeyFunction () {
            }
            
            private static ProductKeyFunction instance;
            
            [System.CLSCompliant(false)]
            public static ProductKeyFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ProductKeyFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One return slot seeded with false; the script's Boolean is copied out of slot 0 when
            /// ret is not anchored.
            /// </summary>
            public System.Boolean Invoke(
                ) {
                Argument[] __arguments = new Argument[1
                    ];
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps AddStub: three inputs (IFilePath, IBusObjKey, ISerie), an optional Boolean
        /// ICallByImport, and an Int16 result. No plain-value overload is offered, so callers build
        /// FieldReadOnly values.
        /// </summary>
        public class AddStubFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    // Handler indexes 0 to 3 line up with Invoke slots 1 to 4. The result comes
                    // from the separate return Argument.
                    _RReturn = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _IFilePath = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IBusObjKey = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    // ISerie is converted to short; a value outside -32768 to 32767 in the slot
                    // would throw OverflowException here.
                    _ISerie = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _ICallByImport = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                }

                #region Properties

                private short _RReturn;

                /// <summary>
                /// Writable result: a handler can change the Int16 the caller receives by writing
                /// the return Argument.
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

                private string _IFilePath;

                public virtual string inParam1 {
                    get {
                        return _IFilePath;
                    }
                }

                private string _IBusObjKey;

                public virtual string inParam2 {
                    get {
                        return _IBusObjKey;
                    }
                }

                private short _ISerie;

                public virtual short inParam3 {
                    get {
                        return _ISerie;
                    }
                }

                private bool _ICallByImport;

                /// <summary>
                /// The optional flag is exposed get-only like the other inputs.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return _ICallByImport;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "AddStub"];
                }
            }
            
            private AddStubFunction () {
            }
            
            private static AddStubFunction instance;
            
            [System.CLSCompliant(false)]
            public static AddStubFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new AddStubFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the return seed and four parameters, runs the script, and returns the Int16 it
            /// leaves in slot 0.
            /// </summary>
            public System.Int16 Invoke(
                    FieldReadOnly<System.String> IFilePath, FieldReadOnly<System.String> IBusObjKey, FieldReadOnly<System.Int16> ISerie, [Optional] FieldReadOnly<System.Boolean> ICallByImport) {
                // Five slots: the return value, then the four parameters in declaration order.
                Argument[] __arguments = new Argument[5];
                Field<System.Int16> ret = (Field<System.Int16>)(short)0;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IFilePath);
                __arguments[2] = PrimitiveToArgument(IBusObjKey);
                __arguments[3] = PrimitiveToArgument(ISerie);
                // An omitted ICallByImport is null at this point and goes to PrimitiveToArgument
                // unchanged.
                __arguments[4] = PrimitiveToArgument(ICallByImport);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // Only the return slot is read back, because all four parameters are inputs.
                if (!ret.IsAnchored) {
                    ret.Value = (System.Int16)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps CompanyNeedsCheckFormat, a Boolean function over one string input, IBusObjKey.
        /// </summary>
        public class CompanyNeedsCheckFormatFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // The string input is read from args[0]; a null slot value gives a null
                    // property.
                    _IBusObjKey = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                #region Properties

                private bool _RReturn;

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _IBusObjKey;

                public virtual string inParam1 {
                    get {
                        return _IBusObjKey;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "CompanyNeedsCheckFormat"];
                }
            }
            
            private CompanyNeedsCheckFormatFunction () {
            }
            
            private static CompanyNeedsCheckFormatFunction instance;
            
            [System.CLSCompliant(false)]
            public static CompanyNeedsCheckFormatFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CompanyNeedsCheckFormatFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the Boolean return in slot 0 and IBusObjKey in slot 1.
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.String> IBusObjKey) {
                Argument[] __arguments = new Argument[2];
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IBusObjKey);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps GetListOfStubs, which takes two string inputs, an in/out Int16 counter, an
        /// optional Boolean and an optional memory table, and returns Int32. It is the only call in
        /// this file that passes a table.
        /// </summary>
        public class GetListOfStubsFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    // The Int32 result comes from the return Argument. The five parameters sit at
                    // args[0] through args[4], each one lower than its slot in Invoke.
                    _RReturn = (System.Int32)System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    _IoPath = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IExtension = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _IoCounter = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _IClear = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                    // Slot 4 carries a table reference, not a primitive. It is cast to
                    // TableReferenceValue and passed to MeMemoryTable._Instance.Clone to get the
                    // proxy that inOptionalParam5 exposes.
                    _MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue)args[4].Value);
                }

                #region Properties

                private int _RReturn;

                public virtual int result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _IoPath;

                public virtual string inParam1 {
                    get {
                        return _IoPath;
                    }
                }

                private string _IExtension;

                public virtual string inParam2 {
                    get {
                        return _IExtension;
                    }
                }

                private short _IoCounter;

                /// <summary>
                /// The counter is the one writable parameter here. Setting it updates the cache and
                /// args[2], which Invoke knows as slot 3.
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return _IoCounter;
                    }
                    set {
                        _IoCounter = value;
                        _arguments[2].Value = value;
                    }
                }

                private bool _IClear;

                public virtual bool inOptionalParam4 {
                    get {
                        return _IClear;
                    }
                }

                private MeMemoryTable _MeMemory;

                /// <summary>
                /// The table parameter is get-only; handlers work with the proxy returned by Clone.
                /// </summary>
                public virtual MeMemoryTable inOptionalParam5 {
                    get {
                        return _MeMemory;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "GetListOfStubs"];
                }
            }
            
            private GetListOfStubsFunction () {
            }
            
            private static GetListOfStubsFunction instance;
            
            [System.CLSCompliant(false)]
            public static GetListOfStubsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetListOfStubsFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs six slots, runs the script, copies the counter and the result back, and
            /// returns the Int32.
            /// </summary>
            public System.Int32 Invoke(
                    FieldReadOnly<System.String> IoPath, FieldReadOnly<System.String> IExtension, ref Field<System.Int16> IoCounter, [Optional] FieldReadOnly<System.Boolean> IClear, [Optional] MeMemoryTable MeMemory) {
                // Six slots: the return value, IoPath, IExtension, IoCounter, IClear, MeMemory.
                Argument[] __arguments = new Argument[6];
                Field<System.Int32> ret = (Field<System.Int32>)0;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IoPath);
                __arguments[2] = PrimitiveToArgument(IExtension);
                __arguments[3] = PrimitiveToArgument(IoCounter);
                __arguments[4] = PrimitiveToArgument(IClear);
                // Tables go through Table.ToArgument after a cast to TableProxy instead of
                // PrimitiveToArgument. An omitted MeMemory is null when it reaches this call.
                __arguments[5] = Table.ToArgument((TableProxy)MeMemory);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // Two read-backs: the counter from slot 3, then the result from slot 0. Each is
                // skipped when its field is anchored, and each unboxing cast needs the exact type,
                // Int16 and then Int32.
                if (!IoCounter.IsAnchored) {
                    IoCounter.Value = (System.Int16)__arguments[3].Value;
                }
                if (!ret.IsAnchored) {
                    ret.Value = (System.Int32)__arguments[0].Value;
                }
                return ret;
            }

            /// <summary>
            /// Plain-value overload. Strings become FieldReadOnly, the counter becomes a Field, a
            /// null IClear stays null and the table passes through. After the call the counter is
            /// unwrapped into the ref argument.
            /// </summary>
            public System.Int32 Invoke(
                    String IoPath, String IExtension, ref System.Int16 IoCounter, [Optional] System.Nullable<System.Boolean> IClear, [Optional] MeMemoryTable MeMemory) {
                FieldReadOnly<System.String> lIoPath = IoPath;
                FieldReadOnly<System.String> lIExtension = IExtension;
                Field<System.Int16> lIoCounter = IoCounter;
                FieldReadOnly<System.Boolean> lIClear;
                System.Nullable<System.Boolean> temp_IClear = IClear;
                // Example: IClear = true yields a wrapped true, while an omitted IClear yields
                // null.
                lIClear = (temp_IClear != null ? (FieldReadOnly<System.Boolean>)temp_IClear.GetValueOrDefault() : null);
                MeMemoryTable lMeMemory = MeMemory;
                System.Int32 result = Invoke(lIoPath, lIExtension, ref lIoCounter, lIClear, lMeMemory);
                // If the script left 12 in slot 3, the caller's counter becomes 12; the Int32
                // result is returned separately.
                IoCounter = (System.Int16)lIoCounter;
                return result;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps ImportStubFolder: string path and database-name inputs, an in/out Int16 count, two
        /// optional Booleans and an Int16 result.
        /// </summary>
        public class ImportStubFolderFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InStubPath = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InDbName = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    // Handler args[2] is the count, which Invoke keeps in slot 3 behind the return
                    // slot.
                    _InoutCount = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _InoptVerbose = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                    _InoptRefreshFileList = (System.Boolean)System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                }

                #region Properties

                private short _RReturn;

                public virtual short result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _InStubPath;

                public virtual string inParam1 {
                    get {
                        return _InStubPath;
                    }
                }

                private string _InDbName;

                public virtual string inParam2 {
                    get {
                        return _InDbName;
                    }
                }

                private short _InoutCount;

                /// <summary>
                /// The setter writes both the cached count and args[2], so a handler's new count
                /// ends up in the argument array.
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return _InoutCount;
                    }
                    set {
                        _InoutCount = value;
                        _arguments[2].Value = value;
                    }
                }

                private bool _InoptVerbose;

                public virtual bool inOptionalParam4 {
                    get {
                        return _InoptVerbose;
                    }
                }

                private bool _InoptRefreshFileList;

                public virtual bool inOptionalParam5 {
                    get {
                        return _InoptRefreshFileList;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "ImportStubFolder"];
                }
            }
            
            private ImportStubFolderFunction () {
            }
            
            private static ImportStubFolderFunction instance;
            
            [System.CLSCompliant(false)]
            public static ImportStubFolderFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ImportStubFolderFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds six slots, runs the script, copies the count from slot 3 and the result from
            /// slot 0, then returns the Int16.
            /// </summary>
            public System.Int16 Invoke(
                    FieldReadOnly<System.String> InStubPath, FieldReadOnly<System.String> InDbName, ref Field<System.Int16> InoutCount, [Optional] FieldReadOnly<System.Boolean> InoptVerbose, [Optional] FieldReadOnly<System.Boolean> InoptRefreshFileList) {
                // Six slots: the return value, InStubPath, InDbName, InoutCount, InoptVerbose,
                // InoptRefreshFileList.
                Argument[] __arguments = new Argument[6];
                Field<System.Int16> ret = (Field<System.Int16>)(short)0;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(InStubPath);
                __arguments[2] = PrimitiveToArgument(InDbName);
                __arguments[3] = PrimitiveToArgument(InoutCount);
                __arguments[4] = PrimitiveToArgument(InoptVerbose);
                __arguments[5] = PrimitiveToArgument(InoptRefreshFileList);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // The count read-back precedes the result read-back. The two touch different
                // slots, and either is skipped for an anchored field.
                if (!InoutCount.IsAnchored) {
                    InoutCount.Value = (System.Int16)__arguments[3].Value;
                }
                if (!ret.IsAnchored) {
                    ret.Value = (System.Int16)__arguments[0].Value;
                }
                return ret;
            }

            /// <summary>
            /// Plain-value overload. Both optional flags follow the same rule: a null Nullable
            /// becomes a null FieldReadOnly, and a value becomes a wrapped one.
            /// </summary>
            public System.Int16 Invoke(
                    String InStubPath, String InDbName, ref System.Int16 InoutCount, [Optional] System.Nullable<System.Boolean> InoptVerbose, [Optional] System.Nullable<System.Boolean> InoptRefreshFileList) {
                FieldReadOnly<System.String> lInStubPath = InStubPath;
                FieldReadOnly<System.String> lInDbName = InDbName;
                Field<System.Int16> lInoutCount = InoutCount;
                FieldReadOnly<System.Boolean> lInoptVerbose;
                System.Nullable<System.Boolean> temp_InoptVerbose = InoptVerbose;
                // Example: InoptVerbose = true gives a wrapped true. Leaving it out in C# forwards
                // null.
                lInoptVerbose = (temp_InoptVerbose != null ? (FieldReadOnly<System.Boolean>)temp_InoptVerbose.GetValueOrDefault() : null);
                FieldReadOnly<System.Boolean> lInoptRefreshFileList;
                System.Nullable<System.Boolean> temp_InoptRefreshFileList = InoptRefreshFileList;
                lInoptRefreshFileList = (temp_InoptRefreshFileList != null ? (FieldReadOnly<System.Boolean>)temp_InoptRefreshFileList.GetValueOrDefault() : null);
                System.Int16 result = Invoke(lInStubPath, lInDbName, ref lInoutCount, lInoptVerbose, lInoptRefreshFileList);
                // Unwraps the count into the caller's ref variable after the Field overload has
                // copied it back.
                InoutCount = (System.Int16)lInoutCount;
                return result;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps IsUsingStbx, a parameterless Boolean function.
        /// </summary>
        public class IsUsingStbxFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    // Only the return value is converted; there are no parameter slots.
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                #region Properties

                private bool _RReturn;

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "IsUsingStbx"];
                }
            }
            
            private IsUsingStbxFunction () {
            }
            
            private static IsUsingStbxFunction instance;
            
            [System.CLSCompliant(false)]
            public static IsUsingStbxFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsUsingStbxFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One slot seeded with false and read back unless ret is anchored.
            /// </summary>
            public System.Boolean Invoke(
                ) {
                Argument[] __arguments = new Argument[1
                    ];
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps RecordCount: database, table and IWhereClause strings plus an in/out Int32
        /// connection value, returning Int32.
        /// </summary>
        public class RecordCountFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Int32)System.Convert.ChangeType(returnValue.Value, typeof(System.Int32));
                    _IDbName = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _ITableName = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _IWhereClause = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    // Unlike the Int16 in/out parameters elsewhere in this file, the connection
                    // value is an Int32, so ChangeType targets Int32 here.
                    _IoConnection = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
                }

                #region Properties

                private int _RReturn;

                public virtual int result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _IDbName;

                public virtual string inParam1 {
                    get {
                        return _IDbName;
                    }
                }

                private string _ITableName;

                public virtual string inParam2 {
                    get {
                        return _ITableName;
                    }
                }

                private string _IWhereClause;

                public virtual string inParam3 {
                    get {
                        return _IWhereClause;
                    }
                }

                private int _IoConnection;

                /// <summary>
                /// The setter lets a handler swap the connection value by writing the cache and
                /// args[3].
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        _arguments[3].Value = value;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "RecordCount"];
                }
            }
            
            private RecordCountFunction () {
            }
            
            private static RecordCountFunction instance;
            
            [System.CLSCompliant(false)]
            public static RecordCountFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RecordCountFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the return seed and four parameters, runs the script, then copies the
            /// connection from slot 4 and the count from slot 0.
            /// </summary>
            public System.Int32 Invoke(
                    FieldReadOnly<System.String> IDbName, FieldReadOnly<System.String> ITableName, FieldReadOnly<System.String> IWhereClause, ref Field<System.Int32> IoConnection) {
                // Five slots: the return value, IDbName, ITableName, IWhereClause, IoConnection.
                Argument[] __arguments = new Argument[5];
                Field<System.Int32> ret = (Field<System.Int32>)0;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IDbName);
                __arguments[2] = PrimitiveToArgument(ITableName);
                __arguments[3] = PrimitiveToArgument(IWhereClause);
                __arguments[4] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // Reads slot 4, not 3, because slot 0 holds the return value. The cast needs a
                // boxed Int32.
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (System.Int32)__arguments[4].Value;
                }
                if (!ret.IsAnchored) {
                    ret.Value = (System.Int32)__arguments[0].Value;
                }
                return ret;
            }

            /// <summary>
            /// Plain-value overload. Example: a caller passing IoConnection = 0 gets back whatever
            /// the script left in slot 4, and the returned Int32 comes from slot 0.
            /// </summary>
            public System.Int32 Invoke(
                    String IDbName, String ITableName, String IWhereClause, ref System.Int32 IoConnection) {
                FieldReadOnly<System.String> lIDbName = IDbName;
                FieldReadOnly<System.String> lITableName = ITableName;
                FieldReadOnly<System.String> lIWhereClause = IWhereClause;
                Field<System.Int32> lIoConnection = IoConnection;
                System.Int32 result = Invoke(lIDbName, lITableName, lIWhereClause, ref lIoConnection);
                IoConnection = (System.Int32)lIoConnection;
                return result;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps StubDelete, a Boolean function with two string inputs, IBusObjKey and IAttachId.
        /// </summary>
        public class StubDeleteFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _IBusObjKey = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    // IAttachId comes from args[1] for handlers but sits in slot 2 of Invoke's
                    // array.
                    _IAttachId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                #region Properties

                private bool _RReturn;

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _IBusObjKey;

                public virtual string inParam1 {
                    get {
                        return _IBusObjKey;
                    }
                }

                private string _IAttachId;

                public virtual string inParam2 {
                    get {
                        return _IAttachId;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "StubDelete"];
                }
            }
            
            private StubDeleteFunction () {
            }
            
            private static StubDeleteFunction instance;
            
            [System.CLSCompliant(false)]
            public static StubDeleteFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new StubDeleteFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds three slots, runs the script, and returns the Boolean from slot 0.
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.String> IBusObjKey, FieldReadOnly<System.String> IAttachId) {
                Argument[] __arguments = new Argument[3];
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IBusObjKey);
                __arguments[2] = PrimitiveToArgument(IAttachId);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            #endregion
        }
        
        /// <summary>
        /// Wraps StubExists, a Boolean function with a string IFileName and an Int16 ITypeId as
        /// inputs and a string output, OAttachmentId. It has the only out parameter in this file.
        /// </summary>
        public class StubExistsFunction : FunctionBase {
            #region Invoke Methods

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)  : base (args, returnValue) {
                    _RReturn = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _IFileName = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _ITypeId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // The output slot is converted too, so handlers see whatever it holds when the
                    // event fires.
                    _OAttachmentId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                #region Properties

                private bool _RReturn;

                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                private string _IFileName;

                public virtual string inParam1 {
                    get {
                        return _IFileName;
                    }
                }

                private short _ITypeId;

                public virtual short inParam2 {
                    get {
                        return _ITypeId;
                    }
                }

                private string _OAttachmentId;

                /// <summary>
                /// Writable, so a handler can supply or replace the output string through args[2].
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _OAttachmentId;
                    }
                    set {
                        _OAttachmentId = value;
                        _arguments[2].Value = value;
                    }
                }

                #endregion
            }

            #endregion

            #region Invoke Events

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

            #endregion

            #region Invoke Framework

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_ProductInfo"].Functions[
                        "StubExists"];
                }
            }
            
            private StubExistsFunction () {
            }
            
            private static StubExistsFunction instance;
            
            [System.CLSCompliant(false)]
            public static StubExistsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new StubExistsFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: the return value, IFileName, ITypeId, OAttachmentId. The output and the
            /// result are both read back after the call.
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.String> IFileName, FieldReadOnly<System.Int16> ITypeId, ref Field<System.String> OAttachmentId) {
                Argument[] __arguments = new Argument[4];
                Field<System.Boolean> ret = (Field<System.Boolean>)false;
                __arguments[0] = PrimitiveToArgument(ret);
                __arguments[1] = PrimitiveToArgument(IFileName);
                __arguments[2] = PrimitiveToArgument(ITypeId);
                __arguments[3] = PrimitiveToArgument(OAttachmentId);
                WrappedScript.Invoke(__arguments, InvokeOptions.None);
                // Reads the attachment id from slot 3 unless the field is anchored, then reads the
                // result from slot 0.
                if (!OAttachmentId.IsAnchored) {
                    OAttachmentId.Value = (System.String)__arguments[3].Value;
                }
                if (!ret.IsAnchored) {
                    ret.Value = (System.Boolean)__arguments[0].Value;
                }
                return ret;
            }

            /// <summary>
            /// C# out wrapper. An out argument has no incoming value, so the Field is seeded with
            /// String.Empty before the call and the resulting string is unwrapped afterwards.
            /// </summary>
            public System.Boolean Invoke(
                    String IFileName, System.Int16 ITypeId, out String OAttachmentId) {
                FieldReadOnly<System.String> lIFileName = IFileName;
                FieldReadOnly<System.Int16> lITypeId = ITypeId;
                // This seed is the value the script sees in slot 3 before it writes anything.
                Field<System.String> lOAttachmentId = (String)String.Empty;
                System.Boolean result = Invoke(lIFileName, lITypeId, ref lOAttachmentId);
                OAttachmentId = (System.String)lOAttachmentId;
                return result;
            }

            #endregion
        }

        /// <summary>
        /// Groups the function proxies. Each property returns its class's static singleton, created
        /// on first use.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Only this assembly or a subclass can construct it; the form proxy builds one in its
            /// field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }

            [OriginalName("IsMekormaProduct")]
            public IsMekormaProductFunction IsMekormaProduct {
                get {
                    return IsMekormaProductFunction._Instance;
                }
            }

            [OriginalName("IsSupportRegistration")]
            public IsSupportRegistrationFunction IsSupportRegistration {
                get {
                    return IsSupportRegistrationFunction._Instance;
                }
            }

            [OriginalName("IsSupportTableMaintenance")]
            public IsSupportTableMaintenanceFunction IsSupportTableMaintenance {
                get {
                    return IsSupportTableMaintenanceFunction._Instance;
                }
            }

            [OriginalName("NumOfModules")]
            public NumOfModulesFunction NumOfModules {
                get {
                    return NumOfModulesFunction._Instance;
                }
            }

            [OriginalName("ProductKey")]
            public ProductKeyFunction ProductKey {
                get {
                    return ProductKeyFunction._Instance;
                }
            }

            [OriginalName("AddStub")]
            public AddStubFunction AddStub {
                get {
                    return AddStubFunction._Instance;
                }
            }

            [OriginalName("CompanyNeedsCheckFormat")]
            public CompanyNeedsCheckFormatFunction CompanyNeedsCheckFormat {
                get {
                    return CompanyNeedsCheckFormatFunction._Instance;
                }
            }

            [OriginalName("GetListOfStubs")]
            public GetListOfStubsFunction GetListOfStubs {
                get {
                    return GetListOfStubsFunction._Instance;
                }
            }

            [OriginalName("ImportStubFolder")]
            public ImportStubFolderFunction ImportStubFolder {
                get {
                    return ImportStubFolderFunction._Instance;
                }
            }

            [OriginalName("IsUsingStbx")]
            public IsUsingStbxFunction IsUsingStbx {
                get {
                    return IsUsingStbxFunction._Instance;
                }
            }

            [OriginalName("RecordCount")]
            public RecordCountFunction RecordCount {
                get {
                    return RecordCountFunction._Instance;
                }
            }

            [OriginalName("StubDelete")]
            public StubDeleteFunction StubDelete {
                get {
                    return StubDeleteFunction._Instance;
                }
            }

            [OriginalName("StubExists")]
            public StubExistsFunction StubExists {
                get {
                    return StubExistsFunction._Instance;
                }
            }
        }

        #endregion

        #region Forms

        /// <summary>
        /// Proxy for the form's Dummy window. It is bound by name in its constructor and reached
        /// through the form's Dummy property.
        /// </summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy {
            /// <summary>
            /// The base proxy is bound to the window named Dummy on form MEP_ProductInfo, both
            /// looked up in root.Dictionary.
            /// </summary>
            protected internal DummyWindow() : base (root.Dictionary.Forms["MEP_ProductInfo"].Windows["Dummy"]) {}
            #region List ListStubDDL
            
            /// <summary>
            /// Looks the field up by name on every read and casts it to a single-select list of
            /// Int16 values. No reference to the field is kept between reads.
            /// </summary>
            [OriginalName("(L) ListStubDDL")]
            public SingleSelectList<System.Int16> LocalListStubDdl {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MEP_ProductInfo"].Windows["Dummy"].Fields["(L) ListStubDDL"];
                }
            }
            #endregion
        }
        
        #endregion

        #region Tables

        /// <summary>
        /// Holds lazily created proxies for seven tables. Each is constructed with the form name as
        /// its argument and cached for the life of this FormTables object.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Every field stays null until its property is first read. After that the same proxy
            /// is returned for as long as this object lives.
            /// </summary>
            private MeMemoryTable _MeMemory;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private MeAttachmentTable _MeAttachment;
            private SyCompanyMstrTable _SyCompanyMstr;
            private MeGlobalSetupTable _MeGlobalSetup;
            private MeCheckStbSetupTable _MeCheckStbSetup;
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            /// <summary>
            /// Only this assembly or a subclass can construct it. The form proxy creates one per
            /// form instance.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if (_MeMemory == null) {
                        // Passing the form name ties construction to MEP_ProductInfo. This
                        // instance is separate from MeMemoryTable._Instance, which GetListOfStubs
                        // uses in its event args.
                        _MeMemory = new MeMemoryTable("MEP_ProductInfo");
                    }
                    return _MeMemory;
                }
            }
            
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if (_MeEnhancedSecurity == null) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("MEP_ProductInfo");
                    }
                    return _MeEnhancedSecurity;
                }
            }
            
            [OriginalName("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get {
                    if (_MeAttachment == null) {
                        _MeAttachment = new MeAttachmentTable("MEP_ProductInfo");
                    }
                    return _MeAttachment;
                }
            }
            
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (_SyCompanyMstr == null) {
                        _SyCompanyMstr = new SyCompanyMstrTable("MEP_ProductInfo");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if (_MeGlobalSetup == null) {
                        _MeGlobalSetup = new MeGlobalSetupTable("MEP_ProductInfo");
                    }
                    return _MeGlobalSetup;
                }
            }
            
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if (_MeCheckStbSetup == null) {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("MEP_ProductInfo");
                    }
                    return _MeCheckStbSetup;
                }
            }
            
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if (_MeCfgStubsPayrollCheckbookSetup == null) {
                        // Same lazy pattern as the other six tables. The first read creates the
                        // proxy, and later reads reuse it.
                        _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MEP_ProductInfo");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup;
                }
            }
        }
        
        #endregion

        #region Commands

        /// <summary>
        /// Has no members beyond its constructor.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        
        #endregion
    }
}
