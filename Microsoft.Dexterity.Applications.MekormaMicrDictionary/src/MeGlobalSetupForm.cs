namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Proxy for the ME_Global_Setup form.
    /// </summary>
    public partial class MeGlobalSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        /// <summary>
        /// Window for the Archive window.
        /// </summary>
        public partial class ArchiveWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Proxy for the (L) CB_WarningPresented local logical field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_WarningPresented")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbWarningPresented {
                // The field is looked up by its dictionary name on every read, so a renamed or
                // missing field fails at run time, not at compile time. The string must match the
                // OriginalNameAttribute above.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Windows))["Archive"].Fields))["(L) CB_WarningPresented"]));
                }
            }
            
            /// <summary>
            /// Proxy for the (L) CB_DeleteArchive local logical field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_DeleteArchive")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbDeleteArchive {
                // The lookup goes through the same name chain as the other fields: form, then the
                // "Archive" window, then the field name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Windows))["Archive"].Fields))["(L) CB_DeleteArchive"]));
                }
            }
            
            /// <summary>
            /// Proxy for the (L) OriginalWindowHeight local logical field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OriginalWindowHeight")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOriginalWindowHeight {
                // This is resolved fresh on each access. Keep the returned proxy only as long as
                // the form's dictionary stays loaded.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Windows))["Archive"].Fields))["(L) OriginalWindowHeight"]));
                }
            }
            
            /// <summary>
            /// Proxy for the (L) OriginalWindowWidth local logical field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OriginalWindowWidth")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOriginalWindowWidth {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Windows))["Archive"].Fields))["(L) OriginalWindowWidth"]));
                }
            }
            
            /// <summary>
            /// Proxy for the Process Button P push button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Button P")]
            public global::Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
                get {
                    // The cast to PushButton assumes the dictionary field is a push button. A
                    // different field type throws InvalidCastException here.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Windows))["Archive"].Fields))["Process Button P"]));
                }
            }
            
            /// <summary>
            /// Proxy for the MICR_InformationButtons button array element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_InformationButtons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton MicrInformationButtons1 {
                get {
                    // The brackets and index are part of the dictionary name for this array
                    // element. They are not a C# indexer.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Windows))["Archive"].Fields))["MICR_InformationButtons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the ValidateVPSSetting procedure.
        /// </summary>
        public class ValidateVpsSettingProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// This holds one instance per procedure type for the process. Every handler attached
            /// through the events lives on it.
            /// </summary>
            private static ValidateVpsSettingProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The attach type alone decides whether the handler runs before or after the
                    // dictionary procedure.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // No attach type is passed on removal, so the same removal serves both the
                    // before and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private so callers go through _Instance, which keeps handler
            /// registration on a single object.
            /// </summary>
            private ValidateVpsSettingProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name on each use. "ME_Global_Setup" and
                    // "ValidateVPSSetting" must match the dictionary exactly.
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["ValidateVPSSetting"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the ValidateVPSSetting procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ValidateVpsSettingProcedure _Instance {
                get {
                    // This is lazy creation on first access. Later calls return the same object,
                    // along with its UserProperties and its handlers.
                    if ((instance == null)) {
                        instance = new ValidateVpsSettingProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so this property never returns
                    // null.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
            /// </summary>
            public string Documentation {
                get {
                    // This property never returns null. When nothing was assigned, it returns an
                    // empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The handler must be an InvokeEventHandler of this class. A delegate of another
                // type throws InvalidCastException.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // This procedure takes no parameters, so an empty argument array is passed rather
                // than null.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // There are no parameters to copy, so these args only carry what the base
                    // class keeps.
                    return;
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the Populate_Archive_Statistics procedure.
        /// </summary>
        public class PopulateArchiveStatisticsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static PopulateArchiveStatisticsProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private PopulateArchiveStatisticsProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary procedure "Populate_Archive_Statistics".
                    // A mismatch only shows up when Invoke runs.
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["Populate_Archive_Statistics"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the Populate_Archive_Statistics procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static PopulateArchiveStatisticsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateArchiveStatisticsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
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
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InArchiveDate">
            /// InArchiveDate
            /// </param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InArchiveDate) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The single argument slot holds the archive date. Its index must match args[0] in
                // InvokeEventArgs.
                arguments[0] = this.PrimitiveToArgument<System.DateTime>(InArchiveDate);
                // The parameter is read-only, so nothing is copied back after the call.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.DateTime _InArchiveDate;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if the stored value cannot become a DateTime. The
                    // value is copied once, so later changes to args are not seen here.
                    this._InArchiveDate = ((System.DateTime)(global::System.Convert.ChangeType(args[0].@Value, typeof(System.DateTime))));
                    return;
                }
                
                /// <summary>
                /// Gets the InArchiveDate parameter.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return this._InArchiveDate;
                    }
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the AddItem procedure.
        /// </summary>
        public class AddItemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static AddItemProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddItemProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary procedure "AddItem".
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["AddItem"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the AddItem procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static AddItemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddItemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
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
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="IoList">
            /// IoList
            /// </param>
            /// <param name="IToken">
            /// IToken
            /// </param>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> IoList, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IToken) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The argument order must stay the same: the list at index 0 and the token at
                // index 1. The event args read them by these indexes.
                arguments[0] = this.PrimitiveToArgument<short>(IoList);
                arguments[1] = this.PrimitiveToArgument<string>(IToken);
                // The wrapped procedure may change the list value in arguments[0]. It is copied
                // back only afterwards.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when IoList is not anchored. An anchored field is
                // left untouched by this method.
                if ((IoList.IsAnchored == false)) {
                    // The cast assumes the returned value is boxed as a short. Another numeric
                    // type throws InvalidCastException.
                    IoList.Value = ((short)(arguments[0].@Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="IoList">
            /// IoList
            /// </param>
            /// <param name="IToken">
            /// IToken
            /// </param>
            public void Invoke(ref short IoList, string IToken) {
                // The plain short and string convert implicitly to field wrappers. These wrappers
                // are unanchored, so the copy-back above always happens.
                global::Microsoft.Dexterity.Bridge.Field<short> IoList_ = IoList;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IToken_ = IToken;
                this.Invoke(ref IoList_, IToken_);
                // The updated list value returns to the caller's variable only through this line.
                IoList = ((short)(IoList_));
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IoList;
                
                private string _IToken;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType allows a boxed int or another numeric type, but a value
                    // outside the short range throws OverflowException.
                    this._IoList = ((short)(global::System.Convert.ChangeType(args[0].@Value, typeof(short))));
                    // A null argument value converts to null here rather than throwing.
                    this._IToken = ((string)(global::System.Convert.ChangeType(args[1].@Value, typeof(string))));
                    return;
                }
                
                /// <summary>
                /// Gets or sets the IoList parameter.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoList;
                    }
                    set {
                        // Both the cached copy and the shared argument array are updated. Setting
                        // only the cache would leave the procedure's argument unchanged.
                        this._IoList = value;
                        // _arguments is the same array that was passed to the base constructor.
                        // Index 0 matches the list slot set in Invoke.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the IToken parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IToken;
                    }
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the InitializeSetupOptionsGlobals procedure.
        /// </summary>
        public class InitializeSetupOptionsGlobalsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static InitializeSetupOptionsGlobalsProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeSetupOptionsGlobalsProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary procedure
                    // "InitializeSetupOptionsGlobals".
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["InitializeSetupOptionsGlobals"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the InitializeSetupOptionsGlobals procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static InitializeSetupOptionsGlobalsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeSetupOptionsGlobalsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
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
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // This procedure takes no parameters, so the argument array is empty.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the OpenWindow procedure.
        /// </summary>
        public class OpenWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static OpenWindowProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenWindowProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary procedure "OpenWindow".
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["OpenWindow"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the OpenWindow procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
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
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the RemoveItem procedure.
        /// </summary>
        public class RemoveItemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static RemoveItemProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoveItemProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name must match the dictionary procedure "RemoveItem". The signature
                    // mirrors AddItem: the list at index 0 and the token at index 1.
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["RemoveItem"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the RemoveItem procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static RemoveItemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveItemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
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
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="IoList">
            /// IoList
            /// </param>
            /// <param name="IToken">
            /// IToken
            /// </param>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<short> IoList, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IToken) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The argument indexes must stay in step with args[0] and args[1] in this class's
                // InvokeEventArgs.
                arguments[0] = this.PrimitiveToArgument<short>(IoList);
                arguments[1] = this.PrimitiveToArgument<string>(IToken);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // As with AddItem, an anchored IoList is not written back after the call.
                if ((IoList.IsAnchored == false)) {
                    IoList.Value = ((short)(arguments[0].@Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="IoList">
            /// IoList
            /// </param>
            /// <param name="IToken">
            /// IToken
            /// </param>
            public void Invoke(ref short IoList, string IToken) {
                global::Microsoft.Dexterity.Bridge.Field<short> IoList_ = IoList;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IToken_ = IToken;
                // The wrapper is passed by ref, and its value is read back into the caller's short
                // on the next line.
                this.Invoke(ref IoList_, IToken_);
                IoList = ((short)(IoList_));
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IoList;
                
                private string _IToken;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A value outside the short range throws OverflowException during the
                    // conversion.
                    this._IoList = ((short)(global::System.Convert.ChangeType(args[0].@Value, typeof(short))));
                    this._IToken = ((string)(global::System.Convert.ChangeType(args[1].@Value, typeof(string))));
                    return;
                }
                
                /// <summary>
                /// Gets or sets the IoList parameter.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._IoList;
                    }
                    set {
                        // The cache and the argument array must change together, so the procedure
                        // sees the value a handler set.
                        this._IoList = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the IToken parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IToken;
                    }
                }
            }
        }
        
        /// <summary>
        /// Procedure proxy for the ____ResizeArchiveWindow procedure.
        /// </summary>
        public class ResizeArchiveWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ResizeArchiveWindowProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Event delegate type for before the original procedure.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// The arguments for this event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for before the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event for after the original procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ResizeArchiveWindowProcedure() {
                return;
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The leading underscores are part of the dictionary name and must stay as
                    // they are. The class name drops them.
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Global_Setup"].Procedures))["____ResizeArchiveWindow"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the ResizeArchiveWindow procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ResizeArchiveWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResizeArchiveWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this procedure.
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
            /// Invokes the before or after event for this procedure.
            /// </summary>
            /// <param name="args">
            /// The arguments for this event.
            /// </param>
            /// <param name="handler">
            /// The event delegate.
            /// </param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                // This procedure takes no parameters, so the argument array is empty.
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Describes the arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Procedures for the ME_Global_Setup form. Access the local procedures using
        /// the Procedures property.
        /// </summary>
        public partial class FormProcedures {
            
            /// <summary>
            /// The constructor is protected internal, so only this assembly or derived classes
            /// create the procedure collection.
            /// </summary>
            protected internal FormProcedures() {
                return;
            }
            
            /// <summary>
            /// Procedure proxy for the ValidateVPSSetting procedure.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateVPSSetting")]
            public ValidateVpsSettingProcedure ValidateVpsSetting {
                get {
                    // This returns the shared singleton, so handlers attached through here and
                    // through _Instance are the same.
                    return ValidateVpsSettingProcedure._Instance;
                }
            }
        }
    }
}
