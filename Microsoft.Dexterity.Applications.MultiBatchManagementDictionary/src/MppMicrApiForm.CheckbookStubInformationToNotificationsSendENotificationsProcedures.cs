/*
 * Exposes procedures of the MPP_MICR_API form to .NET code as typed proxy classes nested in the
 * form class. A caller calls Invoke on a proxy. Invoke packs the parameters into an Argument array
 * in declaration order, runs the wrapped Dexterity script, and then copies each output slot back
 * into the caller's fields that are not anchored. Overloads that take plain .NET values wrap them
 * in Field objects, call the Field-based overload, and unwrap the results. Event handlers receive
 * an InvokeEventArgs built from the argument array, and its setters write changed values back into
 * that array's slots.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// MPP_MICR_API_Form
    /// </summary>
    public partial class MppMicrApiForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Checkbook_Stub_Information
        /// </summary>
        public partial class CheckbookStubInformationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Built on first read and kept in a field of this object, so every later read returns
            /// the same dictionary, and entries added by one caller are visible to every other
            /// caller using this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value becomes an empty string on first read and is kept
            /// from then on.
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
            /// Casts the untyped delegate to this class's InvokeEventHandler and calls it with this
            /// proxy as sender and a new InvokeEventArgs wrapping args. A delegate of any other
            /// type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based core overload. Slots 0 to 2 carry input-only values and slots 3 to 13
            /// carry inout values. After the script runs, only the inout slots are copied back, and
            /// only into fields that are not anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiModule, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioOverflowStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioOverflowCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioRefundCheckStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioRefundCheckOverflowStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioNonNegotiableWord, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckComment1, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckComment2, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> OioCheckComment3, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> OioUsePrePrintedChecks) {
                // Fourteen slots, one per parameter in declaration order. The write-back below
                // reads results by these same indices, so adding or reordering a parameter means
                // changing both the packing and the write-back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
                args[0] = this.PrimitiveToArgument(InCheckbookId);
                args[1] = this.PrimitiveToArgument(OiModule);
                args[2] = this.PrimitiveToArgument(OiCompanyId);
                args[3] = this.PrimitiveToArgument(OioCheckStbFormat);
                args[4] = this.PrimitiveToArgument(OioCheckCopyStbFormat);
                args[5] = this.PrimitiveToArgument(OioOverflowStbFormat);
                args[6] = this.PrimitiveToArgument(OioOverflowCopyStbFormat);
                args[7] = this.PrimitiveToArgument(OioRefundCheckStbFormat);
                args[8] = this.PrimitiveToArgument(OioRefundCheckOverflowStbFormat);
                args[9] = this.PrimitiveToArgument(OioNonNegotiableWord);
                args[10] = this.PrimitiveToArgument(OioCheckComment1);
                args[11] = this.PrimitiveToArgument(OioCheckComment2);
                args[12] = this.PrimitiveToArgument(OioCheckComment3);
                args[13] = this.PrimitiveToArgument(OioUsePrePrintedChecks);
                // Runs the form procedure with the packed arguments and InvokeOptions.None. The
                // results are then read out of args, so args must stay untouched until the
                // write-back below is done.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The plain-value overload passes null here when the caller's nullable bool has no
                // value, which is why this check exists. An unanchored field receives the script's
                // value: for example, if the script left true in slot 13, the field now holds
                // true.
                if (((OioUsePrePrintedChecks != null) && (OioUsePrePrintedChecks.IsAnchored == false))) {
                    OioUsePrePrintedChecks.Value = ((bool)(args[13].Value));
                }
                // Each write-back reads only its own slot, so running them from the last parameter
                // to the first does not change any result.
                if ((OioCheckComment3.IsAnchored == false)) {
                    OioCheckComment3.Value = ((string)(args[12].Value));
                }
                if ((OioCheckComment2.IsAnchored == false)) {
                    OioCheckComment2.Value = ((string)(args[11].Value));
                }
                if ((OioCheckComment1.IsAnchored == false)) {
                    OioCheckComment1.Value = ((string)(args[10].Value));
                }
                if ((OioNonNegotiableWord.IsAnchored == false)) {
                    OioNonNegotiableWord.Value = ((string)(args[9].Value));
                }
                if ((OioRefundCheckOverflowStbFormat.IsAnchored == false)) {
                    OioRefundCheckOverflowStbFormat.Value = ((string)(args[8].Value));
                }
                if ((OioRefundCheckStbFormat.IsAnchored == false)) {
                    OioRefundCheckStbFormat.Value = ((string)(args[7].Value));
                }
                if ((OioOverflowCopyStbFormat.IsAnchored == false)) {
                    OioOverflowCopyStbFormat.Value = ((string)(args[6].Value));
                }
                if ((OioOverflowStbFormat.IsAnchored == false)) {
                    OioOverflowStbFormat.Value = ((string)(args[5].Value));
                }
                if ((OioCheckCopyStbFormat.IsAnchored == false)) {
                    OioCheckCopyStbFormat.Value = ((string)(args[4].Value));
                }
                if ((OioCheckStbFormat.IsAnchored == false)) {
                    OioCheckStbFormat.Value = ((string)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. Strings convert implicitly to Field and FieldReadOnly
            /// wrappers. The two nullable parameters become null wrappers when they have no value.
            /// The core overload then runs, and every ref argument is refreshed from its wrapper.
            /// </summary>
            public void Invoke(string InCheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] string OiModule, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> OiCompanyId, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioOverflowStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioOverflowCopyStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioRefundCheckStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioRefundCheckOverflowStbFormat, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioNonNegotiableWord, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckComment1, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckComment2, [System.Runtime.InteropServices.OptionalAttribute()] ref string OioCheckComment3, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<bool> OioUsePrePrintedChecks) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId_ = InCheckbookId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiModule_ = OiModule;
                // An omitted company id becomes a null wrapper rather than zero. For example,
                // OiCompanyId = null yields null, while OiCompanyId = 3 yields a wrapper holding
                // 3.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId_ = ((OiCompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OiCompanyId.GetValueOrDefault())) : null));
                Microsoft.Dexterity.Bridge.Field<string> OioCheckStbFormat_ = OioCheckStbFormat;
                Microsoft.Dexterity.Bridge.Field<string> OioCheckCopyStbFormat_ = OioCheckCopyStbFormat;
                Microsoft.Dexterity.Bridge.Field<string> OioOverflowStbFormat_ = OioOverflowStbFormat;
                Microsoft.Dexterity.Bridge.Field<string> OioOverflowCopyStbFormat_ = OioOverflowCopyStbFormat;
                Microsoft.Dexterity.Bridge.Field<string> OioRefundCheckStbFormat_ = OioRefundCheckStbFormat;
                Microsoft.Dexterity.Bridge.Field<string> OioRefundCheckOverflowStbFormat_ = OioRefundCheckOverflowStbFormat;
                Microsoft.Dexterity.Bridge.Field<string> OioNonNegotiableWord_ = OioNonNegotiableWord;
                Microsoft.Dexterity.Bridge.Field<string> OioCheckComment1_ = OioCheckComment1;
                Microsoft.Dexterity.Bridge.Field<string> OioCheckComment2_ = OioCheckComment2;
                Microsoft.Dexterity.Bridge.Field<string> OioCheckComment3_ = OioCheckComment3;
                // Same rule for the inout bool: no value gives a null wrapper, and the core
                // overload's null check then skips the write-back for it.
                Microsoft.Dexterity.Bridge.Field<bool> OioUsePrePrintedChecks_ = ((OioUsePrePrintedChecks.HasValue ? ((Microsoft.Dexterity.Bridge.Field<bool>)(OioUsePrePrintedChecks.GetValueOrDefault())) : null));
                // The wrappers go by ref so the core overload can set their Value. The lines after
                // this call copy those values back to the caller's ref strings through implicit
                // conversion.
                this.Invoke(InCheckbookId_, OiModule_, OiCompanyId_, ref OioCheckStbFormat_, ref OioCheckCopyStbFormat_, ref OioOverflowStbFormat_, ref OioOverflowCopyStbFormat_, ref OioRefundCheckStbFormat_, ref OioRefundCheckOverflowStbFormat_, ref OioNonNegotiableWord_, ref OioCheckComment1_, ref OioCheckComment2_, ref OioCheckComment3_, ref OioUsePrePrintedChecks_);
                // The string results are copied back without a check. For example, if the script
                // filled slot 3 with a format name, OioCheckStbFormat now holds that name.
                OioCheckStbFormat = OioCheckStbFormat_;
                OioCheckCopyStbFormat = OioCheckCopyStbFormat_;
                OioOverflowStbFormat = OioOverflowStbFormat_;
                OioOverflowCopyStbFormat = OioOverflowCopyStbFormat_;
                OioRefundCheckStbFormat = OioRefundCheckStbFormat_;
                OioRefundCheckOverflowStbFormat = OioRefundCheckOverflowStbFormat_;
                OioNonNegotiableWord = OioNonNegotiableWord_;
                OioCheckComment1 = OioCheckComment1_;
                OioCheckComment2 = OioCheckComment2_;
                OioCheckComment3 = OioCheckComment3_;
                // The bool result is rebuilt as a nullable that has a value only when the wrapped
                // field exists; if the caller passed none, it stays without a value.
                OioUsePrePrintedChecks = ((OioUsePrePrintedChecks_ != null) ? new System.Nullable<bool>(((bool)(OioUsePrePrintedChecks_))) : null);
            }
            
            /// <summary>
            /// Event-side view of one invocation. The constructor converts each of the fourteen
            /// argument values to its declared type. The getters return those copies, and the inout
            /// setters also write to the matching _arguments slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _OiModule;
                
                private short _OiCompanyId;
                
                private string _OioCheckStbFormat;
                
                private string _OioCheckCopyStbFormat;
                
                private string _OioOverflowStbFormat;
                
                private string _OioOverflowCopyStbFormat;
                
                private string _OioRefundCheckStbFormat;
                
                private string _OioRefundCheckOverflowStbFormat;
                
                private string _OioNonNegotiableWord;
                
                private string _OioCheckComment1;
                
                private string _OioCheckComment2;
                
                private string _OioCheckComment3;
                
                private bool _OioUsePrePrintedChecks;
                
                /// <summary>
                /// Slot order matches Invoke exactly: indices 0 to 2 are the input values and 3 to
                /// 13 the inout values, so these indices must change together with the packing in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OiModule = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType coerces whatever numeric type the slot holds into short.
                    // For example, an int 5 becomes (short)5, while a value outside short's range
                    // throws OverflowException.
                    this._OiCompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OioCheckStbFormat = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OioCheckCopyStbFormat = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OioOverflowStbFormat = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OioOverflowCopyStbFormat = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._OioRefundCheckStbFormat = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._OioRefundCheckOverflowStbFormat = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._OioNonNegotiableWord = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._OioCheckComment1 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._OioCheckComment2 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._OioCheckComment3 = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    // A bool slot converts the same way. A numeric value such as 1 turns into true
                    // and 0 into false.
                    this._OioUsePrePrintedChecks = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Input values are read-only here: a handler can inspect them but has no setter
                /// through which to replace them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCheckbookId;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._OiModule;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return this._OiCompanyId;
                    }
                }
                
                /// <summary>
                /// The setter updates the cached copy and argument slot 3 together, so a handler's
                /// change travels with the arguments and is not kept only inside this object.
                /// </summary>
                public virtual string inoutOptionalParam4 {
                    get {
                        return this._OioCheckStbFormat;
                    }
                    // Writing the field first and the slot second keeps this getter and the slot
                    // in agreement once the setter returns.
                    set {
                        this._OioCheckStbFormat = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam5 {
                    get {
                        return this._OioCheckCopyStbFormat;
                    }
                    set {
                        this._OioCheckCopyStbFormat = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam6 {
                    get {
                        return this._OioOverflowStbFormat;
                    }
                    set {
                        this._OioOverflowStbFormat = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam7 {
                    get {
                        return this._OioOverflowCopyStbFormat;
                    }
                    set {
                        this._OioOverflowCopyStbFormat = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam8 {
                    get {
                        return this._OioRefundCheckStbFormat;
                    }
                    set {
                        this._OioRefundCheckStbFormat = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam9 {
                    get {
                        return this._OioRefundCheckOverflowStbFormat;
                    }
                    set {
                        this._OioRefundCheckOverflowStbFormat = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam10 {
                    get {
                        return this._OioNonNegotiableWord;
                    }
                    set {
                        this._OioNonNegotiableWord = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam11 {
                    get {
                        return this._OioCheckComment1;
                    }
                    set {
                        this._OioCheckComment1 = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam12 {
                    get {
                        return this._OioCheckComment2;
                    }
                    set {
                        this._OioCheckComment2 = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam13 {
                    get {
                        return this._OioCheckComment3;
                    }
                    set {
                        this._OioCheckComment3 = value;
                        this._arguments[12].Value = value;
                    }
                }
                
                /// <summary>
                /// The bool in slot 13 follows the same rule. For example, setting true stores true
                /// both here and in _arguments[13].
                /// </summary>
                public virtual bool inoutOptionalParam14 {
                    get {
                        return this._OioUsePrePrintedChecks;
                    }
                    set {
                        this._OioUsePrePrintedChecks = value;
                        this._arguments[13].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by this procedure's handlers. FireInvokeEvent casts registered
            /// delegates to this type, so handlers for this procedure must use it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SplitBatches
        /// </summary>
        public class SplitBatchesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared proxy. The private constructor leaves _Instance as the only way to
            /// obtain one, so UserProperties and Documentation are shared by all callers.
            /// </summary>
            private static SplitBatchesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private SplitBatchesProcedure() {
            }
            
            /// <summary>
            /// Looked up on every read: first the form named MPP_MICR_API in root.Dictionary, then
            /// its procedure named SplitBatches.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["SplitBatches"];
                }
            }
            
            /// <summary>
            /// The first read creates the proxy, and later reads return that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SplitBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SplitBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created like the other property bags. Because the proxy is a single shared
            /// instance, this dictionary is shared by all code that uses the proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string until something else assigns the backing field; never null to callers.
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
            /// Handlers added here are registered with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);  }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached on
            /// the other side of the original script from the Before handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Every call wraps the same args array in a fresh InvokeEventArgs, converting the four
            /// slot values again each time.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the batch number as an input. Slots 1 to 3 hold two approver strings
            /// and a status as inout values. For example, a status passed as 0 that the script sets
            /// to 2 ends up holding 2, unless the field is anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, ref Microsoft.Dexterity.Bridge.Field<string> IoBatchOneApprover, ref Microsoft.Dexterity.Bridge.Field<string> IoBatchTwoApprovers, ref Microsoft.Dexterity.Bridge.Field<short> IoStatus) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(InBatchNumber);
                args[1] = this.PrimitiveToArgument(IoBatchOneApprover);
                args[2] = this.PrimitiveToArgument(IoBatchTwoApprovers);
                args[3] = this.PrimitiveToArgument(IoStatus);
                // The script's outputs are taken from args after this call returns. The batch
                // number in slot 0 is never read back.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each inout field is written back only when it is not anchored. An anchored field
                // keeps the value it already had.
                if ((IoStatus.IsAnchored == false)) {
                    IoStatus.Value = ((short)(args[3].Value));
                }
                if ((IoBatchTwoApprovers.IsAnchored == false)) {
                    IoBatchTwoApprovers.Value = ((string)(args[2].Value));
                }
                if ((IoBatchOneApprover.IsAnchored == false)) {
                    IoBatchOneApprover.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values through implicit conversion, calls the Field overload, and
            /// then copies the three inout results back into the caller's variables.
            /// </summary>
            public void Invoke(string InBatchNumber, ref string IoBatchOneApprover, ref string IoBatchTwoApprovers, ref short IoStatus) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber_ = InBatchNumber;
                Microsoft.Dexterity.Bridge.Field<string> IoBatchOneApprover_ = IoBatchOneApprover;
                Microsoft.Dexterity.Bridge.Field<string> IoBatchTwoApprovers_ = IoBatchTwoApprovers;
                Microsoft.Dexterity.Bridge.Field<short> IoStatus_ = IoStatus;
                // The wrappers are passed by ref so the Field overload's write-back reaches them
                // before they are unwrapped below.
                this.Invoke(InBatchNumber_, ref IoBatchOneApprover_, ref IoBatchTwoApprovers_, ref IoStatus_);
                // These implicit conversions turn the updated wrappers back into a string and a
                // short for the caller.
                IoBatchOneApprover = IoBatchOneApprover_;
                IoBatchTwoApprovers = IoBatchTwoApprovers_;
                IoStatus = IoStatus_;
            }
            
            /// <summary>
            /// Snapshot of the four arguments for handlers. The batch number is read-only, and the
            /// other three setters also write into their matching _arguments slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _IoBatchOneApprover;
                
                private string _IoBatchTwoApprovers;
                
                private short _IoStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoBatchOneApprover = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoBatchTwoApprovers = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The status is coerced to short with Convert.ChangeType. For example, an int
                    // 2 becomes (short)2, and a value beyond short's range throws
                    // OverflowException.
                    this._IoStatus = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Input only: a handler sees the batch number but cannot change it here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }
                
                /// <summary>
                /// Setting this stores the approver in the cached copy and in argument slot 1
                /// together.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IoBatchOneApprover;
                    }
                    set {
                        this._IoBatchOneApprover = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._IoBatchTwoApprovers;
                    }
                    set {
                        this._IoBatchTwoApprovers = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The status setter writes slot 3. For example, assigning 1 stores 1 both here and
                /// in _arguments[3].
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._IoStatus;
                    }
                    set {
                        this._IoStatus = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SplitBatches events. FireInvokeEvent casts registered
            /// delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// IsThresholdSecurity
        /// </summary>
        public class IsThresholdSecurityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created shared proxy for IsThresholdSecurity. The private constructor below
            /// blocks any other instances.
            /// </summary>
            private static IsThresholdSecurityProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsThresholdSecurityProcedure() {
            }
            
            /// <summary>
            /// Looks up the procedure named IsThresholdSecurity on the MPP_MICR_API form each time
            /// the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsThresholdSecurity"];
                }
            }
            
            /// <summary>
            /// Returns the single instance, creating it on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsThresholdSecurityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsThresholdSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);  }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs over the two-slot array for each handler and passes
            /// this proxy as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both parameters are inout bools with no input-only slot. After the script runs, slot
            /// 1 is copied back first and then slot 0, each only into a field that is not anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> IoReturn, ref Microsoft.Dexterity.Bridge.Field<bool> IoSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IoReturn);
                args[1] = this.PrimitiveToArgument(IoSuccess);
                // Both results are taken from args after this call. What the two bools mean is
                // decided by the script, not by this proxy.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field keeps its previous value, so the caller sees the script's
                // result only through fields that are not anchored.
                if ((IoSuccess.IsAnchored == false)) {
                    IoSuccess.Value = ((bool)(args[1].Value));
                }
                if ((IoReturn.IsAnchored == false)) {
                    IoReturn.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-bool overload. For example, if it is called with false and false and the
            /// script sets both slots to true, both ref bools come back true.
            /// </summary>
            public void Invoke(ref bool IoReturn, ref bool IoSuccess) {
                Microsoft.Dexterity.Bridge.Field<bool> IoReturn_ = IoReturn;
                Microsoft.Dexterity.Bridge.Field<bool> IoSuccess_ = IoSuccess;
                this.Invoke(ref IoReturn_, ref IoSuccess_);
                IoReturn = IoReturn_;
                IoSuccess = IoSuccess_;
            }
            
            /// <summary>
            /// Holds the two bools converted from the argument slots. Each setter updates both the
            /// cached value and its slot, so the getter and the argument stay in agreement.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _IoReturn;
                
                private bool _IoSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to bool accepts numeric slot values as well: 0 gives
                    // false and any other number gives true.
                    this._IoReturn = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._IoSuccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting this writes the value to both _IoReturn and _arguments[0].
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._IoReturn;
                    }
                    set {
                        this._IoReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting this writes the value to both _IoSuccess and _arguments[1].
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return this._IoSuccess;
                    }
                    set {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for IsThresholdSecurity events, matched by the cast in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Notifications_SendENotifications
        /// </summary>
        public partial class NotificationsSendENotificationsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared proxy for Notifications_SendENotifications, created on first access through
            /// _Instance.
            /// </summary>
            private static NotificationsSendENotificationsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only place an instance is created.
            /// </summary>
            private NotificationsSendENotificationsProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each read: the procedure Notifications_SendENotifications on
            /// the MPP_MICR_API form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["Notifications_SendENotifications"];
                }
            }
            
            /// <summary>
            /// The first read creates and stores the proxy, and every later read returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NotificationsSendENotificationsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotificationsSendENotificationsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary created on first read and shared by all users of this single proxy.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null when no documentation has been set.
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
            /// Handlers attached here are registered with AttachType.Before and detached through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);  }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers attached here are registered with AttachType.After and detached through the
            /// same RemoveEventHandler as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);  }
                remove { this.RemoveEventHandler(value); }
            }
        }
    }
}
