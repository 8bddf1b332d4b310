namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    public partial class MePrintProcessingForm : FormProxy, System.IDisposable {
        
        #region SendEftEmail
        /// <summary>
        /// Encapsulates the information necessary for events for the SendEftEmail procedure.
        /// </summary>
        /// <seealso cref="SendEftEmail"/>
        public partial class SendEftEmailProcedure : ProcedureBase {
            /// <summary>
            /// Represents the method that handles the <see cref="MePrintProcessingForm.SendEftEmailProcedure.Invoke(MePrintProcessingForm.SendEftEmailProcedure.InvokeEventHandler)"/>
            /// event of the <see cref="MePrintProcessingForm.SendEftEmailProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the information related to <see cref="MePrintProcessingForm.SendEftEmailProcedure.InvokeEventHandler"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeMemoryTable _MeMemory;
                private bool _OutError;
                private bool _ISend;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The table argument is cloned from the reference the procedure received, so
                    // handlers work on their own table object built from that reference.
                    this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType turns whatever the script passed into bool; a value that
                    // cannot convert throws while the event args are built, before the handler
                    // runs.
                    this._OutError = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._ISend = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam1 argument of the Procedure.
                /// </summary>
                public virtual MeMemoryTable inParam1 {
                    get {
                        return this._MeMemory;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the outParam2 argument of the Procedure.
                /// </summary>
                /// <value type="bool">
                /// Value of outParam2.
                /// </value>
                public virtual bool outParam2 {
                    get {
                        return this._OutError;
                    }
                    // The setter writes both the cached field and the live argument slot, so the
                    // new value travels back to the procedure; setting only the field would be
                    // lost.
                    set {
                        this._OutError = value;
                        // Index 1 must match the position this procedure uses for the error flag;
                        // a different order in the procedure would write to the wrong argument.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inOptionalParam3 argument of the Procedure.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    // This property has only a getter, so handlers can read the send flag but
                    // cannot change what the procedure gets.
                    get {
                        return this._ISend;
                    }
                }
            }
        }
        #endregion
        
        #region SignatureRestore
        /// <summary>
        /// Encapsulates the information necessary for events for the SignatureRestore procedure.
        /// </summary>
        /// <seealso cref="SignatureRestore"/>
        public class SignatureRestoreProcedure : ProcedureBase {
            /// <summary>
            /// Represents the method that handles the <see cref="MePrintProcessingForm.SignatureRestoreProcedure.Invoke(MePrintProcessingForm.SignatureRestoreProcedure.InvokeEventHandler)"/>
            /// event of the <see cref="MePrintProcessingForm.SignatureRestoreProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.SignatureRestoreProcedure.InvokeEventHandler"/> event raised before the procedure is called and the Before script is executed.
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
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.SignatureRestoreProcedure.InvokeEventHandler"/> event raised when the procedure is called and the After script is executed.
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
            /// The form and procedure names are looked up on every access; if either is missing
            /// from the dictionary, the lookup fails each time a member needs the script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SignatureRestore"];
                }
            }
            private static SignatureRestoreProcedure instance;
            
            private SignatureRestoreProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static SignatureRestoreProcedure _Instance {
                get {
                    // Lazy creation has no lock, so two threads on first use could each build an
                    // instance; the procedure events are expected to be used from one thread.
                    if ((instance == null)) {
                        instance = new SignatureRestoreProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the user properties for the 
            ///             SignatureRestore script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and kept, so every caller of the singleton shares one
                    // dictionary and sees the others' entries.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Gets the documentation for the
            ///             SignatureRestore script.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null; a caller always gets an empty string until something
                    // sets the field.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class passes a handler it stored through AddEventHandler; the cast holds
            /// only because the add accessors take this delegate type alone.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                // A fresh args object is built for each handler, so each one gets its own cloned
                // table and converted values from the same argument array.
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(MeSignatureSetup)
            /// </summary>
            public void Invoke(MeSignatureSetupTable MeSignatureSetup) {
                Argument[] _args = new Argument[1];
                // The procedure gets a reference to this table buffer, so any field changes it
                // makes appear in the caller's table object.
                _args[0] = Table.ToArgument(MeSignatureSetup);
                WrappedScript.Invoke(_args);
            }
            
            /// <summary>
            /// Encapsulates the information related to <see cref="MePrintProcessingForm.SignatureRestoreProcedure.InvokeEventHandler"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeSignatureSetupTable _MeSignatureSetup;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a table reference; the cast throws if the procedure is
                    // called with any other argument there.
                    this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam1 argument of the Procedure.
                /// </summary>
                public virtual MeSignatureSetupTable inParam1 {
                    get {
                        return this._MeSignatureSetup;
                    }
                }
            }
        }
        #endregion
        
        #region ChangeBodyAndSubjectOfMessage
        /// <summary>
        /// Encapsulates the information necessary for events for the ChangeBodyAndSubjectOfMessage procedure.
        /// </summary>
        /// <seealso cref="ChangeBodyAndSubjectOfMessage"/>
        public class ChangeBodyAndSubjectOfMessageProcedure : ProcedureBase {
            /// <summary>
            /// Represents the method that handles the <see cref="MePrintProcessingForm.ChangeBodyAndSubjectOfMessageProcedure.Invoke(MePrintProcessingForm.ChangeBodyAndSubjectOfMessageProcedure.InvokeEventHandler)"/>
            /// event of the <see cref="MePrintProcessingForm.ChangeBodyAndSubjectOfMessageProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.ChangeBodyAndSubjectOfMessageProcedure.InvokeEventHandler"/> event raised before the procedure is called and the Before script is executed.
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
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.ChangeBodyAndSubjectOfMessageProcedure.InvokeEventHandler"/> event raised when the procedure is called and the After script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["ChangeBodyAndSubjectOfMessage"];
                }
            }
            private static ChangeBodyAndSubjectOfMessageProcedure instance;
            
            private ChangeBodyAndSubjectOfMessageProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static ChangeBodyAndSubjectOfMessageProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeBodyAndSubjectOfMessageProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the user properties for the 
            ///             ChangeBodyAndSubjectOfMessage script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Gets the documentation for the
            ///             ChangeBodyAndSubjectOfMessage script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(Module, DocType, DocNumber, MasterId, MaxEmailMessageLength, ref EmailMessage)
            /// </summary>
            public void Invoke(FieldReadOnly<short> Module, FieldReadOnly<short> DocType, FieldReadOnly<string> DocNumber, FieldReadOnly<string> MasterId, FieldReadOnly<short> MaxEmailMessageLength, ref Field<string> EmailMessage) {
                // The order of the six slots must match the procedure's parameter list exactly,
                // since values go by position, not by name.
                Argument[] _args = new Argument[6];
                _args[0] = this.PrimitiveToArgument(Module);
                _args[1] = this.PrimitiveToArgument(DocType);
                _args[2] = this.PrimitiveToArgument(DocNumber);
                _args[3] = this.PrimitiveToArgument(MasterId);
                _args[4] = this.PrimitiveToArgument(MaxEmailMessageLength);
                _args[5] = this.PrimitiveToArgument(EmailMessage);
                WrappedScript.Invoke(_args);
                // Refs that are anchored are skipped here; only an unanchored Field takes the
                // value the procedure left in slot 5, which keeps the caller's copy in step with
                // the procedure's in/out message.
                if ((EmailMessage.IsAnchored == false)) {
                    // The cast assumes the procedure always leaves a string in slot 5; any other
                    // type there throws InvalidCastException after the procedure has already run.
                    EmailMessage.Value = ((string)(_args[5].Value));
                }
                return ;
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(Module, DocType, DocNumber, MasterId, MaxEmailMessageLength, ref EmailMessage)
            /// </summary>
            public void Invoke(short Module, short DocType, string DocNumber, string MasterId, short MaxEmailMessageLength, ref string EmailMessage) {
                FieldReadOnly<short> _Module = Module;
                FieldReadOnly<short> _DocType = DocType;
                FieldReadOnly<string> _DocNumber = DocNumber;
                FieldReadOnly<string> _MasterId = MasterId;
                FieldReadOnly<short> _MaxEmailMessageLength = MaxEmailMessageLength;
                // The caller's string seeds the wrapped field so the procedure sees the current
                // message as input, not only as output.
                Field<string> _EmailMessage = EmailMessage;
                this.Invoke(_Module, _DocType, _DocNumber, _MasterId, _MaxEmailMessageLength, ref _EmailMessage);
                // Copying back after the call gives the string overload the same in/out behavior
                // as the Field overload; without it the caller would never see the changed
                // message.
                EmailMessage = ((string)(_EmailMessage));
                return ;
            }
            
            /// <summary>
            /// Encapsulates the information related to <see cref="MePrintProcessingForm.ChangeBodyAndSubjectOfMessageProcedure.InvokeEventHandler"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _Module;
                private short _DocType;
                private string _DocNumber;
                private string _MasterId;
                private short _MaxEmailMessageLength;
                private string _EmailMessage;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each short comes through Convert.ChangeType, so a value outside the short
                    // range or one that cannot convert throws OverflowException or
                    // InvalidCastException here.
                    this._Module = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._DocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._DocNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._MasterId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._MaxEmailMessageLength = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // The in/out message is read as it stands when the event fires; in a Before
                    // handler that is the caller's input.
                    this._EmailMessage = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam1 argument of the Procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._Module;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam2 argument of the Procedure.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._DocType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam3 argument of the Procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._DocNumber;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam4 argument of the Procedure.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._MasterId;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam5 argument of the Procedure.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._MaxEmailMessageLength;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inoutParam6 argument of the Procedure.
                /// </summary>
                /// <value type="string">
                /// Value of inoutParam6.
                /// </value>
                public virtual string inoutParam6 {
                    get {
                        return this._EmailMessage;
                    }
                    // Setting the message also writes slot 5, so a handler can replace the text
                    // the procedure and the caller end up with.
                    set {
                        this._EmailMessage = value;
                        // Index 5 has to stay in line with the order built in Invoke; moving the
                        // message slot breaks this write-back.
                        this._arguments[5].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region ValidateEftEmail
        /// <summary>
        /// Encapsulates the information necessary for events for the ValidateEftEmail procedure.
        /// </summary>
        /// <seealso cref="ValidateEftEmail"/>
        public class ValidateEftEmailProcedure : ProcedureBase {
            /// <summary>
            /// Represents the method that handles the <see cref="MePrintProcessingForm.ValidateEftEmailProcedure.Invoke(MePrintProcessingForm.ValidateEftEmailProcedure.InvokeEventHandler)"/>
            /// event of the <see cref="MePrintProcessingForm.ValidateEftEmailProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.ValidateEftEmailProcedure.InvokeEventHandler"/> event raised before the procedure is called and the Before script is executed.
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
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.ValidateEftEmailProcedure.InvokeEventHandler"/> event raised when the procedure is called and the After script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure name differs in case from the class name; the dictionary
                    // lookup uses this exact spelling.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["ValidateEFTEmail"];
                }
            }
            private static ValidateEftEmailProcedure instance;
            
            private ValidateEftEmailProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static ValidateEftEmailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateEftEmailProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the user properties for the 
            ///             ValidateEftEmail script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Gets the documentation for the
            ///             ValidateEftEmail script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(MeMemory, ref OutError)
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, ref Field<bool> OutError) {
                Argument[] _args = new Argument[2];
                _args[0] = Table.ToArgument(MeMemory);
                _args[1] = this.PrimitiveToArgument(OutError);
                WrappedScript.Invoke(_args);
                // The OutError field is written back only when unanchored, following the same rule
                // as the other in/out wrappers in this form.
                if ((OutError.IsAnchored == false)) {
                    // The direct cast to bool, unlike the Convert.ChangeType in the event args,
                    // throws if the procedure leaves a non-bool value in slot 1.
                    OutError.Value = ((bool)(_args[1].Value));
                }
                return ;
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(MeMemory, out OutError)
            /// </summary>
            public void Invoke(MeMemoryTable MeMemory, out bool OutError) {
                MeMemoryTable _MeMemory = MeMemory;
                // The field starts at false so the procedure gets a defined value in and a plain
                // out parameter can be assigned after the call.
                Field<bool> _OutError = false;
                this.Invoke(_MeMemory, ref _OutError);
                // The out parameter is assigned only after the call returns; if Invoke throws, the
                // out value never reaches the caller.
                OutError = ((bool)(_OutError));
                return ;
            }
            
            /// <summary>
            /// Encapsulates the information related to <see cref="MePrintProcessingForm.ValidateEftEmailProcedure.InvokeEventHandler"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeMemoryTable _MeMemory;
                private bool _OutError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._OutError = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam1 argument of the Procedure.
                /// </summary>
                public virtual MeMemoryTable inParam1 {
                    get {
                        return this._MeMemory;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the outParam2 argument of the Procedure.
                /// </summary>
                /// <value type="bool">
                /// Value of outParam2.
                /// </value>
                public virtual bool outParam2 {
                    get {
                        return this._OutError;
                    }
                    // Only the error flag can be changed by a handler; the table has no setter,
                    // though its buffer can still be edited through the clone.
                    set {
                        this._OutError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region TableBuffer_FinCheckStubSetup
        /// <summary>
        /// Encapsulates the information necessary for events for the TableBuffer_FinCheckStubSetup procedure.
        /// </summary>
        /// <seealso cref="TableBuffer_FinCheckStubSetup"/>
        public class TableBufferFinCheckStubSetupProcedure : ProcedureBase {
            /// <summary>
            /// Represents the method that handles the <see cref="MePrintProcessingForm.TableBufferFinCheckStubSetupProcedure.Invoke(MePrintProcessingForm.TableBufferFinCheckStubSetupProcedure.InvokeEventHandler)"/>
            /// event of the <see cref="MePrintProcessingForm.TableBufferFinCheckStubSetupProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.TableBufferFinCheckStubSetupProcedure.InvokeEventHandler"/> event raised before the procedure is called and the Before script is executed.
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
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.TableBufferFinCheckStubSetupProcedure.InvokeEventHandler"/> event raised when the procedure is called and the After script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_FinCheckStubSetup"];
                }
            }
            private static TableBufferFinCheckStubSetupProcedure instance;
            
            private TableBufferFinCheckStubSetupProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static TableBufferFinCheckStubSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TableBufferFinCheckStubSetupProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the user properties for the 
            ///             TableBuffer_FinCheckStubSetup script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Gets the documentation for the
            ///             TableBuffer_FinCheckStubSetup script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(ICheckbookId, MeCheckStbSetup, ref OError)
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckbookId, MeCheckStbSetupTable MeCheckStbSetup, ref Field<short> OError) {
                Argument[] _args = new Argument[3];
                _args[0] = this.PrimitiveToArgument(ICheckbookId);
                // The table buffer goes by reference, so changes the procedure makes to
                // MeCheckStbSetup are seen through the caller's table without any copy-back step.
                _args[1] = Table.ToArgument(MeCheckStbSetup);
                _args[2] = this.PrimitiveToArgument(OError);
                WrappedScript.Invoke(_args);
                // Anchored error fields are left alone; only an unanchored field receives the code
                // written to slot 2.
                if ((OError.IsAnchored == false)) {
                    // This casts straight to short, so the procedure must leave a short-typed
                    // value in slot 2 or the cast throws.
                    OError.Value = ((short)(_args[2].Value));
                }
                return ;
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(ICheckbookId, MeCheckStbSetup, out OError)
            /// </summary>
            public void Invoke(string ICheckbookId, MeCheckStbSetupTable MeCheckStbSetup, out short OError) {
                FieldReadOnly<string> _ICheckbookId = ICheckbookId;
                MeCheckStbSetupTable _MeCheckStbSetup = MeCheckStbSetup;
                // The error code starts at zero before the call so the out parameter always has
                // the procedure's result after a normal return.
                Field<short> _OError = 0;
                this.Invoke(_ICheckbookId, _MeCheckStbSetup, ref _OError);
                OError = ((short)(_OError));
                return ;
            }
            
            /// <summary>
            /// Encapsulates the information related to <see cref="MePrintProcessingForm.TableBufferFinCheckStubSetupProcedure.InvokeEventHandler"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _ICheckbookId;
                private MeCheckStbSetupTable _MeCheckStbSetup;
                private short _OError;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null checkbook ID converts to null through Convert.ChangeType, so handlers
                    // must allow a null inParam1.
                    this._ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 must hold a table reference; a wrong argument type throws while the
                    // event args are built.
                    this._MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._OError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam1 argument of the Procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICheckbookId;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inoutParam2 argument of the Procedure.
                /// </summary>
                public virtual MeCheckStbSetupTable inoutParam2 {
                    // Named in/out but get-only: a handler changes the setup by editing the table
                    // buffer, not by swapping in another table.
                    get {
                        return this._MeCheckStbSetup;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value associated with the outParam3 argument of the Procedure.
                /// </summary>
                /// <value type="short">
                /// Value of outParam3.
                /// </value>
                public virtual short outParam3 {
                    get {
                        return this._OError;
                    }
                    // The setter updates the live argument so a handler's error code replaces the
                    // one the procedure returns.
                    set {
                        this._OError = value;
                        // Index 2 must stay in line with the position of OError in the Invoke
                        // overloads above.
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        #endregion
        
        #region VerifyProductRegistration
        /// <summary>
        /// Encapsulates the information necessary for events for the VerifyProductRegistration procedure.
        /// </summary>
        /// <seealso cref="VerifyProductRegistration"/>
        public class VerifyProductRegistrationProcedure : ProcedureBase {
            /// <summary>
            /// Represents the method that handles the <see cref="MePrintProcessingForm.VerifyProductRegistrationProcedure.Invoke(MePrintProcessingForm.VerifyProductRegistrationProcedure.InvokeEventHandler)"/>
            /// event of the <see cref="MePrintProcessingForm.VerifyProductRegistrationProcedure"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.VerifyProductRegistrationProcedure.InvokeEventHandler"/> event raised before the procedure is called and the Before script is executed.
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
            /// Represents the method that will handle the <see cref="MePrintProcessingForm.VerifyProductRegistrationProcedure.InvokeEventHandler"/> event raised when the procedure is called and the After script is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["VerifyProductRegistration"];
                }
            }
            private static VerifyProductRegistrationProcedure instance;
            
            private VerifyProductRegistrationProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static VerifyProductRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VerifyProductRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the user properties for the 
            ///             VerifyProductRegistration script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Gets the documentation for the
            ///             VerifyProductRegistration script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Procedure/Macro on the Screen.
            /// <p/>
            /// <b>Usage</b> 
            /// <p/>
            /// Invoke(TypeId)
            /// </summary>
            public void Invoke(FieldReadOnly<short> TypeId) {
                // This procedure has no out values, so nothing is copied back after the call.
                Argument[] _args = new Argument[1];
                _args[0] = this.PrimitiveToArgument(TypeId);
                WrappedScript.Invoke(_args);
            }
            
            /// <summary>
            /// Encapsulates the information related to <see cref="MePrintProcessingForm.VerifyProductRegistrationProcedure.InvokeEventHandler"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _TypeId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A type ID that cannot become a short throws here before any handler runs.
                    this._TypeId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value associated with the inParam1 argument of the Procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._TypeId;
                    }
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Provides access to the procedures and macros defined in this Form.
        /// </summary>
        public partial class FormProcedures {
            
            /// <summary>
            /// Protected internal so only this assembly or derived types build the procedure list;
            /// all its properties hand out shared singletons.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the AutoPrintChecks procedure defined in this Form.
            /// This member corresponds directly to Dexterity's AutoPrintChecks procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.AutoPrintChecks();
            /// </summary>
            [OriginalName("AutoPrintChecks")]
            public AutoPrintChecksProcedure AutoPrintChecks {
                get {
                    // Each access returns the same instance, so handlers attached through one
                    // reference stay attached for every other caller.
                    return AutoPrintChecksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the CopyStubList procedure defined in this Form.
            /// This member corresponds directly to Dexterity's CopyStubList procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.CopyStubList();
            /// </summary>
            [OriginalName("CopyStubList")]
            public CopyStubListProcedure CopyStubList {
                get {
                    return CopyStubListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the FillStubList procedure defined in this Form.
            /// This member corresponds directly to Dexterity's FillStubList procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.FillStubList();
            /// </summary>
            [OriginalName("FillStubList")]
            public FillStubListProcedure FillStubList {
                get {
                    return FillStubListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the LoadPrinterBins procedure defined in this Form.
            /// This member corresponds directly to Dexterity's LoadPrinterBins procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.LoadPrinterBins();
            /// </summary>
            [OriginalName("LoadPrinterBins")]
            public LoadPrinterBinsProcedure LoadPrinterBins {
                get {
                    return LoadPrinterBinsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the OpenWindow procedure defined in this Form.
            /// This member corresponds directly to Dexterity's OpenWindow procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.OpenWindow();
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the RedrawWindow procedure defined in this Form.
            /// This member corresponds directly to Dexterity's RedrawWindow procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.RedrawWindow();
            /// </summary>
            [OriginalName("RedrawWindow")]
            public RedrawWindowProcedure RedrawWindow {
                get {
                    return RedrawWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the SetDefault procedure defined in this Form.
            /// This member corresponds directly to Dexterity's SetDefault procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.SetDefault();
            /// </summary>
            [OriginalName("SetDefault")]
            public SetDefaultProcedure SetDefault {
                get {
                    return SetDefaultProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the SetDefaultDDL procedure defined in this Form.
            /// This member corresponds directly to Dexterity's SetDefaultDDL procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.SetDefaultDDL();
            /// </summary>
            [OriginalName("SetDefaultDDL")]
            public SetDefaultDdlProcedure SetDefaultDdl {
                get {
                    return SetDefaultDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the Add_Exception_List_Footer macro defined in this Form.
            /// This member corresponds directly to Dexterity's Add_Exception_List_Footer procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.Add_Exception_List_Footer();
            /// </summary>
            [OriginalName("Add_Exception_List_Footer")]
            public AddExceptionListFooterProcedure AddExceptionListFooter {
                get {
                    // The C# name drops the underscores of the script name; OriginalName keeps the
                    // mapping back to the dictionary name.
                    return AddExceptionListFooterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the MISCELLANEOUS_Check_Completion macro defined in this Form.
            /// This member corresponds directly to Dexterity's MISCELLANEOUS_Check_Completion procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.MISCELLANEOUS_Check_Completion();
            /// </summary>
            [OriginalName("MISCELLANEOUS_Check_Completion")]
            public MiscellaneousCheckCompletionProcedure MiscellaneousCheckCompletion {
                get {
                    // The attribute holds the exact script name, which differs in case and
                    // underscores from this property name.
                    return MiscellaneousCheckCompletionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the TableBuffer_PmCheckSetup macro defined in this Form.
            /// This member corresponds directly to Dexterity's TableBuffer_PmCheckSetup procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.TableBuffer_PmCheckSetup();
            /// </summary>
            [OriginalName("TableBuffer_PmCheckSetup")]
            public TableBufferPmCheckSetupProcedure TableBufferPmCheckSetup {
                get {
                    return TableBufferPmCheckSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the TableBuffer_PmCheckStubSetup macro defined in this Form.
            /// This member corresponds directly to Dexterity's TableBuffer_PmCheckStubSetup procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.TableBuffer_PmCheckStubSetup();
            /// </summary>
            [OriginalName("TableBuffer_PmCheckStubSetup")]
            public TableBufferPmCheckStubSetupProcedure TableBufferPmCheckStubSetup {
                get {
                    return TableBufferPmCheckStubSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the TableBuffer_UprCheckSetup macro defined in this Form.
            /// This member corresponds directly to Dexterity's TableBuffer_UprCheckSetup procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.TableBuffer_UprCheckSetup();
            /// </summary>
            [OriginalName("TableBuffer_UprCheckSetup")]
            public TableBufferUprCheckSetupProcedure TableBufferUprCheckSetup {
                get {
                    return TableBufferUprCheckSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the TableBuffer_UprCheckStubSetup macro defined in this Form.
            /// This member corresponds directly to Dexterity's TableBuffer_UprCheckStubSetup procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.TableBuffer_UprCheckStubSetup();
            /// </summary>
            [OriginalName("TableBuffer_UprCheckStubSetup")]
            public TableBufferUprCheckStubSetupProcedure TableBufferUprCheckStubSetup {
                get {
                    return TableBufferUprCheckStubSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the GetRefundCheckStubFiles macro defined in this Form.
            /// This member corresponds directly to Dexterity's GetRefundCheckStubFiles procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.GetRefundCheckStubFiles();
            /// </summary>
            [OriginalName("GetRefundCheckStubFiles")]
            public GetRefundCheckStubFilesProcedure GetRefundCheckStubFiles {
                get {
                    return GetRefundCheckStubFilesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the HandleMiscQueue macro defined in this Form.
            /// This member corresponds directly to Dexterity's HandleMiscQueue procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.HandleMiscQueue();
            /// </summary>
            [OriginalName("HandleMiscQueue")]
            public HandleMiscQueueProcedure HandleMiscQueue {
                get {
                    return HandleMiscQueueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the Payroll_ContinuingOkButton macro defined in this Form.
            /// This member corresponds directly to Dexterity's Payroll_ContinuingOkButton procedure.
            /// <p/>
            /// <b>Usage</b>
            /// <p/>
            /// var.Payroll_ContinuingOkButton();
            /// </summary>
            [OriginalName("Payroll_ContinuingOkButton")]
            public PayrollContinuingOkButtonProcedure PayrollContinuingOkButton {
                get {
                    return PayrollContinuingOkButtonProcedure._Instance;
                }
            }
        }
    }
}
