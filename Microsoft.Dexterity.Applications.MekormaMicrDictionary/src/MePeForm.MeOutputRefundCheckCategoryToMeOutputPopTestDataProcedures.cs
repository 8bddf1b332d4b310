/*
 * Wraps procedures of the ME_PE form in a Dexterity dictionary so .NET code can run them and hook
 * into their runs. Each nested class is a private-constructor singleton reached through _Instance.
 * Its WrappedScript property finds the procedure by form and procedure name, and Invoke packs the
 * caller's values into an Argument array in parameter order before running that script. The
 * FireInvokeEvent override casts a stored handler to the class's own delegate type and hands it a
 * fresh InvokeEventArgs decoded from the same arguments. Only the ME_Output_POP_Extra wrapper
 * copies argument values back to its caller after the run.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MePeForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Bridge Procedure ME_Output_Refund_Check_Category
        /// Original Name: ME_Output_Refund_Check_Category
        /// </summary>
        public partial class MeOutputRefundCheckCategoryProcedure : ProcedureBase {
            
            /// <summary>
            /// The constructor is private, so the only way to obtain this wrapper is the shared
            /// object returned by _Instance.
            /// </summary>
            private MeOutputRefundCheckCategoryProcedure() {
            }
            
            /// <summary>
            /// Looks up form ME_PE and then the procedure name in the root dictionary on every
            /// read, so nothing is cached and both strings must match the dictionary exactly for
            /// Invoke to reach the right script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Output_Refund_Check_Category"];
                }
            }
            
            /// <summary>
            /// Creates the single wrapper on the first read and returns that same object on every
            /// later read; the new modifier hides the base class member of the same name, so
            /// callers get this concrete type without a cast.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeOutputRefundCheckCategoryProcedure _Instance {
                get {
                    if ((MeOutputRefundCheckCategoryProcedure.instance == null)) {
                        MeOutputRefundCheckCategoryProcedure.instance = new MeOutputRefundCheckCategoryProcedure();
                    }
                    return MeOutputRefundCheckCategoryProcedure.instance;
                }
            }
            
            /// <summary>
            /// Builds an empty string-to-string dictionary on first access and keeps it in the
            /// field, so entries added by callers persist for the life of the singleton.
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
            /// Never returns null: the first read stores a fixed literal in the field, and later
            /// reads return that stored value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The incoming handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException. Each call builds a new InvokeEventArgs from args, so the
            /// handler sees the argument values as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeOutputRefundCheckCategoryProcedure.InvokeEventHandler h = ((MeOutputRefundCheckCategoryProcedure.InvokeEventHandler)(handler));
                h(this, new MeOutputRefundCheckCategoryProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the table as the single argument at index 0, which must match the procedure's
            /// parameter list; nothing is read back from args after the script returns.
            /// </summary>
            public void Invoke(PmPaymentApplyWorkTable PmPaymentApplyWork) {
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(PmPaymentApplyWork);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure ME_Output_Refund_Check_Category arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Holds the typed table object decoded from the first argument when the event args
                /// are built.
                /// </summary>
                private PmPaymentApplyWorkTable _PmPaymentApplyWork;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Expects args[0] to carry a TableReferenceValue, and any other kind of value
                    // makes the cast throw. The typed table comes from Clone on the shared table
                    // singleton, given that reference.
                    this._PmPaymentApplyWork = PmPaymentApplyWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Parameter 1 passed to procedure ME_Output_Refund_Check_Category
                /// </summary>
                public virtual PmPaymentApplyWorkTable inParam1 {
                    // Returns the table set in the constructor; there is no setter, so handlers
                    // work through the returned table object.
                    get {
                        return this._PmPaymentApplyWork;
                    }
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_Output_Refund_Check_Category.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_UpdateCheckDepositNumber
        /// Original Name: ME_UpdateCheckDepositNumber
        /// </summary>
        public class MeUpdateCheckDepositNumberProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static MeUpdateCheckDepositNumberProcedure instance;
            
            /// <summary>
            /// Filled lazily by UserProperties and null until first accessed.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled lazily by Documentation and null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, tying it to the point before the
            /// wrapped procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both events use the same RemoveEventHandler call with only the delegate; the
                // attach type given on add is not passed here.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the before event, but attached with AttachType.After, tying the handler to
            /// the point after the wrapped procedure runs.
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
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private MeUpdateCheckDepositNumberProcedure() {
            }
            
            /// <summary>
            /// Looks up ME_UpdateCheckDepositNumber under the ME_PE form each time it is read; a
            /// renamed procedure would not be found by this string.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_UpdateCheckDepositNumber"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read constructs the wrapper, and later reads return the
            /// stored one.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeUpdateCheckDepositNumberProcedure _Instance {
                get {
                    if ((MeUpdateCheckDepositNumberProcedure.instance == null)) {
                        MeUpdateCheckDepositNumberProcedure.instance = new MeUpdateCheckDepositNumberProcedure();
                    }
                    return MeUpdateCheckDepositNumberProcedure.instance;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other wrappers: an empty dictionary is made once and then
            /// reused.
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
            /// Stores a default literal on first read, so callers never get null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type, so a handler for a different procedure would
            /// fail the cast. The event args are rebuilt from args on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeUpdateCheckDepositNumberProcedure.InvokeEventHandler h = ((MeUpdateCheckDepositNumberProcedure.InvokeEventHandler)(handler));
                h(this, new MeUpdateCheckDepositNumberProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the signature setup table as argument 0 and runs the script with
            /// InvokeOptions.None; this method reads nothing back from args afterwards.
            /// </summary>
            public void Invoke(MeSignatureSetupTable MeSignatureSetup) {
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(MeSignatureSetup);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure ME_UpdateCheckDepositNumber arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeSignatureSetupTable _MeSignatureSetup;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0] must hold a TableReferenceValue for the cast to succeed; Clone on
                    // the table singleton turns that reference into a typed table object.
                    this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Parameter 1 passed to procedure ME_UpdateCheckDepositNumber
                /// </summary>
                public virtual MeSignatureSetupTable inoutParam1 {
                    // Read-only despite the inout name; handlers reach the table only through the
                    // object built in the constructor.
                    get {
                        return this._MeSignatureSetup;
                    }
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_UpdateCheckDepositNumber.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_Output_Refund_Check_Test_Data
        /// Original Name: ME_Output_Refund_Check_Test_Data
        /// </summary>
        public class MeOutputRefundCheckTestDataProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; null until first use.
            /// </summary>
            private static MeOutputRefundCheckTestDataProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached before ME_Output_Refund_Check_Test_Data receive the line count and
            /// the currency table through InvokeEventArgs.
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
            /// After-attached counterpart of InvokeBeforeOriginal; removal goes through the same
            /// delegate-only call.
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
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private MeOutputRefundCheckTestDataProcedure() {
            }
            
            /// <summary>
            /// The name lookup runs on every read, and both strings must match the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Output_Refund_Check_Test_Data"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and every later read returns it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeOutputRefundCheckTestDataProcedure _Instance {
                get {
                    if ((MeOutputRefundCheckTestDataProcedure.instance == null)) {
                        MeOutputRefundCheckTestDataProcedure.instance = new MeOutputRefundCheckTestDataProcedure();
                    }
                    return MeOutputRefundCheckTestDataProcedure.instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created on first access and reused afterwards.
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
            /// Never null once read, because the first read stores a literal.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be a MeOutputRefundCheckTestDataProcedure.InvokeEventHandler; the
            /// two-element args array is decoded into a new InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeOutputRefundCheckTestDataProcedure.InvokeEventHandler h = ((MeOutputRefundCheckTestDataProcedure.InvokeEventHandler)(handler));
                h(this, new MeOutputRefundCheckTestDataProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a two-slot array with the short at index 0 and the table at index 1, matching
            /// the procedure's parameter order; the event args constructor decodes the slots by the
            /// same indexes.
            /// </summary>
            public void Invoke(FieldReadOnly<short> INumLines, McCurrencySetpTable McCurrencySetp) {
                Argument[] args = new Argument[2];
                // PrimitiveToArgument from the base class converts the read-only field into an
                // Argument.
                args[0] = base.PrimitiveToArgument(INumLines);
                args[1] = Table.ToArgument(McCurrencySetp);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure ME_Output_Refund_Check_Test_Data arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _INumLines;
                
                private McCurrencySetpTable _McCurrencySetp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into a short: an integer 12 becomes
                    // (short)12, while 40000 exceeds the short range and throws OverflowException,
                    // and a value that cannot be converted also throws.
                    this._INumLines = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The second argument must carry a TableReferenceValue; Clone on the currency
                    // setup singleton builds the typed table from it.
                    this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Parameter 1 passed to procedure ME_Output_Refund_Check_Test_Data
                /// </summary>
                public virtual short inParam1 {
                    // Returns the short decoded in the constructor; there is no setter, so
                    // handlers cannot change the line count through this object.
                    get {
                        return this._INumLines;
                    }
                }
                
                /// <summary>
                /// Parameter 2 passed to procedure ME_Output_Refund_Check_Test_Data
                /// </summary>
                public virtual McCurrencySetpTable inoutParam2 {
                    // Returns the currency table object built in the constructor; no setter is
                    // provided.
                    get {
                        return this._McCurrencySetp;
                    }
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_Output_Refund_Check_Test_Data.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure RemoveSignatureFiles
        /// Original Name: RemoveSignatureFiles
        /// </summary>
        public class RemoveSignatureFilesProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; stays null until first read.
            /// </summary>
            private static RemoveSignatureFilesProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers get an InvokeEventArgs that carries no typed parameters, since this
            /// procedure takes none.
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
            /// After-attached variant; both events remove handlers through the same delegate-only
            /// call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoveSignatureFilesProcedure() {
            }
            
            /// <summary>
            /// Resolves RemoveSignatureFiles under ME_PE by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"RemoveSignatureFiles"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton returned on each read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new RemoveSignatureFilesProcedure _Instance {
                get {
                    if ((RemoveSignatureFilesProcedure.instance == null)) {
                        RemoveSignatureFilesProcedure.instance = new RemoveSignatureFilesProcedure();
                    }
                    return RemoveSignatureFilesProcedure.instance;
                }
            }
            
            /// <summary>
            /// Created empty on first access and kept for the singleton's lifetime.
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
            /// Returns a stored default literal when no text has been set, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this wrapper's delegate type and builds the parameterless event args from
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                RemoveSignatureFilesProcedure.InvokeEventHandler h = ((RemoveSignatureFilesProcedure.InvokeEventHandler)(handler));
                h(this, new RemoveSignatureFilesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with a zero-length argument array, so there are no inputs and
            /// nothing to read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure RemoveSignatureFiles arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Only forwards args to the base, because this procedure exposes no typed
                /// parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure RemoveSignatureFiles.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_Output_Blank_Voucher_Payment_Fields
        /// Original Name: ME_Output_Blank_Voucher_Payment_Fields
        /// </summary>
        public class MeOutputBlankVoucherPaymentFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static MeOutputBlankVoucherPaymentFieldsProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// AttachType.Before is the only difference from InvokeAfterOriginal.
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
            /// After-attached registration, removed through the same delegate-only call as the
            /// before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MeOutputBlankVoucherPaymentFieldsProcedure() {
            }
            
            /// <summary>
            /// Looks up ME_Output_Blank_Voucher_Payment_Fields under ME_PE on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Output_Blank_Voucher_Payment_Fields"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and later reads reuse it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeOutputBlankVoucherPaymentFieldsProcedure _Instance {
                get {
                    if ((MeOutputBlankVoucherPaymentFieldsProcedure.instance == null)) {
                        MeOutputBlankVoucherPaymentFieldsProcedure.instance = new MeOutputBlankVoucherPaymentFieldsProcedure();
                    }
                    return MeOutputBlankVoucherPaymentFieldsProcedure.instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is made once and then reused.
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
            /// A default literal is stored on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler and fires it with fresh event args built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeOutputBlankVoucherPaymentFieldsProcedure.InvokeEventHandler h = ((MeOutputBlankVoucherPaymentFieldsProcedure.InvokeEventHandler)(handler));
                h(this, new MeOutputBlankVoucherPaymentFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the procedure with an empty argument array and does no result handling.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure ME_Output_Blank_Voucher_Payment_Fields arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Passes args to the base only, because there are no typed parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_Output_Blank_Voucher_Payment_Fields.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_Output_MICR_Check_Amount
        /// Original Name: ME_Output_MICR_Check_Amount
        /// </summary>
        public class MeOutputMicrCheckAmountProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static MeOutputMicrCheckAmountProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here receive the payment work table through inoutParam1.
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
            /// After-attached registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MeOutputMicrCheckAmountProcedure() {
            }
            
            /// <summary>
            /// Looks up ME_Output_MICR_Check_Amount by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Output_MICR_Check_Amount"];
                }
            }
            
            /// <summary>
            /// Lazy singleton shared by all callers.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeOutputMicrCheckAmountProcedure _Instance {
                get {
                    if ((MeOutputMicrCheckAmountProcedure.instance == null)) {
                        MeOutputMicrCheckAmountProcedure.instance = new MeOutputMicrCheckAmountProcedure();
                    }
                    return MeOutputMicrCheckAmountProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, kept once made.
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
            /// Returns the stored default literal, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast requires a MeOutputMicrCheckAmountProcedure.InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeOutputMicrCheckAmountProcedure.InvokeEventHandler h = ((MeOutputMicrCheckAmountProcedure.InvokeEventHandler)(handler));
                h(this, new MeOutputMicrCheckAmountProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Wraps the payment work table as argument 0 and runs the script; no values are copied
            /// back from args afterwards.
            /// </summary>
            public void Invoke(PmPaymentWorkTable PmPaymentWork) {
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(PmPaymentWork);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure ME_Output_MICR_Check_Amount arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Typed table object built from the first argument.
                /// </summary>
                private PmPaymentWorkTable _PmPaymentWork;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0] must be a TableReferenceValue; Clone on the payment work singleton
                    // builds the typed table.
                    this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Parameter 1 passed to procedure ME_Output_MICR_Check_Amount
                /// </summary>
                public virtual PmPaymentWorkTable inoutParam1 {
                    // Read-only accessor despite the inout name; it returns the table from the
                    // constructor.
                    get {
                        return this._PmPaymentWork;
                    }
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_Output_MICR_Check_Amount.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_Output_POP_Extra
        /// Original Name: ME_Output_POP_Extra
        /// </summary>
        public class MeOutputPopExtraProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static MeOutputPopExtraProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers can write new values through the setters on InvokeEventArgs, which update
            /// the argument slots as well as the cached copies.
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
            /// After-attached registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MeOutputPopExtraProcedure() {
            }
            
            /// <summary>
            /// Looks up ME_Output_POP_Extra by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Output_POP_Extra"];
                }
            }
            
            /// <summary>
            /// Lazy singleton.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeOutputPopExtraProcedure _Instance {
                get {
                    if ((MeOutputPopExtraProcedure.instance == null)) {
                        MeOutputPopExtraProcedure.instance = new MeOutputPopExtraProcedure();
                    }
                    return MeOutputPopExtraProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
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
            /// Stores a default literal on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this wrapper's delegate; each call decodes the three arguments into a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeOutputPopExtraProcedure.InvokeEventHandler h = ((MeOutputPopExtraProcedure.InvokeEventHandler)(handler));
                h(this, new MeOutputPopExtraProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the receipt number, description and first-line flag as arguments 0, 1 and 2 in
            /// the procedure's parameter order, then reads the same slots back after the run.
            /// </summary>
            public void Invoke(ref Field<string> IoReceiptNum, ref Field<string> IoDesc, ref Field<bool> IoFirstLine) {
                Argument[] args = new Argument[3];
                // PrimitiveToArgument captures each field's current value; these index positions
                // must match the reads after the script returns.
                args[0] = base.PrimitiveToArgument(IoReceiptNum);
                args[1] = base.PrimitiveToArgument(IoDesc);
                args[2] = base.PrimitiveToArgument(IoFirstLine);
                // The script may change the three argument values, and the checks below copy them
                // out.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value in args[2] is copied only into a field whose IsAnchored is not true.
                // For example, an unanchored flag passed as true that the procedure sets to false
                // ends as false.
                if ((IoFirstLine.IsAnchored != true)) {
                    // The cast unboxes args[2].Value and throws if that slot holds anything other
                    // than a boxed bool.
                    IoFirstLine.Value = ((bool)(args[2].Value));
                }
                // Same anchoring rule for the description at index 1.
                if ((IoDesc.IsAnchored != true)) {
                    IoDesc.Value = ((string)(args[1].Value));
                }
                // Same anchoring rule for the receipt number at index 0.
                if ((IoReceiptNum.IsAnchored != true)) {
                    IoReceiptNum.Value = ((string)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps them in Field objects through
            /// explicit conversions, runs the field overload, and converts the results back into
            /// the ref parameters.
            /// </summary>
            public void Invoke(ref string IoReceiptNum, ref string IoDesc, ref bool IoFirstLine) {
                Field<string> IoReceiptNum_field = ((Field<string>)(IoReceiptNum));
                Field<string> IoDesc_field = ((Field<string>)(IoDesc));
                Field<bool> IoFirstLine_field = ((Field<bool>)(IoFirstLine));
                // Passing the temporary fields by ref lets the other overload update them, and the
                // plain values below are read from whatever fields come back.
                this.Invoke(ref IoReceiptNum_field, ref IoDesc_field, ref IoFirstLine_field);
                // These assignments let the caller's strings and bool see the script's results;
                // what they receive depends on the IsAnchored checks in the other overload.
                IoReceiptNum = ((string)(IoReceiptNum_field));
                IoDesc = ((string)(IoDesc_field));
                IoFirstLine = ((bool)(IoFirstLine_field));
            }
            
            /// <summary>
            /// Provides access to procedure ME_Output_POP_Extra arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of the first argument, decoded once in the constructor and updated
                /// by the setter.
                /// </summary>
                private string _IoReceiptNum;
                
                private string _IoDesc;
                
                private bool _IoFirstLine;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string yields null when the raw value is null, so
                    // inoutParam1 and inoutParam2 can be null.
                    this._IoReceiptNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoDesc = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Conversion to bool throws when the raw value is null or cannot be converted,
                    // since bool cannot hold null.
                    this._IoFirstLine = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Parameter 1 passed to procedure ME_Output_POP_Extra
                /// </summary>
                public virtual string inoutParam1 {
                    // The getter returns the cached value, not a fresh read of the argument slot.
                    get {
                        return this._IoReceiptNum;
                    }
                    // The setter keeps the cache and the argument slot in step; without the second
                    // assignment, only this object would see the new receipt number.
                    set {
                        this._IoReceiptNum = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter 2 passed to procedure ME_Output_POP_Extra
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoDesc;
                    }
                    // Same paired write for the description at slot 1.
                    set {
                        this._IoDesc = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter 3 passed to procedure ME_Output_POP_Extra
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._IoFirstLine;
                    }
                    // Same paired write for the first-line flag at slot 2; the slot index must
                    // match the constructor's decoding index.
                    set {
                        this._IoFirstLine = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_Output_POP_Extra.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_Output_POP_Note
        /// Original Name: ME_Output_POP_Note
        /// </summary>
        public class MeOutputPopNoteProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static MeOutputPopNoteProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached before the procedure read the note index through inParam1.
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
            /// After-attached registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MeOutputPopNoteProcedure() {
            }
            
            /// <summary>
            /// Looks up ME_Output_POP_Note by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Output_POP_Note"];
                }
            }
            
            /// <summary>
            /// Lazy singleton.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static new MeOutputPopNoteProcedure _Instance {
                get {
                    if ((MeOutputPopNoteProcedure.instance == null)) {
                        MeOutputPopNoteProcedure.instance = new MeOutputPopNoteProcedure();
                    }
                    return MeOutputPopNoteProcedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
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
            /// Stores a default literal on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler and hands it fresh event args built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                MeOutputPopNoteProcedure.InvokeEventHandler h = ((MeOutputPopNoteProcedure.InvokeEventHandler)(handler));
                h(this, new MeOutputPopNoteProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the decimal note index as the only argument; nothing is read back after the
            /// run.
            /// </summary>
            public void Invoke(FieldReadOnly<decimal> INoteIndex) {
                Argument[] args = new Argument[1];
                // PrimitiveToArgument converts the read-only field into an Argument for slot 0.
                args[0] = base.PrimitiveToArgument(INoteIndex);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to procedure ME_Output_POP_Note arguments passed by the Invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private decimal _INoteIndex;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType produces a decimal: an integer 7 becomes 7m and a double
                    // 2.5 becomes 2.5m, while a value outside decimal's range, or one that cannot
                    // be converted, throws.
                    this._INoteIndex = ((decimal)(global::System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Parameter 1 passed to procedure ME_Output_POP_Note
                /// </summary>
                public virtual decimal inParam1 {
                    // Read-only, so handlers cannot change the note index through this object.
                    get {
                        return this._INoteIndex;
                    }
                }
            }
            
            /// <summary>
            /// A delegate type for hooking up change notifications for procedure ME_Output_POP_Note.
            /// </summary>
            /// <param name="sender">The event sender</param>
            /// <param name="e">The event data object</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Bridge Procedure ME_Output_POP_Test_Data
        /// Original Name: ME_Output_POP_Test_Data
        /// </summary>
        public partial class MeOutputPopTestDataProcedure : ProcedureBase {
            
            /// <summary>
            /// Static field holding this wrapper's single instance; null until the wrapper is first
            /// created.
            /// </summary>
            private static MeOutputPopTestDataProcedure instance;
            
            /// <summary>
            /// Dictionary cache, null until created.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Text cache, null until set.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, tying it to the point before
            /// ME_Output_POP_Test_Data runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, without the attach type given on add.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
