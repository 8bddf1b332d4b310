/*
 * Wraps the dictionary form ME_Ctrl_Diagnostics for .NET callers through the Dexterity Bridge: a
 * lazily created singleton form proxy exposes its window, that window's fileName field, three
 * procedures and two functions, each bound to a dictionary script by name. Callers go from
 * Instance to Procedures or Functions to a wrapper, then call Invoke, which packs the inputs into
 * an Argument array and runs the wrapped script; the function wrappers read their result back from
 * the first slot. Each script wrapper is its own static singleton that lets handlers attach before
 * or after the wrapped script and hands them typed event arguments converted from the raw
 * arguments. Dispose removes the form from the dictionary's form collection and clears the form
 * singleton so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Proxy for the dictionary form ME_Ctrl_Diagnostics; the constructor is protected, so code
    /// outside the class and its subclasses gets the shared object through Instance. Its scripts
    /// are grouped under Procedures, Functions, Tables and Commands.
    /// </summary>
    [OriginalNameAttribute("ME_Ctrl_Diagnostics")]
    public class MeCtrlDiagnosticsForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance; null until the first read, and set back to null by
        /// Dispose so that a later read constructs a new proxy.
        /// </summary>
        private static MeCtrlDiagnosticsForm instance;
        /// <summary>
        /// Per-instance flag reached through Disposed_; a second Dispose call on the same object
        /// sees true and skips the Remove call.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// This class declares no finalizer, so within it Dispose(bool) is only ever called with
        /// true from here.
        /// </summary>
        public void Dispose() {
            // Calling the Dispose implementation that takes a bool parameter to specify whether we are 
            // disposing managed resources or unmanaged resources. This method always indicates that we 
            // are disposing managed resources.
            Dispose(true);
        }
        
        /// <summary>
        /// Does the cleanup at most once per instance: with false nothing is touched; otherwise, if
        /// this object is not yet disposed, it looks the form up by name, removes it from the
        /// dictionary's form collection, marks itself disposed and clears the static singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            // Cleanup managed resources if they exist
            if ((Disposed_ == false)) {
                // Remove the form from the dictionary
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Diagnostics"]);
                // Indicate that the instance has been disposed.
                Disposed_ = true;
                // After this, Instance constructs a fresh proxy whose own disposed flag starts as
                // false. The script wrapper singletons further down live in their own static
                // fields and are not cleared here.
                instance = null;
            }
        }
        
        /// <summary>
        /// The group objects are created with the form proxy and returned unchanged for its
        /// lifetime; their members hand out static wrapper singletons, so every form proxy exposes
        /// the same script wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Binds the proxy to the dictionary form by looking it up by name once, at construction; a
        /// missing form surfaces here rather than on later member reads.
        /// </summary>
        protected MeCtrlDiagnosticsForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_Diagnostics"]) {
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, later reads return it until Dispose
        /// clears the field. For example, reading Instance, calling Dispose, then reading Instance
        /// again gives two different objects.
        /// </summary>
        internal static MeCtrlDiagnosticsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlDiagnosticsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Only Dispose(bool) reads or changes this flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Window proxy built on the first read of MeCtrlDiagnostics and kept for this form object;
        /// Dispose does not clear it.
        /// </summary>
        private MeCtrlDiagnosticsWindow _MeCtrlDiagnostics;
        
        [OriginalNameAttribute("ME_Ctrl_Diagnostics")]
        public MeCtrlDiagnosticsWindow MeCtrlDiagnostics {
            get {
                if ((this._MeCtrlDiagnostics == null)) {
                    _MeCtrlDiagnostics = new MeCtrlDiagnosticsWindow();
                }
                return this._MeCtrlDiagnostics;
            }
        }
        
        /// <summary>
        /// Proxy for the form's window of the same name; its constructor resolves the window
        /// through the form and window names, so the form must still be in the dictionary when the
        /// window proxy is first created.
        /// </summary>
        [OriginalNameAttribute("ME_Ctrl_Diagnostics")]
        public class MeCtrlDiagnosticsWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so outside code gets the window only through the form's
            /// MeCtrlDiagnostics property.
            /// </summary>
            protected internal MeCtrlDiagnosticsWindow() : 
                    base(root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Windows["ME_Ctrl_Diagnostics"]) {
            }
            
            /// <summary>
            /// Unlike the window, the field is not cached: every read repeats the form, window and
            /// field lookups by name and casts the result, which throws InvalidCastException if the
            /// field found is not a FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<string> FileName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Windows["ME_Ctrl_Diagnostics"].Fields["fileName"];
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure Log_Exception, which takes a string and an optional
        /// second string. A private constructor and the static _Instance give one shared wrapper,
        /// and its two events register handlers with the base class as AttachType.Before or
        /// AttachType.After.
        /// </summary>
        public class LogExceptionProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so the UserProperties and Documentation held by this wrapper are shared by
            /// every caller.
            /// </summary>
            private static LogExceptionProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties; nothing in this class adds entries, so
            /// its contents are whatever callers put there.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private LogExceptionProcedure() {
            }

            /// <summary>
            /// Both events pass the handler to the base class with the matching attach type;
            /// removal passes only the handler.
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
            /// Resolved by name on every read rather than stored, so each Invoke looks up the form
            /// and the procedure again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Procedures["Log_Exception"];
                }
            }
            
            /// <summary>
            /// Lazy singleton for this wrapper; the form's Dispose does not clear it, so it
            /// outlives any one form proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static LogExceptionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LogExceptionProcedure();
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
            
            /// <summary>
            /// Replaces a null backing field on the first read so callers never get null; nothing
            /// in this class assigns any other text.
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
            /// Receives the raw arguments and one stored handler from the base class; the cast
            /// throws InvalidCastException if the stored delegate is of another type, and each call
            /// builds a fresh InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the strings in parameter order, InSScript at index 0 and InScript at index 1,
            /// and runs the wrapped script with no invoke options; the event args below read the
            /// same indexes, so the two orders must match.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSScript, [Optional] FieldReadOnly<string> InScript) {
                // The array length equals the script's parameter count; an omitted optional
                // argument still takes its slot.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSScript);
                args[1] = PrimitiveToArgument(InScript);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both events; sender is the wrapper singleton, since
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the arguments handed to Log_Exception handlers, copied once at
            /// construction, so later changes to the raw arguments do not show in these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSScript;
                private string _InScript;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into a null string, so an absent value
                    // reaches handlers as null rather than as an exception.
                    this._InSScript = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InScript = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSScript;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._InScript;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Log_String; it follows the same singleton and event pattern as the
        /// Log_Exception wrapper, but its second, optional argument is a boolean.
        /// </summary>
        public class LogStringProcedure : ProcedureBase {
            
            private static LogStringProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private LogStringProcedure() {
            }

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

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Procedures["Log_String"];
                }
            }
            
            [CLSCompliant(false)]
            public static LogStringProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LogStringProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The message goes to index 0 and the boolean to index 1; InBTimeStamp is marked
            /// optional, so a caller that leaves it out passes the default value of its type in
            /// that slot.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSMessage, [Optional] FieldReadOnly<bool> InBTimeStamp) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSMessage);
                args[1] = PrimitiveToArgument(InBTimeStamp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSMessage;
                private bool _InBTimeStamp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType accepts a boxed bool or a string such as "True" here; a
                    // null value makes it throw InvalidCastException instead of giving false.
                    this._InBTimeStamp = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSMessage;
                    }
                }
                
                public virtual bool inOptionalParam2 {
                    get {
                        return this._InBTimeStamp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Start_NewLog, the one procedure here with a single string argument; its
        /// Invoke and its event args use only index 0.
        /// </summary>
        public class StartNewLogProcedure : ProcedureBase {
            
            private static StartNewLogProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private StartNewLogProcedure() {
            }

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

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Procedures["Start_NewLog"];
                }
            }
            
            [CLSCompliant(false)]
            public static StartNewLogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartNewLogProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> InSMessage) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InSMessage);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InSMessage;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InSMessage;
                    }
                }
            }
        }
        
        /// <summary>
        /// Entry point for the form's procedures; each property returns the static singleton of its
        /// wrapper, so repeated reads and different form proxies share one object per procedure.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Log_Exception")]
            public LogExceptionProcedure LogException {
                get {
                    return LogExceptionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Log_String")]
            public LogStringProcedure LogString {
                get {
                    return LogStringProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Start_NewLog")]
            public StartNewLogProcedure StartNewLog {
                get {
                    return StartNewLogProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function GetLogFile, which returns a short and takes an optional
        /// boolean. Unlike the procedure wrappers, its event hook and Invoke also carry a return
        /// value.
        /// </summary>
        public class GetLogFileFunction : FunctionBase {
            
            private static GetLogFileFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private GetLogFileFunction() {
            }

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

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Functions["GetLogFile"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetLogFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLogFileFunction();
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
            /// The function form of the hook also receives the return value as a separate Argument,
            /// which the event args expose as result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Reserves index 0 for the return value and puts BNew at index 1, then runs the script
            /// and reads the result from index 0. For example, if the script leaves 5 in the return
            /// slot, an unanchored tempRetVal is set to 5 and 5 is returned through the conversion
            /// from Field&lt;short&gt;.
            /// </summary>
            public short Invoke([Optional] FieldReadOnly<bool> BNew) {
                Argument[] args = new Argument[2];
                // Seeds the return slot with 0 through the implicit conversion from short to
                // Field<short>.
                Field<short> tempRetVal = ((short)(0));
                args[0] = PrimitiveToArgument<short>(tempRetVal);
                args[1] = PrimitiveToArgument(BNew);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy back happens only when the field is not anchored; an anchored field is
                // returned as it stands after the call. The (short) cast unboxes args[0].Value and
                // throws InvalidCastException if the slot holds a boxed value of another type.
                if ((tempRetVal.IsAnchored == false)) {
                    tempRetVal.Value = ((short)(args[0].Value));
                }
                return tempRetVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view for GetLogFile handlers: the result is read from returnValue and the
            /// boolean parameter from index 0 of args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RIFile;
                private bool _BNew;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RIFile = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._BNew = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual short result {
                    get {
                        return this._RIFile;
                    }
                    // Setting result updates both the cached copy and the returnValue argument
                    // held by the base class, so the getter and the argument stay in step.
                    set {
                        this._RIFile = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual bool inOptionalParam1 {
                    get {
                        return this._BNew;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Now, which returns a string and takes a required short;
        /// its Invoke uses the same layout as GetLogFile's, with the result at index 0 and the
        /// input at index 1.
        /// </summary>
        public class NowFunction : FunctionBase {
            
            private static NowFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private NowFunction() {
            }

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

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Functions["Now"];
                }
            }
            
            [CLSCompliant(false)]
            public static NowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NowFunction();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                strongHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> InIFormat) {
                Argument[] args = new Argument[2];
                // Seeds the return slot with a null string; if the script leaves the slot null,
                // the cast on the copy-back line gives null again.
                Field<string> tempRetVal = ((string)(null));
                args[0] = PrimitiveToArgument<string>(tempRetVal);
                args[1] = PrimitiveToArgument(InIFormat);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tempRetVal.IsAnchored == false)) {
                    tempRetVal.Value = ((string)(args[0].Value));
                }
                return tempRetVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RSNow;
                private short _InIFormat;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSNow = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null value makes this conversion to short throw InvalidCastException; a
                    // string of digits such as "2" converts to 2.
                    this._InIFormat = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// As with GetLogFile, the setter writes through to the returnValue argument as
                /// well as the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSNow;
                    }
                    set {
                        this._RSNow = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InIFormat;
                    }
                }
            }
        }
        
        /// <summary>
        /// Entry point for the form's functions, returning the shared GetLogFile and Now wrapper
        /// singletons.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("GetLogFile")]
            public GetLogFileFunction GetLogFile {
                get {
                    return GetLogFileFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Now")]
            public NowFunction Now {
                get {
                    return NowFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares no members, so Tables returns an object with nothing to reach.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Declares no members, so Commands likewise returns an object with nothing to reach.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
