/*
 * Exposes procedures of the ME_CheckFormatLib form to .NET code as nested proxy classes, each
 * reached through a static _Instance property that creates the proxy on first use. A caller's
 * Invoke packs its values into an Argument array in the procedure's parameter order, runs the
 * wrapped script, then copies returned values back into the caller's writable fields. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * When the base class fires them, they receive an InvokeEventArgs rebuilt from that same
 * positional array. Each parameter must keep the same slot index in Invoke, in the event-argument
 * constructor and in the copy-back code, or values land in the wrong parameter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Procedures for the ME_CheckFormatLib form.
    /// </summary>
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Proxy for the OpenCheckFormat procedure.
        /// </summary>
        public partial class OpenCheckFormatProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the OpenCheckFormatProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenCheckFormatProcedure _Instance {
                // Creates the proxy on the first read and returns that same object on every later
                // read, so handlers and user properties attached to it are shared by all callers.
                get {
                    if ((instance == null)) {
                        instance = new OpenCheckFormatProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns that same dictionary
            /// afterwards, so entries added by one caller are visible to every other caller of the
            /// singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no text has been stored, and caches that empty string
            /// in the field so later reads skip the null check.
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Cached copy of argument slot 0, converted once in the constructor; the setter
                /// below keeps it in step with the slot.
                /// </summary>
                private string _IFormatName;
                
                private short _ISerie;
                
                private bool _IVerbose;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots are read by position, so indexes 0, 1 and 2 must match the procedure's
                    // parameter order. Convert.ChangeType turns a null slot into null for the
                    // string, but throws InvalidCastException for the short and bool slots; a
                    // boxed int 5 in slot 1 becomes short 5.
                    _IFormatName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ISerie = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Slot 2 holds the optional verbose flag, but it is converted whether or not
                    // the caller supplied it, so the array must still have three slots or indexing
                    // throws.
                    _IVerbose = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._IFormatName;
                    }
                    // Writes the new name into both the cached field and argument slot 0, so code
                    // that reads the Argument array after the handler returns sees the change; the
                    // two read-only parameters have no setter.
                    set {
                        this._IFormatName = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ISerie;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._IVerbose;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The base class calls this once per registered handler. The cast assumes the handler
            /// was registered as this class's InvokeEventHandler and throws InvalidCastException
            /// otherwise. A new InvokeEventArgs is built on every call, so each handler gets fields
            /// freshly converted from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke(ref Field<string> IFormatName, FieldReadOnly<short> ISerie, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> IVerbose) {
                // One slot per procedure parameter, including the optional IVerbose, laid out in
                // the procedure's signature order.
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(IFormatName);
                arguments[1] = this.PrimitiveToArgument(ISerie);
                arguments[2] = this.PrimitiveToArgument(IVerbose);
                // Runs the wrapped script with InvokeOptions.None; after it returns, arguments[0]
                // holds the name as the procedure left it.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the inout name is copied back, because ISerie and IVerbose are read-only.
                // The copy is skipped when the field reports IsAnchored. The direct string cast
                // passes a null through, but throws InvalidCastException for a non-string slot
                // value.
                if ((IFormatName.IsAnchored == false)) {
                    IFormatName.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the underlying procedure with primitive-typed parameter fields.
            /// </summary>
            public void Invoke(ref string IFormatName, short ISerie, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> IVerbose) {
                // Implicit conversions wrap the plain values in field objects so the strongly
                // typed overload can be reused; for example, ISerie 3 becomes a
                // FieldReadOnly<short> holding 3.
                Field<string> IFormatNameTemp = IFormatName;
                FieldReadOnly<short> ISerieTemp = ISerie;
                FieldReadOnly<bool> IVerboseTemp;
                // A missing optional flag becomes a null field rather than false, so an omitted
                // flag and an explicit false reach the argument builder as different values.
                if (IVerbose.HasValue) {
                    IVerboseTemp = IVerbose.GetValueOrDefault();
                }
                else {
                    IVerboseTemp = null;
                }
                this.Invoke(ref IFormatNameTemp, ISerieTemp, IVerboseTemp);
                // Converts the temporary field back to a string so the caller's variable receives
                // what the wrapped call wrote; without this assignment the ref parameter would
                // keep its input value.
                IFormatName = IFormatNameTemp;
            }
        }
        
        /// <summary>
        /// Proxy for the OpenWindow procedure.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the OpenWindowProcedure class.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            /// <summary>
            /// Gets a singleton instance of the OpenWindowProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                // The constructor is private, so this getter is the only way to obtain the object;
                // the first read creates it and later reads return the same one.
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private OpenWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the OpenWindow procedure of ME_CheckFormatLib through
                    // root.Dictionary on every access; the proxy holds no script reference of its
                    // own.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns the same dictionary
            /// afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing has been stored, and caches it in the field.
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ISeries;
                
                private short _ICalledBy;
                
                private string _ICheckFormatName;
                
                private bool _IZoom;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Four slots are read in the order series, called-by, check format name, zoom.
                    // The optional zoom flag is converted like the others, so slot 3 must exist,
                    // and a null in any short or bool slot throws InvalidCastException.
                    _ISeries = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _ICalledBy = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _ICheckFormatName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IZoom = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// All four accessors are get-only, so handlers can read the values passed to
                /// OpenWindow but cannot change them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ISeries;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ICalledBy;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ICheckFormatName;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._IZoom;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal callbacks.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before; the base class later hands it
                    // back through FireInvokeEvent.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate and no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal callbacks.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration, with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this proxy's handler type and passes it event args
            /// converted from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ISeries, FieldReadOnly<short> ICalledBy, FieldReadOnly<string> ICheckFormatName, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> IZoom) {
                // Four slots in signature order. Nothing is copied back after the call because
                // every parameter is read-only.
                Argument[] arguments = new Argument[4];
                arguments[0] = this.PrimitiveToArgument(ISeries);
                arguments[1] = this.PrimitiveToArgument(ICalledBy);
                arguments[2] = this.PrimitiveToArgument(ICheckFormatName);
                arguments[3] = this.PrimitiveToArgument(IZoom);
                // This class has no primitive overload, so callers pass field objects or plain
                // values that convert implicitly to FieldReadOnly.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Proxy for the RemoveStubFiles procedure.
        /// </summary>
        public class RemoveStubFilesProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the RemoveStubFilesProcedure class.
            /// </summary>
            private static RemoveStubFilesProcedure instance;
            
            /// <summary>
            /// Gets a singleton instance of the RemoveStubFilesProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveStubFilesProcedure _Instance {
                // The first read constructs the proxy, and every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new RemoveStubFilesProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RemoveStubFilesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the RemoveStubFiles procedure of ME_CheckFormatLib by name on each
                    // access.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["RemoveStubFiles"];
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns the same dictionary
            /// afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IFileName;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The single file-name slot is converted with ChangeType; a null value yields
                    // a null string rather than an exception.
                    _IFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get-only, so a Before handler cannot replace the file name the procedure
                /// receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IFileName;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal callbacks.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal callbacks.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Rebuilds the typed event args from the one-slot array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IFileName) {
                // A one-slot array holding the file name; the procedure returns nothing through
                // it, so no copy-back follows.
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(IFileName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Proxy for the CreateWizardSetupCheckFormat procedure.
        /// </summary>
        public class CreateWizardSetupCheckFormatProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the CreateWizardSetupCheckFormatProcedure class.
            /// </summary>
            private static CreateWizardSetupCheckFormatProcedure instance;
            
            /// <summary>
            /// Gets a singleton instance of the CreateWizardSetupCheckFormatProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateWizardSetupCheckFormatProcedure _Instance {
                // The first read constructs the proxy, and every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new CreateWizardSetupCheckFormatProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CreateWizardSetupCheckFormatProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the CreateWizardSetupCheckFormat procedure of ME_CheckFormatLib by
                    // name on each access.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["CreateWizardSetupCheckFormat"];
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IPath;
                
                /// <summary>
                /// Cached error code from slot 1. Before the procedure runs, it holds whatever the
                /// caller put in OError, which is 0 when the primitive overload is used.
                /// </summary>
                private short _OError;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is the optional path, and a null path converts to null. Slot 1 is the
                    // error code and must convert to short, so a null there throws
                    // InvalidCastException.
                    _IPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inOptionalParam1 {
                    get {
                        return this._IPath;
                    }
                }
                
                public virtual short outOptionalParam2 {
                    get {
                        return this._OError;
                    }
                    // Writes the code into slot 1 as well as the cache, so a handler can set the
                    // error value carried in the argument array; setting 2 leaves
                    // arguments[1].Value holding short 2.
                    set {
                        this._OError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal callbacks.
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
            /// InvokeAfterOriginal callbacks.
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
            /// Rebuilds the typed event args, including the error code, for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> IPath, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<short> OError) {
                // Both parameters are optional, but the array always has two slots so the
                // positions stay fixed.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(IPath);
                arguments[1] = this.PrimitiveToArgument(OError);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies the error code back unless the field is anchored. The unboxing cast needs
                // slot 1 to hold a boxed short; a boxed int would throw InvalidCastException, even
                // though ChangeType in the event args would accept it.
                if ((OError.IsAnchored == false)) {
                    OError.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the underlying procedure with primitive-typed parameter fields.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] string IPath, [System.Runtime.InteropServices.OptionalAttribute()] out Nullable<short> OError) {
                // The path is wrapped by implicit conversion with no HasValue-style branch, so a
                // null path goes straight into the conversion.
                FieldReadOnly<string> IPathTemp = IPath;
                // The field starts holding the default value; the wrapped call fills it through ref.
                Field<short> OErrorTemp = ((Field<short>)(default(short)));
                this.Invoke(IPathTemp, ref OErrorTemp);
                // OError always ends with a value here and is never null, because it is assigned
                // from the field's short; if the procedure leaves slot 1 at 0, the caller sees 0.
                OError = ((short)(OErrorTemp));
            }
        }
        
        /// <summary>
        /// Proxy for the GetDefaultPaths procedure.
        /// </summary>
        public class GetDefaultPathsProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the GetDefaultPathsProcedure class.
            /// </summary>
            private static GetDefaultPathsProcedure instance;
            
            /// <summary>
            /// Gets a singleton instance of the GetDefaultPathsProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDefaultPathsProcedure _Instance {
                // The first read constructs the proxy, and every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultPathsProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetDefaultPathsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the GetDefaultPaths procedure of ME_CheckFormatLib by name on each
                    // access.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["GetDefaultPaths"];
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Cached path from slot 0; the inout setter writes changes back to that slot.
                /// </summary>
                private string _IoFilePath;
                
                private string _IoFilePathWithName;
                
                private short _ICalledBy;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Three positional slots: two strings the procedure may rewrite, then an
                    // optional short. The short conversion throws if slot 2 is null; a boxed short
                    // 1 stays 1.
                    _IoFilePath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoFilePathWithName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ICalledBy = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._IoFilePath;
                    }
                    // Writes to both the cache and slot 0, so a handler's new path is what the
                    // argument array carries afterwards.
                    set {
                        this._IoFilePath = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._IoFilePathWithName;
                    }
                    // Same write-through for the second path, into slot 1.
                    set {
                        this._IoFilePathWithName = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Get-only, because the called-by code is input only.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._ICalledBy;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal callbacks.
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
            /// InvokeAfterOriginal callbacks.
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
            /// Rebuilds the typed event args from the three-slot array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke(ref Field<string> IoFilePath, ref Field<string> IoFilePathWithName, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> ICalledBy) {
                // The slot order path, path-with-name, called-by must match the indexes used by
                // the copy-back below.
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(IoFilePath);
                arguments[1] = this.PrimitiveToArgument(IoFilePathWithName);
                arguments[2] = this.PrimitiveToArgument(ICalledBy);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each writable field is copied back on its own and is skipped when anchored. The
                // two copies read different slots, so their order does not matter. The direct
                // string casts pass a null through and throw only for a non-string value.
                if ((IoFilePathWithName.IsAnchored == false)) {
                    IoFilePathWithName.Value = ((string)(arguments[1].Value));
                }
                if ((IoFilePath.IsAnchored == false)) {
                    IoFilePath.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the underlying procedure with primitive-typed parameter fields.
            /// </summary>
            public void Invoke(ref string IoFilePath, ref string IoFilePathWithName, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<short> ICalledBy) {
                // Plain strings are wrapped into writable fields so the strongly typed overload
                // can fill them.
                Field<string> IoFilePathTemp = IoFilePath;
                Field<string> IoFilePathWithNameTemp = IoFilePathWithName;
                FieldReadOnly<short> ICalledByTemp;
                // An absent called-by code becomes a null field; a value such as 2 wraps into a
                // FieldReadOnly<short> holding 2.
                if (ICalledBy.HasValue) {
                    ICalledByTemp = ICalledBy.GetValueOrDefault();
                }
                else {
                    ICalledByTemp = null;
                }
                this.Invoke(ref IoFilePathTemp, ref IoFilePathWithNameTemp, ICalledByTemp);
                // Both temporaries convert back to strings, so the caller's ref variables receive
                // the paths left by the wrapped call.
                IoFilePath = IoFilePathTemp;
                IoFilePathWithName = IoFilePathWithNameTemp;
            }
        }
        
        /// <summary>
        /// Proxy for the HandleImportCleanup procedure.
        /// </summary>
        public class HandleImportCleanupProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the HandleImportCleanupProcedure class.
            /// </summary>
            private static HandleImportCleanupProcedure instance;
            
            /// <summary>
            /// Gets a singleton instance of the HandleImportCleanupProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleImportCleanupProcedure _Instance {
                // The first read constructs the proxy, and every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new HandleImportCleanupProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private HandleImportCleanupProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the HandleImportCleanup procedure of ME_CheckFormatLib by name on
                    // each access.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["HandleImportCleanup"];
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IStubFileName;
                
                private string _IBackupPath;
                
                private string _IOriginalPath;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Three string slots, in the order stub file name, backup path, original path.
                    // ChangeType returns null for a null value, so none of these conversions
                    // throws on null.
                    _IStubFileName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IBackupPath = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IOriginalPath = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// All three accessors are get-only, so handlers can observe the paths but cannot
                /// change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IStubFileName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IBackupPath;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IOriginalPath;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal callbacks.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// InvokeAfterOriginal callbacks.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IStubFileName, FieldReadOnly<string> IBackupPath, FieldReadOnly<string> IOriginalPath) {
                // Three read-only slots in signature order, with no copy-back after the call.
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(IStubFileName);
                arguments[1] = this.PrimitiveToArgument(IBackupPath);
                arguments[2] = this.PrimitiveToArgument(IOriginalPath);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Proxy for the InitializeImportAllStubs procedure.
        /// </summary>
        public class InitializeImportAllStubsProcedure : ProcedureBase {
            /// <summary>
            /// Gets a singleton instance of the InitializeImportAllStubsProcedure class.
            /// </summary>
            private static InitializeImportAllStubsProcedure instance;
            
            /// <summary>
            /// Gets a singleton instance of the InitializeImportAllStubsProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeImportAllStubsProcedure _Instance {
                // The first read constructs the proxy, and every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new InitializeImportAllStubsProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeImportAllStubsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the InitializeImportAllStubs procedure of ME_CheckFormatLib by name
                    // on each access.
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["InitializeImportAllStubs"];
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns the same dictionary
            /// afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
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
            /// Arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke event callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal callbacks.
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
            /// InvokeAfterOriginal callbacks.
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
            /// The procedure takes no parameters, so handlers receive event args with no typed
            /// values of their own.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the underlying procedure with strongly-typed parameter fields.
            /// </summary>
            public void Invoke() {
                // An empty array is passed because the script's Invoke takes an argument array;
                // nothing is read back afterwards.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
        }
    }
}
