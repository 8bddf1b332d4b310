namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Dexterity.Bridge;
    
    
    /// <summary>
    /// Password Window Class.
    /// </summary>
    /// <remarks>
    /// Native Form Name: ME_Pay_Check_Password_WC.
    /// </remarks>
    [OriginalNameAttribute("ME_Pay_Check_Password_WC")]
    public class MePayCheckPasswordWcForm : FormProxy, IDisposable {
        
        /// <summary>
        /// backing field to hold this singleton form
        /// </summary>
        private static MePayCheckPasswordWcForm instance;
        
        /// <summary>
        /// Whether this proxy has been disposed or not
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Separate instance of FormProcedures class.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Separate instance of FormFunctions class.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Separate instance of FormTables class.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Separate instance of FormCommands class.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Stores _MePayCheckPassword.
        /// </summary>
        private MePayCheckPasswordWindow _MePayCheckPassword;
        
        /// <summary>
        /// Initializes a new instance of the <see cref = "MePayCheckPasswordWcForm" /> class.
        /// </summary>
        protected MePayCheckPasswordWcForm() : 
                base(root.Dictionary.Forms["ME_Pay_Check_Password_WC"]) {
        }
        
        /// <summary>
        /// Gets the singleton form instance.
        /// </summary>
        internal static MePayCheckPasswordWcForm Instance {
            get {
                // The form proxy is created on first access and reused after that until Dispose
                // clears it.
                if ((instance == null)) {
                    instance = new MePayCheckPasswordWcForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this proxy has been disposed or not.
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
        /// Gets the singleton instance of procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of window.
        /// </summary>
        [OriginalNameAttribute("ME_Pay_Check_Password")]
        public MePayCheckPasswordWindow MePayCheckPassword {
            get {
                // The window proxy is created on first use and kept for the life of this form
                // proxy. It is not rebuilt after Dispose.
                if ((_MePayCheckPassword == null)) {
                    _MePayCheckPassword = new MePayCheckPasswordWindow();
                }
                return _MePayCheckPassword;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of commands.
        /// </summary>
        public new FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Disposes this proxy object.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes this proxy object.
        /// </summary>
        /// <param name="managedResources">Dispose the managed resources or not.</param>
        protected virtual void Dispose(bool managedResources) {
            // Dispose(false) does nothing. The form registration is removed only on an explicit
            // Dispose.
            if (!(managedResources)) {
                return;
            }
            // The disposed flag makes a second Dispose a no-op, so the form is not removed from
            // the dictionary twice.
            if (!(this.Disposed_)) {
                // Removing the form from the dictionary's form collection detaches this proxy from
                // the native form. Field and script lookups that go through root.Dictionary.Forms
                // by this name depend on that entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Password_WC"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance access build a fresh proxy and
                // bind it to the form again. Any reference a caller kept to the old object stays
                // disposed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Proxy class for window window class.
        /// </summary>
        /// <remarks>
        /// Corresponding Dexterity Window class name: ME_Pay_Check_Password.
        /// </remarks>
        [OriginalNameAttribute("ME_Pay_Check_Password")]
        public class MePayCheckPasswordWindow : WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the <see cref = "MePayCheckPasswordWindow" /> class.
            /// </summary>
            protected internal MePayCheckPasswordWindow() : 
                    base(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"]) {
            }
            
            /// <summary>
            /// Gets the LocalFakeField Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Fake field")]
            public FieldWithEvents<string> LocalFakeField {
                get {
                    // Each field property repeats the dictionary lookup on every access rather
                    // than caching the field. The cast must match the field's native type, or it
                    // throws at run time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Fake field"]));
                }
            }
            
            /// <summary>
            /// Gets the MeSignaturePassword1 Field object.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Password1")]
            public FieldWithEvents<string> MeSignaturePassword1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password1"]));
                }
            }
            
            /// <summary>
            /// Gets the MeSignaturePassword2 Field object.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Password2")]
            public FieldWithEvents<string> MeSignaturePassword2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_Password2"]));
                }
            }
            
            /// <summary>
            /// Gets the MeUserID1 Field object.
            /// </summary>
            [OriginalNameAttribute("ME_UserID1")]
            public FieldWithEvents<string> MeUserID1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID1"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPassword211 Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Password_21[1]")]
            public FieldWithEvents<string> LocalPassword211 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the MeUserID2 Field object.
            /// </summary>
            [OriginalNameAttribute("ME_UserID2")]
            public FieldWithEvents<string> MeUserID2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_UserID2"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPassword212 Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Password_21[2]")]
            public FieldWithEvents<string> LocalPassword212 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Password_21[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the OkButton Field object.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPwd1 Field object.
            /// </summary>
            [OriginalNameAttribute("(L) pwd1")]
            public FieldWithEvents<string> LocalPwd1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd1"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPwd2 Field object.
            /// </summary>
            [OriginalNameAttribute("(L) pwd2")]
            public FieldWithEvents<string> LocalPwd2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) pwd2"]));
                }
            }
            
            /// <summary>
            /// Gets the CancelButton Field object.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPrompt1 Field object.
            /// </summary>
            [OriginalNameAttribute("(L) prompt1")]
            public FieldWithEvents<string> LocalPrompt1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt1"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPrompt2 Field object.
            /// </summary>
            [OriginalNameAttribute("(L) prompt2")]
            public FieldWithEvents<string> LocalPrompt2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) prompt2"]));
                }
            }
            
            /// <summary>
            /// Gets the Number1099Address1 Field object.
            /// </summary>
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["1099 Address 1"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalCalledFrom Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Called From")]
            public SingleSelectList<short> LocalCalledFrom {
                get {
                    // This field is a single-select list, so its value is the selected item's
                    // index as a short, not the item text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Called From"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalNumPasswordsTried Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Num Passwords Tried")]
            public FieldWithEvents<short> LocalNumPasswordsTried {
                get {
                    // A short-typed counter. Arithmetic on it must stay within the short range.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Num Passwords Tried"]));
                }
            }
            
            /// <summary>
            /// Gets the MeFilename Field object.
            /// </summary>
            [OriginalNameAttribute("ME_Filename")]
            public FieldWithEvents<string> MeFilename {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename"]));
                }
            }
            
            /// <summary>
            /// Gets the MeFilename2 Field object.
            /// </summary>
            [OriginalNameAttribute("ME_Filename2")]
            public FieldWithEvents<string> MeFilename2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Filename2"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalFontProblem Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Font Problem")]
            public FieldWithEvents<bool> LocalFontProblem {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Font Problem"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalMessage Field object.
            /// </summary>
            [OriginalNameAttribute("(L) message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) message"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalShouldAbort Field object.
            /// </summary>
            [OriginalNameAttribute("(L) Should Abort")]
            public FieldWithEvents<bool> LocalShouldAbort {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) Should Abort"]));
                }
            }
            
            /// <summary>
            /// Gets the RedisplayButton Field object.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the CheckAmount Field object.
            /// </summary>
            [OriginalNameAttribute("Check Amount")]
            public FieldWithEvents<decimal> CheckAmount {
                get {
                    // The check amount is read as a decimal, matching the decimal IMaxCheckAmount
                    // argument to OPEN.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["Check Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalRunOkButton Field object.
            /// </summary>
            [OriginalNameAttribute("(L) RunOKButton")]
            public FieldWithEvents<bool> LocalRunOkButton {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) RunOKButton"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalNrApproversNeeded Field object.
            /// </summary>
            [OriginalNameAttribute("(L) NrApproversNeeded")]
            public FieldWithEvents<short> LocalNrApproversNeeded {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) NrApproversNeeded"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalIoSCheckbookId Field object.
            /// </summary>
            [OriginalNameAttribute("(L) IO_sCheckbookID")]
            public FieldWithEvents<string> LocalIoSCheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) IO_sCheckbookID"]));
                }
            }
            
            /// <summary>
            /// Gets the MeSignatureId Field object.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_Signature_ID"]));
                }
            }
            
            /// <summary>
            /// Gets the MeSetSecurityBy Field object.
            /// </summary>
            [OriginalNameAttribute("ME_SetSecurityBy")]
            public FieldWithEvents<short> MeSetSecurityBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["ME_SetSecurityBy"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalContinuingOkButton Field object.
            /// </summary>
            [OriginalNameAttribute("(L) ContinuingOKButton")]
            public FieldWithEvents<bool> LocalContinuingOkButton {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Windows["ME_Pay_Check_Password"].Fields["(L) ContinuingOKButton"]));
                }
            }
        }
        
        /// <summary>
        /// Open Procedure class.
        /// </summary>
        /// <remarks>
        /// Native Name: OPEN
        /// </remarks>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// backing instance of this singleton.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Backing store for the read-only attribute 'UserProperties'.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stores the property Documentation.
            /// </summary>
            private string documentation;
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Method used to invoke the underlying script.
            /// </summary>
            /// <param name="Sig1req">Required. Passed to and from the underlying script. Must not be null.</param>
            /// <param name="Sig2req">Required. Passed to and from the underlying script. Must not be null.</param>
            /// <param name="Diskettereq">Required. Passed to the underlying script. Must not be null.</param>
            /// <param name="Pwd1">Required. Passed to and from the underlying script. Must not be null.</param>
            /// <param name="Pwd2">Required. Passed to and from the underlying script. Must not be null.</param>
            /// <param name="Calledfrom">This field is not documented.</param>
            /// <param name="File1">This field is not documented.</param>
            /// <param name="File2">This field is not documented.</param>
            /// <param name="MeSignatureSetup">A reference to a table.</param>
            /// <param name="ICheckbookId">This field is not documented.</param>
            /// <param name="IMaxCheckAmount">This field is not documented.</param>
            /// <remarks>
            /// Native Name: OPEN
            /// </remarks>
            public void Invoke(ref Field<bool> Sig1req, ref Field<bool> Sig2req, FieldReadOnly<bool> Diskettereq, ref Field<string> Pwd1, ref Field<string> Pwd2, FieldReadOnly<short> Calledfrom, FieldReadOnly<string> File1, FieldReadOnly<string> File2, MeSignatureSetupTable MeSignatureSetup, FieldReadOnly<string> ICheckbookId, FieldReadOnly<decimal> IMaxCheckAmount) {
                // The buffer slots must follow the native OPEN parameter order exactly: signature
                // flags, diskette flag, the two passwords, caller, the two file names, the table,
                // checkbook, then amount. A shifted index would hand the script a value of the
                // wrong type or meaning.
                Argument[] buf = new Argument[11];
                buf[0] = this.PrimitiveToArgument<bool>(Sig1req);
                buf[1] = this.PrimitiveToArgument<bool>(Sig2req);
                buf[2] = this.PrimitiveToArgument<bool>(Diskettereq);
                buf[3] = this.PrimitiveToArgument<string>(Pwd1);
                buf[4] = this.PrimitiveToArgument<string>(Pwd2);
                buf[5] = this.PrimitiveToArgument<short>(Calledfrom);
                buf[6] = this.PrimitiveToArgument<string>(File1);
                buf[7] = this.PrimitiveToArgument<string>(File2);
                // The table goes in by reference rather than as a primitive, so the script works
                // on the caller's MeSignatureSetupTable buffer, not on a copy of its values.
                buf[8] = Table.ToArgument(MeSignatureSetup);
                buf[9] = this.PrimitiveToArgument<string>(ICheckbookId);
                buf[10] = this.PrimitiveToArgument<decimal>(IMaxCheckAmount);
                // InvokeOptions.None is passed with no return slot, because OPEN is a procedure.
                // The outputs come back only through slots 0, 1, 3 and 4.
                this.WrappedScript.Invoke(buf, InvokeOptions.None);
                // Only unanchored fields are written back from the buffer. An anchored field is
                // left as the script left it, so copying into it again would be redundant. The
                // four write-backs touch different slots and fields, so their order does not
                // matter.
                if ((Pwd2.IsAnchored == false)) {
                    Pwd2.Value = ((string)(buf[4].Value));
                }
                // Pwd1 is read from slot 3, the same slot it was written to. Keep each read-back
                // index paired with its write index if the parameter list changes.
                if ((Pwd1.IsAnchored == false)) {
                    Pwd1.Value = ((string)(buf[3].Value));
                }
                if ((Sig2req.IsAnchored == false)) {
                    Sig2req.Value = ((bool)(buf[1].Value));
                }
                if ((Sig1req.IsAnchored == false)) {
                    Sig1req.Value = ((bool)(buf[0].Value));
                }
            }
            
            /// <summary>
            /// Method used to invoke the underlying script.
            /// </summary>
            /// <param name="Sig1req">Required. Passed to and from the underlying script. Do not pass null.</param>
            /// <param name="Sig2req">Required. Passed to and from the underlying script. Do not pass null.</param>
            /// <param name="Diskettereq">Required. Passed to the underlying script. Do not pass null.</param>
            /// <param name="Pwd1">Required. Passed to and from the underlying script. Do not pass null.</param>
            /// <param name="Pwd2">Required. Passed to and from the underlying script. Do not pass null.</param>
            /// <param name="Calledfrom">This field is not documented.</param>
            /// <param name="File1">This field is not documented.</param>
            /// <param name="File2">This field is not documented.</param>
            /// <param name="MeSignatureSetup">A reference to a table.</param>
            /// <param name="ICheckbookId">This field is not documented.</param>
            /// <param name="IMaxCheckAmount">This field is not documented.</param>
            /// <remarks>
            /// Native Name: OPEN
            /// </remarks>
            public void Invoke(ref bool Sig1req, ref bool Sig2req, bool Diskettereq, ref string Pwd1, ref string Pwd2, short Calledfrom, string File1, string File2, MeSignatureSetupTable MeSignatureSetup, string ICheckbookId, decimal IMaxCheckAmount) {
                // The primitive overload wraps each plain value in a detached field. It calls the
                // field-based overload, then copies the four in-out results back into the ref
                // parameters. Because these temporaries are never anchored, the write-back in the
                // other overload always runs for them.
                Field<bool> arg_Sig1req = ((Field<bool>)(Sig1req));
                Field<bool> arg_Sig2req = ((Field<bool>)(Sig2req));
                FieldReadOnly<bool> arg_Diskettereq = ((FieldReadOnly<bool>)(Diskettereq));
                Field<string> arg_Pwd1 = ((Field<string>)(Pwd1));
                Field<string> arg_Pwd2 = ((Field<string>)(Pwd2));
                FieldReadOnly<short> arg_Calledfrom = ((FieldReadOnly<short>)(Calledfrom));
                FieldReadOnly<string> arg_File1 = ((FieldReadOnly<string>)(File1));
                FieldReadOnly<string> arg_File2 = ((FieldReadOnly<string>)(File2));
                // The table reference is passed through unchanged. There is no primitive form of a
                // table argument.
                MeSignatureSetupTable arg_MeSignatureSetup = MeSignatureSetup;
                FieldReadOnly<string> arg_ICheckbookId = ((FieldReadOnly<string>)(ICheckbookId));
                FieldReadOnly<decimal> arg_IMaxCheckAmount = ((FieldReadOnly<decimal>)(IMaxCheckAmount));
                this.Invoke(ref arg_Sig1req, ref arg_Sig2req, arg_Diskettereq, ref arg_Pwd1, ref arg_Pwd2, arg_Calledfrom, arg_File1, arg_File2, arg_MeSignatureSetup, arg_ICheckbookId, arg_IMaxCheckAmount);
                // Only the four in-out values are copied back. Diskettereq, Calledfrom, the file
                // names, the checkbook and the amount are input-only, and any change the script
                // makes to them is not visible to the caller.
                Sig1req = ((bool)(arg_Sig1req.Value));
                Sig2req = ((bool)(arg_Sig2req.Value));
                Pwd1 = ((string)(arg_Pwd1.Value));
                Pwd2 = ((string)(arg_Pwd2.Value));
            }
            
            /// <summary>
            /// Gets or sets the value associated with the indexer on the Dexterity class ScriptsPartial.Open.UserProperties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The property map starts empty and is created on first read. It holds values
                    // only in managed memory and is never passed to the native script.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localCollection;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property for this script.
            /// </summary>
            public string Documentation {
                get {
                    // The documentation value is never set anywhere in this class, so it reads as
                    // an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // The native script is looked up by form and procedure name on every access,
                    // so renaming either in the dictionary breaks the call at run time.
                    return root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Raises the invoke event on the given handler.
            /// </summary>
            /// <param name="args">Arguments of the script invocation.</param>
            /// <param name="handler">The handler to call.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The handler must be this class's InvokeEventHandler type. Any other delegate
                // type fails the cast.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Gets the singleton instance of the class Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordWcForm.OpenProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Each procedure and function wrapper is a per-type singleton created on first
                    // access. Its event subscriptions live as long as the process, independent of
                    // the form proxy's Dispose.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Raised just before the native script is invoked. This event is valid only on scripts that are classes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the native OPEN body. Changes they make
                    // through the in-out setters are what the script receives.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not distinguish Before from After. The handler is detached by
                    // identity.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised just after the native script is invoked. This event is valid only on scripts that are classes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the native body and see the values the
                    // script produced.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides storage for the arguments provided as well as any return value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private bool _Sig1req;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private bool _Sig2req;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private bool _Diskettereq;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _Pwd1;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _Pwd2;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private short _Calledfrom;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _File1;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _File2;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private MeSignatureSetupTable _MeSignatureSetup;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _ICheckbookId;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private decimal _IMaxCheckAmount;
                
                /// <summary>
                /// Construct a new instance.
                /// </summary>
                /// <param name="args">args</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each argument is converted with Convert.ChangeType. A string slot holding
                    // null stays null. A null in a bool, short or decimal slot throws instead of
                    // defaulting.
                    this._Sig1req = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._Sig2req = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._Diskettereq = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._Pwd1 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._Pwd2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._Calledfrom = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._File1 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._File2 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    // The table argument arrives as a TableReferenceValue. It is cloned into a
                    // MeSignatureSetupTable proxy so handlers can read the same buffer the script
                    // sees.
                    this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                    this._ICheckbookId = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._IMaxCheckAmount = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Argument 1 - required parameter
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._Sig1req;
                    }
                    set {
                        this._Sig1req = value;
                        // The setter writes both the cached copy and the live argument, so a
                        // Before handler can change what OPEN receives and an After handler can
                        // change what flows back. Properties without a setter are input-only and
                        // cannot be altered from a handler.
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Argument 2 - required parameter
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._Sig2req;
                    }
                    set {
                        this._Sig2req = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Argument 3 - required parameter
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._Diskettereq;
                    }
                }
                
                /// <summary>
                /// Argument 4 - required parameter
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._Pwd1;
                    }
                    set {
                        this._Pwd1 = value;
                        // Pwd1 maps to argument index 3, matching buf[3] in Invoke. Keep these
                        // indices aligned with the native parameter order.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Argument 5 - required parameter
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._Pwd2;
                    }
                    set {
                        this._Pwd2 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Argument 6 
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return this._Calledfrom;
                    }
                }
                
                /// <summary>
                /// Argument 7 
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._File1;
                    }
                }
                
                /// <summary>
                /// Argument 8 
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._File2;
                    }
                }
                
                /// <summary>
                /// Argument 9 
                /// </summary>
                public virtual MeSignatureSetupTable inoutParam9 {
                    // The table is exposed read-only as a property, but the returned proxy still
                    // refers to the shared buffer, so its field values can be changed through it.
                    get {
                        return this._MeSignatureSetup;
                    }
                }
                
                /// <summary>
                /// Argument 10 
                /// </summary>
                public virtual string inParam10 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Argument 11 
                /// </summary>
                public virtual decimal inParam11 {
                    get {
                        return this._IMaxCheckAmount;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle script events.
            /// </summary>
            /// <param name="sender">The caller of this script.</param>
            /// <param name="e">Arguments to and from this script invocation.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SetPayrollSortGlobal Procedure class.
        /// </summary>
        /// <remarks>
        /// Native Name: Set_Payroll_Sort_Global
        /// </remarks>
        public class SetPayrollSortGlobalProcedure : ProcedureBase {
            
            /// <summary>
            /// backing instance of this singleton.
            /// </summary>
            private static SetPayrollSortGlobalProcedure instance;
            
            /// <summary>
            /// Backing store for the read-only attribute 'UserProperties'.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stores the property Documentation.
            /// </summary>
            private string documentation;
            
            private SetPayrollSortGlobalProcedure() {
            }
            
            /// <summary>
            /// Method used to invoke the underlying script.
            /// </summary>
            /// <param name="InCheckbook">This field is not documented.</param>
            public void Invoke(FieldReadOnly<string> InCheckbook) {
                // Set_Payroll_Sort_Global takes only the checkbook and returns nothing. Nothing is
                // copied back after the call.
                Argument[] buf = new Argument[1];
                buf[0] = this.PrimitiveToArgument<string>(InCheckbook);
                this.WrappedScript.Invoke(buf, InvokeOptions.None);
            }
            
            /// <summary>
            /// Gets or sets the value associated with the indexer on the Dexterity class ScriptsPartial.Set_Payroll_Sort_Global.UserProperties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localCollection;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Procedures["Set_Payroll_Sort_Global"];
                }
            }
            
            /// <summary>
            /// Raises the invoke event on the given handler.
            /// </summary>
            /// <param name="args">Arguments of the script invocation.</param>
            /// <param name="handler">The handler to call.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Gets the singleton instance of the class Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordWcForm.SetPayrollSortGlobalProcedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SetPayrollSortGlobalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetPayrollSortGlobalProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Raised just before the native script is invoked. This event is valid only on scripts that are classes.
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
            /// Raised just after the native script is invoked. This event is valid only on scripts that are classes.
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
            /// Provides storage for the arguments provided as well as any return value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _InCheckbook;
                
                /// <summary>
                /// Construct a new instance.
                /// </summary>
                /// <param name="args">args</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The single checkbook argument is at index 0. The procedure has no return
                    // slot.
                    this._InCheckbook = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Argument 1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCheckbook;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle script events.
            /// </summary>
            /// <param name="sender">The caller of this script.</param>
            /// <param name="e">Arguments to and from this script invocation.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains scripts defined as procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Prevents an instance of the FormProceduresType from being created outside of this partial class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// This class provides access to the native binary 'OPEN' as a procedure.
            /// </summary>
            /// <remarks>
            /// Native Name: OPEN
            /// </remarks>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // This returns the shared singleton, so every FormProcedures instance reaches
                    // the same OpenProcedure and the same event subscribers.
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This class provides access to the native binary 'Set_Payroll_Sort_Global' as a procedure.
            /// </summary>
            /// <remarks>
            /// Native Name: Set_Payroll_Sort_Global
            /// </remarks>
            [OriginalNameAttribute("Set_Payroll_Sort_Global")]
            public SetPayrollSortGlobalProcedure SetPayrollSortGlobal {
                get {
                    return SetPayrollSortGlobalProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// IsDdBatch Function class.
        /// </summary>
        /// <remarks>
        /// Native Name: IsDDBatch
        /// </remarks>
        public class IsDdBatchFunction : FunctionBase {
            
            /// <summary>
            /// backing instance of this singleton.
            /// </summary>
            private static IsDdBatchFunction instance;
            
            /// <summary>
            /// Backing store for the read-only attribute 'UserProperties'.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stores the property Documentation.
            /// </summary>
            private string documentation;
            
            private IsDdBatchFunction() {
            }
            
            /// <summary>
            /// Method used to invoke the underlying script.
            /// </summary>
            /// <param name="ICheckbookId">Check Book</param>
            /// <param name="ICalledFrom">Called From (0-Upr, 1-Pm)</param>
            /// <returns>bool</returns>
            /// <remarks>
            /// Native Name: IsDDBatch
            /// </remarks>
            public bool Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<short> ICalledFrom) {
                // Functions reserve slot 0 for the return value, so the two inputs sit at slots 1
                // and 2. The buffer is one longer than the parameter list: 2 inputs + 1 result =
                // 3.
                Argument[] buf = new Argument[3];
                // The result starts as false, which is what the caller sees if the script leaves
                // slot 0 untouched.
                Field<bool> retval = false;
                buf[0] = this.PrimitiveToArgument<bool>(retval);
                buf[1] = this.PrimitiveToArgument<string>(ICheckbookId);
                buf[2] = this.PrimitiveToArgument<short>(ICalledFrom);
                this.WrappedScript.Invoke(buf, InvokeOptions.None);
                // The result is copied out of slot 0 only while retval is unanchored. A freshly
                // created field like this one is the case where the copy runs.
                if ((retval.IsAnchored == false)) {
                    retval.Value = ((bool)(buf[0].Value));
                }
                return retval;
            }
            
            /// <summary>
            /// Gets or sets the value associated with the indexer on the Dexterity class ScriptsPartial.IsDdBatch.UserProperties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localCollection;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation property for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // IsDDBatch is resolved among the form's functions, not its procedures. A
                    // wrong collection would fail the lookup.
                    return root.Dictionary.Forms["ME_Pay_Check_Password_WC"].Functions["IsDDBatch"];
                }
            }
            
            /// <summary>
            /// Raises the invoke event on the given handler.
            /// </summary>
            /// <param name="args">Arguments of the script invocation.</param>
            /// <param name="returnValue">The value returned by the script.</param>
            /// <param name="handler">The handler to call.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The event arguments are built from a separate returnValue argument, unlike the
                // buffer passed to Invoke.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Gets the singleton instance of the class Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordWcForm.IsDdBatchFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static IsDdBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsDdBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Raised just before the native script is invoked. This event is valid only on scripts that are classes.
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
            /// Raised just after the native script is invoked. This event is valid only on scripts that are classes.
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
            /// Provides storage for the arguments provided as well as any return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private bool _RDdBatch;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private string _ICheckbookId;
                
                /// <summary>
                /// Represents the underlying native function parameter.
                /// </summary>
                private short _ICalledFrom;
                
                /// <summary>
                /// Construct a new instance.
                /// </summary>
                /// <param name="args">args</param>
                /// <param name="returnValue">returnValue</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Inside the event, the return value arrives in its own argument, so args here
                    // starts with the checkbook at index 0. This is one lower than the buf index
                    // used in Invoke.
                    this._RDdBatch = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ICheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ICalledFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The value returned from the underlying native script. Setting this value has no native effect.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RDdBatch;
                    }
                    set {
                        this._RDdBatch = value;
                        // Changing the result here updates the returned argument, but per the
                        // summary the native caller does not act on it.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Argument 1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Argument 2 
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._ICalledFrom;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle script events.
            /// </summary>
            /// <param name="sender">The caller of this script.</param>
            /// <param name="e">Arguments to and from this script invocation.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains scripts defined as functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Prevents an instance of the FormFunctionsType from being created outside of this partial class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// This class provides access to the compiled form function 'IsDDBatch' as a function.
            /// </summary>
            /// <remarks>
            /// Native Name: IsDDBatch
            /// </remarks>
            [OriginalNameAttribute("IsDDBatch")]
            public IsDdBatchFunction IsDdBatch {
                get {
                    // This is the shared singleton, as with the procedures.
                    return IsDdBatchFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains all tables associated with this form as fields.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Stores _MeAdditionalFeatureOptions.
            /// </summary>
            private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
            
            /// <summary>
            /// Stores _MeEnhancedSecurity.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            /// <summary>
            /// Stores _MeSignatureSetup.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;
            
            /// <summary>
            /// Stores _MeUprWorkCheckSortedSequence.
            /// </summary>
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            /// <summary>
            /// Stores _DdDeposits.
            /// </summary>
            private DdDepositsTable _DdDeposits;
            
            /// <summary>
            /// Stores _MeCheckSetup.
            /// </summary>
            private MeCheckSetupTable _MeCheckSetup;
            
            /// <summary>
            /// Stores _MeCheckStbSetup.
            /// </summary>
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            /// <summary>
            /// Prevents an instance of the FormTablesType from being created outside of this partial class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the field based on the native ME_Additional_Feature_Options which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ME_Additional_Feature_Options
            /// </remarks>
            [OriginalNameAttribute("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                get {
                    if ((this._MeAdditionalFeatureOptions == null)) {
                        // Each table proxy is bound to this form's name, so it uses the form's own
                        // table buffer rather than a global one. It is created once per FormTables
                        // instance.
                        this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_Pay_Check_Password_WC");
                    }
                    return this._MeAdditionalFeatureOptions;
                }
            }
            
            /// <summary>
            /// Gets the field based on the native ME_Enhanced_Security which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ME_Enhanced_Security
            /// </remarks>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Pay_Check_Password_WC");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// Gets the field based on the native ME_Signature_Setup which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ME_Signature_Setup
            /// </remarks>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        // This is a different object from the table passed into OPEN unless the
                        // caller passes this same property.
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Pay_Check_Password_WC");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            /// <summary>
            /// Gets the field based on the native ME_UPR_WORK_Check_Sorted_Sequence which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ME_UPR_WORK_Check_Sorted_Sequence
            /// </remarks>
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Pay_Check_Password_WC");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            /// <summary>
            /// Gets the field based on the native ddDeposits which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ddDeposits
            /// </remarks>
            [OriginalNameAttribute("ddDeposits")]
            public DdDepositsTable DdDeposits {
                get {
                    if ((this._DdDeposits == null)) {
                        // This proxy is scoped to this form by name, like the other table proxies.
                        this._DdDeposits = new DdDepositsTable("ME_Pay_Check_Password_WC");
                    }
                    return this._DdDeposits;
                }
            }
            
            /// <summary>
            /// Gets the field based on the native ME_Check_Setup which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ME_Check_Setup
            /// </remarks>
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Pay_Check_Password_WC");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Gets the field based on the native ME_Check_STB_Setup which is a Dexterity class table.
            /// </summary>
            /// <remarks>
            /// Native Name: ME_Check_STB_Setup
            /// </remarks>
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_Pay_Check_Password_WC");
                    }
                    return this._MeCheckStbSetup;
                }
            }
        }
        
        /// <summary>
        /// Contains scripts defined as commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Prevents an instance of the FormCommandsType from being created outside of this partial class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
