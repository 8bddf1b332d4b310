/*
 * Exposes a Dexterity dictionary form to .NET code as a lazily built singleton proxy, with its
 * window's fields as typed proxies, one form procedure that can be invoked or hooked before and
 * after it runs, and three form tables. Every proxy is found by looking up original names in
 * root.Dictionary.Forms, so those strings must match the dictionary exactly. Callers start from
 * Instance and go to the window or to the Procedures and Tables containers. Dispose removes the
 * form from the dictionary's form collection and clears Instance, so the next access builds a new
 * object with new window and table proxies. The procedure wrapper sits in its own static field and
 * is not recreated by that reset.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// This model corresponds to the ME_Pay_Check_Password form in the MekormaMicrCpr Dictionary.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Password")]
    public class MePayCheckPasswordForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by Instance and Dispose. Instance fills it on first use and Dispose sets it back
        /// to null, so every caller gets the same form object until a disposal happens.
        /// </summary>
        private static MePayCheckPasswordForm instance;
        
        /// <summary>
        /// Backing value for Disposed_. Once it is true, later Dispose calls on this object skip
        /// the removal and the reset.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Filled on first read of MePayCheckPassword and kept for the life of this form object.
        /// Dispose does not clear it, but a form built after disposal starts with its own empty
        /// field.
        /// </summary>
        private MePayCheckPasswordWindow _MePayCheckPassword;
        
        /// <summary>
        /// Releases the resources used by this form.
        /// </summary>
        public void Dispose() {
            // Passes true so the removal branch in Dispose(bool) runs. This class declares no
            // finalizer, so this is the only call path shown that reaches it.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes managed resources
        /// </summary>
        /// <param name="managedResources">whether or not to dispose managed resources</param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method does nothing at all. The flag is not set and the static
            // instance is kept.
            if ((managedResources == false)) {
                return;
            }
            // Makes disposal run once per object. For example, calling Dispose twice removes the
            // form and clears instance on the first call, and the second call finds Disposed_ true
            // and returns.
            if ((this.Disposed_ == false)) {
                // Looks up the same form name the constructor used and removes that entry from the
                // dictionary's form collection. The flag and the static reset come after this
                // call, so if Remove throws, the object stays undisposed and a later Dispose tries
                // again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Password"]);
                this.Disposed_ = true;
                // reset the static instance
                instance = null;
            }
        }
        
        /// <summary>
        /// Contains the local procedures that are defined on this form.
        /// </summary>
        public FormProcedures Procedures {
            // The four container properties return objects made when this form object was
            // constructed. Each form object keeps the same containers for its whole life.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Contains the local functions that are defined on this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Contains the local tables that are defined on this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Contains the local commands that are defined on this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Field initializers run before the base constructor call, so these containers already
        /// exist while FormProxy is being set up. Being readonly, they are never swapped out later.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        
        private readonly FormFunctions functions = new FormFunctions();
        
        private readonly FormTables tables = new FormTables();
        
        private readonly FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Resolves the form by its dictionary name and hands it to the FormProxy base. Outside
        /// code reaches it through Instance, and only derived classes can call it directly.
        /// </summary>
        protected MePayCheckPasswordForm() : 
                base(root.Dictionary.Forms["ME_Pay_Check_Password"]) {
        }
        
        /// <summary>
        /// Returns a singleton instance of this form
        /// </summary>
        internal static MePayCheckPasswordForm Instance {
            get {
                // Builds the form on first access or after Dispose has cleared the field. That
                // build runs the constructor's dictionary lookup, so any failure in that lookup
                // shows up here.
                if ((instance == null)) {
                    instance = new MePayCheckPasswordForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Determines whether this form has been disposed
        /// </summary>
        private bool Disposed_ {
            // Private wrapper around disposed, read and written only by Dispose(bool).
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Contains the windows defined in ME_Pay_Check_Password.
        /// Use this if you want to specify which window in a form you are referring to.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Password")]
        public MePayCheckPasswordWindow MePayCheckPassword {
            get {
                // The window proxy is created on first read and reused for later reads on the same
                // form object.
                if ((this._MePayCheckPassword == null)) {
                    this._MePayCheckPassword = new MePayCheckPasswordWindow();
                }
                return this._MePayCheckPassword;
            }
        }
        
        /// <summary>
        /// Provides access to the fields of the ME_Pay_Check_Password window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Password")]
        public class MePayCheckPasswordWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves the window through two lookups, first the form by name and then the window
            /// inside it. Both names are the same string, ME_Pay_Check_Password.
            /// </summary>
            protected internal MePayCheckPasswordWindow() : 
                    base(root.Dictionary.Forms["ME_Pay_Check_Password"].Windows["ME_Pay_Check_Password"]) {
            }
            
            /// <summary>
            /// Each field property searches Fields by the dictionary name on every read and casts
            /// the result, and nothing is cached. If the proxy stored under a name has a different
            /// type, the cast throws InvalidCastException. A leading "(L) " in the dictionary name
            /// becomes the prefix Local in the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fake field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFakeField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Fake field"]));
                }
            }
            
            /// <summary>
            /// The numbered pairs here (password 1 and 2, user ID 1 and 2) are separate fields,
            /// each with its own name lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Password1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeSignaturePassword1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_Signature_Password1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Password2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeSignaturePassword2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_Signature_Password2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserID1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_UserID1"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the field name string. Elements [1] and [2] are
            /// exposed as two properties, LocalPassword211 and LocalPassword212.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Password_21[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPassword211 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Password_21[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeUserID2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_UserID2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Password_21[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPassword212 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Password_21[2]"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents, so code using them gets
            /// the button proxy type instead of a typed value field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Like the rest of the string fields, these are typed as
            /// FieldWithEvents&lt;string&gt;. Only the dictionary name and the property name differ
            /// from one to the next.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pwd1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPwd1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) pwd1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) pwd2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPwd2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) pwd2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) prompt1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) prompt1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) prompt2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) prompt2"]));
                }
            }
            
            /// <summary>
            /// The dictionary name starts with a digit, which a C# identifier cannot do, so the
            /// property name puts Number before it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Number1099Address1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["1099 Address 1"]));
                }
            }
            
            /// <summary>
            /// This field is cast to SingleSelectList&lt;short&gt;, so its values are read as
            /// 16-bit integers, unlike the plain value fields around it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Called From")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCalledFrom {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["(L) Called From"]));
                }
            }
            
            /// <summary>
            /// A short field holds values from -32768 to 32767.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Num Passwords Tried")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNumPasswordsTried {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) Num Passwords Tried"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFilename {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_Filename"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeFilename2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_Filename2"]));
                }
            }
            
            /// <summary>
            /// The bool-typed fields in this window are "(L) Font Problem", "(L) Should Abort",
            /// "(L) RunOKButton" and "(L) ContinuingOKButton".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Font Problem")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFontProblem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) Font Problem"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Should Abort")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShouldAbort {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) Should Abort"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) message"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) message2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) message2"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton like OK Button and Cancel Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// The only decimal-typed field in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CheckAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.Fields["Check Amount"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeSignatureId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["ME_Signature_ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) IO_sCheckbookID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalIoSCheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) IO_sCheckbookID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RunOKButton")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRunOkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) RunOKButton"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so the same 16-bit range applies as for the other short fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NrApproversNeeded")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNrApproversNeeded {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) NrApproversNeeded"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SetSecurityBy")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeSetSecurityBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["ME_SetSecurityBy"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ContinuingOKButton")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalContinuingOkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) ContinuingOKButton"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the OpenTestCheck procedure of this form. Callers can run it with Invoke, or
        /// attach handlers that run before or after it. Only one instance exists per process,
        /// reached through _Instance or through FormProcedures.OpenTestCheck.
        /// </summary>
        public class OpenTestCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and separate from the form's instance field. The form's Dispose does not
            /// reset it, so the same wrapper object survives when the form object is rebuilt.
            /// </summary>
            private static OpenTestCheckProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, and then holds an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Raised before the original OpenTestCheck procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, so the base class treats it as
                    // running before the procedure.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type. The same call serves
                    // both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original OpenTestCheck procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same as InvokeBeforeOriginal except for AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private OpenTestCheckProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the procedure up by form and procedure name on every access, and
                    // Invoke reads this property for each call.
                    return root.Dictionary.Forms["ME_Pay_Check_Password"].Procedures["OpenTestCheck"];
                }
            }
            
            /// <summary>
            /// Use this to get a singleton instance of the OpenTestCheck procedure.
            /// You would use this instance if you want to attach event handlers to it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenTestCheckProcedure _Instance {
                // The name starts with an underscore, which is not CLS-compliant; the attribute
                // marks that. On first read the property creates the single instance, and later
                // reads return the same one.
                get {
                    if ((instance == null)) {
                        instance = new OpenTestCheckProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary where you can read and write user-defined properties, as set in the Dexterity design environment.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read. Nothing in this class fills it,
                    // and because the wrapper is a singleton, entries written by one caller are
                    // seen by all.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets any additional notes for this instance, as set in the Dexterity design environment.
            /// </summary>
            public string Documentation {
                get {
                    // Gives callers an empty string in place of null. The value is set once and
                    // never changes here.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler must be an InvokeEventHandler, or the cast throws
                // InvalidCastException. A new InvokeEventArgs is built from the same argument
                // array on each call.
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call this method to invoke the OpenTestCheck procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISecurityBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ICheckAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ITestLines) {
                // Packs the four parameters into positions 0 to 3. InvokeEventArgs reads back the
                // same positions, so reordering here means changing its constructor to match.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(ISecurityBy);
                args[1] = this.PrimitiveToArgument(ICheckbookId);
                args[2] = this.PrimitiveToArgument(ICheckAmount);
                args[3] = this.PrimitiveToArgument(ITestLines);
                // Runs the wrapped script with InvokeOptions.None, passing the argument array
                // built above.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides event data for this procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Copies of the four arguments, converted once in the constructor so the getters
                /// need no further conversion.
                /// </summary>
                private short _ISecurityBy;
                
                private string _ICheckbookId;
                
                private decimal _ICheckAmount;
                
                private short _ITestLines;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value goes through Convert.ChangeType with no format provider. A boxed
                    // short passes straight through, while a null Value throws
                    // InvalidCastException for the short and decimal slots and gives null for the
                    // string slot.
                    this._ISecurityBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short), null)));
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                    this._ICheckAmount = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal), null)));
                    this._ITestLines = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short), null)));
                }
                
                /// <summary>
                /// inParam1 through inParam4 return the security-by, checkbook ID, check amount and
                /// test-lines values in that order, matching the argument positions 0 to 3.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ISecurityBy;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                public virtual decimal inParam3 {
                    get {
                        return this._ICheckAmount;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._ITestLines;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events for this procedure
            /// </summary>
            /// <param name="sender">The source of the event</param>
            /// <param name="e">A EventArgs that contains the event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the local procedures that are defined on ME_Pay_Check_Password.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Made only by the form's field initializer, so there is one per form object.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Get a singleton instance of the OpenTestCheck local procedure.
            /// This instance is used to attach event handlers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenTestCheck")]
            public OpenTestCheckProcedure OpenTestCheck {
                get {
                    // Returns the static singleton. Every FormProcedures object, including those
                    // of forms built after a disposal, hands back the same wrapper.
                    return OpenTestCheckProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains the local functions that are defined on ME_Pay_Check_Password.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Declares no members, so Functions returns an object with nothing on it.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Contains the local tables that are defined on ME_Pay_Check_Password.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table proxy belongs to this container. Because the container belongs to one
            /// form object, a form built after disposal starts with all three fields null.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private PCpyCalcWorkTable _PCpyCalcWork;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets a singleton instance of the ME_Enhanced_Security local table (ME_Pay_Check_Password.ME_Enhanced_Security) that is defined on ME_Pay_Check_Password.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    // Creates the table proxy on first read and passes the owning form's name. The
                    // other two table properties follow the same pattern.
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Password");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the ME_Signature_Setup local table (ME_Pay_Check_Password.ME_Signature_Setup) that is defined on ME_Pay_Check_Password.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        // Same form name argument as the other tables, so all three are resolved
                        // against ME_Pay_Check_Password.
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Password");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the P_CPY_Calc_WORK local table (ME_Pay_Check_Password.P_CPY_Calc_WORK) that is defined on ME_Pay_Check_Password.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPY_Calc_WORK")]
            public PCpyCalcWorkTable PCpyCalcWork {
                get {
                    if ((this._PCpyCalcWork == null)) {
                        // Kept after the first read, like the other two table proxies.
                        this._PCpyCalcWork = new PCpyCalcWorkTable("ME_Pay_Check_Password");
                    }
                    return this._PCpyCalcWork;
                }
            }
        }
        
        /// <summary>
        /// Contains the local commands that are defined on ME_Pay_Check_Password.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Declares no members, so Commands returns an object with nothing on it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
