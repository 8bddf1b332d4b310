/*
 * Lets .NET code reach the Dexterity form "ME_Mstr_GLAccount": it can call four of the form's
 * functions and use three tables scoped to the form. A lazily created singleton proxy binds to the
 * form by name and carries holder objects for procedures, functions, tables and commands. Each
 * function wrapper is its own lazy singleton that resolves its script by name, packs the arguments
 * into an Argument array with the return value in slot 0, runs the script, and copies results back
 * into unanchored fields. Before/after events let handlers read the call and overwrite the return
 * value and some out parameters. Dispose removes the form from the dictionary and clears the
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Proxy class tied to the Dexterity form name by OriginalNameAttribute; callers get it through
    /// Instance because the constructor is protected.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Mstr_GLAccount")]
    public class MeMstrGlAccountForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared singleton behind Instance; it is null until first access and null again after
        /// Dispose, so the next access builds a new proxy.
        /// </summary>
        private static MeMstrGlAccountForm instance;
        
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call does nothing instead of
        /// removing it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public dispose path; it always takes the managed branch because it passes true.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once, since the only cleanup here touches managed objects:
        /// the dictionary's form collection and the static singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Removes the form entry found by the same name the constructor used, then marks
                // this proxy disposed and clears the singleton. The order means a later Instance
                // read cannot hand back this disposed object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_GLAccount"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holders are created eagerly with each proxy, so Procedures, Functions, Tables
        /// and Commands never return null.
        /// </summary>
        private MeMstrGlAccountForm.FormProcedures procedures = new MeMstrGlAccountForm.FormProcedures();
        
        private MeMstrGlAccountForm.FormFunctions functions = new MeMstrGlAccountForm.FormFunctions();
        
        private MeMstrGlAccountForm.FormTables tables = new MeMstrGlAccountForm.FormTables();
        
        private MeMstrGlAccountForm.FormCommands commands = new MeMstrGlAccountForm.FormCommands();
        
        /// <summary>
        /// Binds the base FormProxy to the form looked up by name in the dictionary at construction
        /// time; being protected, it is reached through Instance or a subclass.
        /// </summary>
        protected MeMstrGlAccountForm() : 
                base(root.Dictionary.Forms["ME_Mstr_GLAccount"]) {
        }
        
        public MeMstrGlAccountForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeMstrGlAccountForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeMstrGlAccountForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeMstrGlAccountForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazy creation on first read. Afterwards every caller gets the same proxy until Dispose
        /// resets the field.
        /// </summary>
        internal static MeMstrGlAccountForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMstrGlAccountForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose is its only user here.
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
        /// Declares no procedures, so Procedures hands back an object with nothing to call.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wraps the form function "Exists", which takes an int account index and returns a bool.
        /// One instance serves the whole process.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Per-class singleton, separate from the form's own instance field, and Dispose on the
            /// form never clears it. Every form proxy therefore gets this same function object.
            /// </summary>
            private static MeMstrGlAccountForm.ExistsFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties, and that same dictionary is returned
            /// on every later read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Becomes an empty string on first read, so Documentation never returns null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to create the object.
            /// </summary>
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// Dexterity script; remove passes only the delegate, whichever attach type it was
            /// added with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registered with AttachType.After, so handlers see
            /// the call once the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolved by form and function name on every read rather than cached, so each Invoke
            /// looks the script up again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["Exists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeMstrGlAccountForm.ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeMstrGlAccountForm.ExistsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the FunctionBase machinery with an untyped delegate. The cast to this
            /// class's InvokeEventHandler throws InvalidCastException if a delegate of another type
            /// is passed, and each handler gets fresh InvokeEventArgs built from the live
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeMstrGlAccountForm.ExistsFunction.InvokeEventHandler typedHandler = ((MeMstrGlAccountForm.ExistsFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeMstrGlAccountForm.ExistsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout is [0] return value, [1] account index. For example, index 42 gives
            /// invokeArgs = [false, 42]; if the script leaves true in slot 0, the method returns
            /// true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLAcctIndex) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts as false and is wrapped like the input, so the script
                // writes its result into slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument(returnValue);
                invokeArgs[1] = this.PrimitiveToArgument(InLAcctIndex);
                this.WrappedScript.Invoke(invokeArgs);
                // The script's result is copied from slot 0 only when the field is not anchored;
                // an anchored field is returned as it stands.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                // Implicit conversion from Field<bool> to bool hands the caller a plain value.
                return returnValue;
            }
            
            /// <summary>
            /// Snapshot of one call given to event handlers. The args array here excludes the
            /// return value, which arrives on its own, so args[0] is the first parameter, not
            /// invokeArgs[0].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBYes;
                
                private int _InLAcctIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value and the first argument to their CLR types once, at
                    // construction; later reads come from these fields.
                    this._RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InLAcctIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter also writes _returnValue, so a handler's assignment changes the
                /// result the function yields, not just this snapshot.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBYes;
                    }
                    set {
                        this._RBYes = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can see the account index but not replace it.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._InLAcctIndex;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; sender is the singleton function object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "GetMainAccountSegment": a composite account number in, a string
        /// out.
        /// </summary>
        public class GetMainAccountSegmentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Per-class singleton that the form's Dispose does not reset.
            /// </summary>
            private static MeMstrGlAccountForm.GetMainAccountSegmentFunction instance;
            
            /// <summary>
            /// Created empty on first read and reused afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty string after first read, never null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to create the object.
            /// </summary>
            private GetMainAccountSegmentFunction() {
            }
            
            /// <summary>
            /// Handlers registered here run before the Dexterity script; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here run after the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The script is looked up by name on every access and is not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["GetMainAccountSegment"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeMstrGlAccountForm.GetMainAccountSegmentFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeMstrGlAccountForm.GetMainAccountSegmentFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's handler type and passes it a new InvokeEventArgs
            /// over the live arguments; a delegate of another type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeMstrGlAccountForm.GetMainAccountSegmentFunction.InvokeEventHandler typedHandler = ((MeMstrGlAccountForm.GetMainAccountSegmentFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeMstrGlAccountForm.GetMainAccountSegmentFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout is [0] string result, [1] account number. The account goes through the
            /// composite's own ToArgument rather than PrimitiveToArgument because it is a
            /// multi-segment value, not a primitive.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly InCmpAcctNo) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as a null string, so if the script leaves slot 0 unset
                // the caller may get null back.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                invokeArgs[0] = this.PrimitiveToArgument(returnValue);
                invokeArgs[1] = InCmpAcctNo.ToArgument();
                this.WrappedScript.Invoke(invokeArgs);
                // Copies the script's string from slot 0 only for an unanchored field.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(invokeArgs[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Event snapshot; args[0] is the account number because the return value is passed
            /// apart.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RSSegment;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _InCmpAcctNo;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RSSegment = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Rebuilds a read-only composite from the ComponentValueCollection in args[0],
                    // so handlers read the segments but cannot alter the input.
                    this._InCmpAcctNo = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// Setting result updates both this snapshot and the underlying return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RSSegment;
                    }
                    set {
                        this._RSSegment = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the input account number.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam1 {
                    get {
                        return this._InCmpAcctNo;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "Get_AccountInformation": given an account index, it reports
        /// whether the account was found and can fill an account number and a description.
        /// </summary>
        public class GetAccountInformationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Per-class singleton that outlives the form's Dispose.
            /// </summary>
            private static MeMstrGlAccountForm.GetAccountInformationFunction instance;
            
            /// <summary>
            /// Created empty on first read and reused afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty string after first read, never null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to create the object.
            /// </summary>
            private GetAccountInformationFunction() {
            }
            
            /// <summary>
            /// Handlers run before the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script resolved by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["Get_AccountInformation"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeMstrGlAccountForm.GetAccountInformationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeMstrGlAccountForm.GetAccountInformationFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Typed dispatch to a handler with a fresh InvokeEventArgs; a delegate of another type
            /// throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeMstrGlAccountForm.GetAccountInformationFunction.InvokeEventHandler typedHandler = ((MeMstrGlAccountForm.GetAccountInformationFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeMstrGlAccountForm.GetAccountInformationFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout is [0] bool found, [1] index, [2] account number, [3] description. A
            /// null account number goes in as MissingArgument, so the script treats that optional
            /// parameter as absent.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLAcctIndex, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite OutCmpAcctNo, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> OutSAcctDesc) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument(returnValue);
                invokeArgs[1] = this.PrimitiveToArgument(InLAcctIndex);
                invokeArgs[2] = ((OutCmpAcctNo == null) ? new Microsoft.Dexterity.Bridge.MissingArgument() : OutCmpAcctNo.ToArgument());
                invokeArgs[3] = this.PrimitiveToArgument(OutSAcctDesc);
                // After the script returns, the description is copied back first and the found
                // flag second, each only if its field is unanchored; this method never reassigns
                // the account number reference.
                this.WrappedScript.Invoke(invokeArgs);
                if ((OutSAcctDesc.IsAnchored == false)) {
                    OutSAcctDesc.Value = ((string)(invokeArgs[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the int, starts the description as an empty string
            /// and the account number as null, calls the ref overload, then converts the results to
            /// plain types. For example, Invoke(7, out acct, out desc) sends [false, 7,
            /// MissingArgument, ""].
            /// </summary>
            public bool Invoke(int InLAcctIndex, [System.Runtime.InteropServices.Optional()] out Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData? OutCmpAcctNo, [System.Runtime.InteropServices.Optional()] out string OutSAcctDesc) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inLAcctIndex = InLAcctIndex;
                // Left null, so the ref overload sends MissingArgument in slot 2, and it is still
                // null when converted after the call.
                Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outCmpAcctNo = null;
                Microsoft.Dexterity.Bridge.Field<string> outSAcctDesc = ((Microsoft.Dexterity.Bridge.Field<string>)(""));
                bool bfound = this.Invoke(inLAcctIndex, ref outCmpAcctNo, ref outSAcctDesc);
                OutCmpAcctNo = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(outCmpAcctNo));
                // Implicit conversion from Field<string> hands back whatever description the
                // script wrote, or "" if it wrote nothing.
                OutSAcctDesc = ((string)(outSAcctDesc));
                return bfound;
            }
            
            /// <summary>
            /// Event snapshot with parameters shifted down by one: args[0] index, args[1] account
            /// number, args[2] description.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RBFound;
                
                private int _InLAcctIndex;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _OutCmpAcctNo;
                
                private string _OutSAcctDesc;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RBFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InLAcctIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Rebuilds a writable composite from the ComponentValueCollection in args[1].
                    this._OutCmpAcctNo = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                    this._OutSAcctDesc = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result changes both the snapshot and the returned found flag.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RBFound;
                    }
                    set {
                        this._RBFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InLAcctIndex;
                    }
                }
                
                /// <summary>
                /// Getter only: the composite object is exposed, but the property cannot be pointed
                /// at another one.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam2 {
                    get {
                        return this._OutCmpAcctNo;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[2], the same slot the constructor read, so a
                /// handler can replace the description passed on.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._OutSAcctDesc;
                    }
                    set {
                        this._OutSAcctDesc = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "Override_Segments": it takes a starting index and an account
        /// mask and returns an int index, an error string and, optionally, a new account number.
        /// </summary>
        public class OverrideSegmentsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Per-class singleton that outlives the form's Dispose.
            /// </summary>
            private static MeMstrGlAccountForm.OverrideSegmentsFunction instance;
            
            /// <summary>
            /// Created empty on first read and reused afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty string after first read, never null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to create the object.
            /// </summary>
            private OverrideSegmentsFunction() {
            }
            
            /// <summary>
            /// Handlers run before the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Script resolved by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_GLAccount"].Functions["Override_Segments"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeMstrGlAccountForm.OverrideSegmentsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeMstrGlAccountForm.OverrideSegmentsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Typed dispatch to a handler with a fresh InvokeEventArgs; a delegate of another type
            /// throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeMstrGlAccountForm.OverrideSegmentsFunction.InvokeEventHandler typedHandler = ((MeMstrGlAccountForm.OverrideSegmentsFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeMstrGlAccountForm.OverrideSegmentsFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout is [0] int result, [1] from-index, [2] mask, [3] error text, [4] new
            /// account or MissingArgument when null. OutSErr is required, not marked Optional,
            /// while the new account may be left out.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLFromIdx, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly InAccntMask, ref Microsoft.Dexterity.Bridge.Field<string> OutSErr, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite OutCmpNewAccnt) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<int> returnValue = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                invokeArgs[0] = this.PrimitiveToArgument(returnValue);
                invokeArgs[1] = this.PrimitiveToArgument(InLFromIdx);
                invokeArgs[2] = InAccntMask.ToArgument();
                invokeArgs[3] = this.PrimitiveToArgument(OutSErr);
                invokeArgs[4] = ((OutCmpNewAccnt == null) ? new Microsoft.Dexterity.Bridge.MissingArgument() : OutCmpNewAccnt.ToArgument());
                // Afterwards the error text is copied back before the return value, each only if
                // unanchored; the new account reference is not reassigned here.
                this.WrappedScript.Invoke(invokeArgs);
                if ((OutSErr.IsAnchored == false)) {
                    OutSErr.Value = ((string)(invokeArgs[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((int)(invokeArgs[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Plain-value overload. It converts the mask to read-only form, starts the error as ""
            /// and the new account as null, then delegates to the ref overload. For example,
            /// Invoke(5, mask, out err, out acct) sends [0, 5, mask, "", MissingArgument].
            /// </summary>
            public int Invoke(int InLFromIdx, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData InAccntMask, out string OutSErr, [System.Runtime.InteropServices.Optional()] out Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData? OutCmpNewAccnt) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> inLFromIdx = InLFromIdx;
                Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inAccntMask = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)(InAccntMask));
                Microsoft.Dexterity.Bridge.Field<string> outSErr = ((Microsoft.Dexterity.Bridge.Field<string>)(""));
                // Because this stays null, the script always gets MissingArgument for the new
                // account in this overload.
                Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outCmpNewAccnt = null;
                int rlAcctIdx = this.Invoke(inLFromIdx, inAccntMask, ref outSErr, ref outCmpNewAccnt);
                OutSErr = ((string)(outSErr));
                OutCmpNewAccnt = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(outCmpNewAccnt));
                return rlAcctIdx;
            }
            
            /// <summary>
            /// Event snapshot with parameters shifted down by one: args[0] from-index, args[1]
            /// mask, args[2] error, args[3] new account.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RLAcctIdx;
                
                private int _InLFromIdx;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _InAccntMask;
                
                private string _OutSErr;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _OutCmpNewAccnt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // All five values are converted from the live arguments when the snapshot is
                    // built.
                    this._RLAcctIdx = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InLFromIdx = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InAccntMask = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                    this._OutSErr = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutCmpNewAccnt = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[3].Value)));
                }
                
                /// <summary>
                /// Setting result changes both the snapshot and the int the function returns.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RLAcctIdx;
                    }
                    set {
                        this._RLAcctIdx = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._InLFromIdx;
                    }
                }
                
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam2 {
                    get {
                        return this._InAccntMask;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[2], the error slot, so a handler can change the
                /// error text.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OutSErr;
                    }
                    set {
                        this._OutSErr = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: the writable composite rebuilt from args[3] is exposed, but the
                /// property cannot be replaced.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam4 {
                    get {
                        return this._OutCmpNewAccnt;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns its class's static singleton, so every FormFunctions object, even
        /// one from a proxy created after Dispose, hands out the same four function objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return MeMstrGlAccountForm.ExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMainAccountSegment")]
            public GetMainAccountSegmentFunction GetMainAccountSegment {
                get {
                    return MeMstrGlAccountForm.GetMainAccountSegmentFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_AccountInformation")]
            public GetAccountInformationFunction GetAccountInformation {
                get {
                    return MeMstrGlAccountForm.GetAccountInformationFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override_Segments")]
            public OverrideSegmentsFunction OverrideSegments {
                get {
                    return MeMstrGlAccountForm.OverrideSegmentsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table wrappers are created lazily, once per FormTables object. Each is built with the
        /// form name, so it belongs to this form rather than standing alone; a new proxy after
        /// Dispose gets new wrappers.
        /// </summary>
        public class FormTables {
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            private GlAccountIndexMstrTable _GlAccountIndexMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Mapped by OriginalNameAttribute to the table "GL_Account_MSTR".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("ME_Mstr_GLAccount");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            /// Mapped to the table "SY_File_Maintenance_Error_Log".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_GLAccount");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            
            /// <summary>
            /// Mapped to the table "GL_Account_Index_MSTR".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr {
                get {
                    if ((this._GlAccountIndexMstr == null)) {
                        this._GlAccountIndexMstr = new GlAccountIndexMstrTable("ME_Mstr_GLAccount");
                    }
                    return this._GlAccountIndexMstr;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands; only the protected internal constructor exists, and Commands
        /// returns the instance the proxy creates.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
