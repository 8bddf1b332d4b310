/*
 * Lets .NET code call functions of the Dexterity meProcessObj form, attach handlers to them, and
 * reach the tables the form uses. Each function class keeps one lazily created instance and looks
 * up its script by name through root.Dictionary. Its Invoke packs the parameters into a Bridge
 * Argument array, runs the script, and reads the first argument back as the result.
 * FireInvokeEvent receives an attached delegate with the raw arguments and calls it with a typed
 * InvokeEventArgs. FormFunctions hands out those shared instances, FormTables builds one table
 * wrapper per table bound to the form name, and FormCommands holds nothing.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity meProcessObj form.
    /// </summary>
    /// <remarks>
    /// This is a .NET wrapper around the meProcessObj form.
    /// </remarks>
    public partial class MeProcessObjForm : FormProxy, System.IDisposable {
        
        public partial class ShadowCoBatchesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared instance is created on the first read, and every later read
            /// returns that same object. Because the constructor is private, this property is the
            /// only way to obtain one, so handlers attached through any reference all land on the
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static ShadowCoBatchesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShadowCoBatchesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and then kept, so entries a caller adds stay visible
            /// to every later reader of this singleton for as long as it lives.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Reads as an empty string while the field is null, and the first such read stores
            /// that empty string so later reads skip the check.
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
            /// Resolves the script on every access by form name "meProcessObj" and function name
            /// "ShadowCoBatches" instead of caching it, so Invoke and event attachment always use
            /// whatever the dictionary currently holds under those names.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Functions["ShadowCoBatches"];
                }
            }
            
            /// <summary>
            /// Only an after-handler is offered for this function, so subscribers see the status
            /// and tables the script has already produced. A handler can change the returned status
            /// through result on its event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance stays the single point of creation.
            /// </summary>
            private ShadowCoBatchesFunction() {
            }
            
            /// <summary>
            /// Called with an untyped delegate; the cast to InvokeEventHandler requires that only
            /// handlers of that delegate type were attached, which the typed event accessors above
            /// guarantee.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the status the script leaves in its first argument. The two tables are
            /// passed by reference, so changes the script makes to their buffers are seen by the
            /// caller's table objects, while Phase is input only.
            /// </summary>
            public int Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Phase) {
                // Four slots: index 0 carries the status result, and indexes 1 to 3 carry the
                // three parameters in the order the script declares them.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument [4];
                // The status starts at 0, so if the script never assigns it the caller gets 0
                // back.
                Microsoft.Dexterity.Bridge.Field<int> Status = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                invokeArgs[0] = PrimitiveToArgument(Status);
                invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                invokeArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                invokeArgs[3] = PrimitiveToArgument(Phase);
                // Runs the script synchronously; attached before- and after-handlers get their
                // chance around this call, and the argument array holds the script's outputs once
                // it returns.
                WrappedScript.Invoke(invokeArgs, 0);
                // An anchored field is tied to storage the script writes directly; only an
                // unanchored field needs its value copied back out of the argument slot.
                if ((Status.IsAnchored == false)) {
                    // Example: if the script sets its status to 2, invokeArgs[0].Value holds 2,
                    // Status.Value becomes 2, and the int conversion on return gives the caller 2.
                    Status.Value = ((int)(invokeArgs[0].Value));
                }
                // Field<int> is converted to int on return, so the caller gets a plain number
                // rather than the field wrapper.
                return Status;
            }
            
            /// <summary>
            /// Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _Status;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private int _Phase;
                
                /// <summary>
                /// Here args holds only the parameters and the status comes through returnValue, so
                /// each index is one lower than in Invoke: args[0] is the company batches table,
                /// args[1] the shadow table and args[2] the phase.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts any numeric type the Bridge stores into int, so
                    // a return value boxed as another integral type is still read correctly.
                    this._Status = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Clone builds a new table wrapper from the table reference passed to the
                    // script, so the handler works on the same table the script received rather
                    // than on the shared _Instance wrapper.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._Phase = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writing this property updates both the cached copy and the underlying return
                /// argument, so reads after a write agree and the new status is what the script
                /// call reports. Example: an after-handler that sets result to 0 turns a status of
                /// 2 into 0 for the caller.
                /// </summary>
                public virtual int result {
                    get {
                        return _Status;
                    }
                    set {
                        _Status = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only wrapper over the table the script received; its buffer can still be
                /// changed through the table object itself.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return _MppCompanyBatches;
                    }
                }
                
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return _MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                /// Input-only phase value copied once at construction; changing it here is not
                /// possible, because there is no setter.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return _Phase;
                    }
                }
            }
            
            /// <summary>
            /// Event handler delegate for Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the bdl_setting script, which takes no parameters and reports one short value
        /// through its single argument.
        /// </summary>
        public class BdlSettingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the lazily created singleton behind _Instance; null until the first read.
            /// </summary>
            private static BdlSettingFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties; stays null until first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; null until first read, after which it holds an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// First read creates the instance, later reads return the same object, so all callers
            /// share one set of handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static BdlSettingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BdlSettingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first access and reused afterwards, so keys added by one caller are
            /// seen by all.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null and stores it on the first read.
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
            /// Looked up by its script name "bdl_setting" on each access; the .NET name BdlSetting
            /// differs from it, so a change to the script name has to be made here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Functions["bdl_setting"];
                }
            }
            
            /// <summary>
            /// Handlers added here run before the script itself; they are removed through the same
            /// RemoveEventHandler used for after-handlers.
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
            /// Handlers added here run after the script and can replace its result through the
            /// event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so instances come only from _Instance.
            /// </summary>
            private BdlSettingFunction() {
            }
            
            /// <summary>
            /// Casts the stored delegate back to the typed handler and gives it freshly built event
            /// arguments, so each handler call gets its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Single-slot call: the only argument is the value the script returns, and nothing is
            /// passed in.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument [1];
                // Starts at 0, which is what the caller receives if the script leaves the argument
                // untouched.
                Microsoft.Dexterity.Bridge.Field<short> lsetting = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                invokeArgs[0] = PrimitiveToArgument(lsetting);
                WrappedScript.Invoke(invokeArgs, 0);
                // Copy back only when the field is not anchored, since an anchored field already
                // holds the script's value.
                if ((lsetting.IsAnchored == false)) {
                    // A plain cast here, unlike the Convert.ChangeType used in the event
                    // arguments, does no numeric conversion, so the argument must already hold a
                    // short.
                    lsetting.Value = ((short)(invokeArgs[0].Value));
                }
                // The Field<short> is converted to short on return.
                return lsetting;
            }
            
            /// <summary>
            /// Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the script's return value, kept in step with the return argument
                /// by the result setter.
                /// </summary>
                private short _LSetting;
                
                /// <summary>
                /// This function has no parameters, so only returnValue is read; it is converted to
                /// short through Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._LSetting = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes both the cached value and the return argument, so a
                /// handler can override what the script reports, for example turning 1 into 0.
                /// </summary>
                public virtual short result {
                    get {
                        return _LSetting;
                    }
                    set {
                        _LSetting = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler delegate for Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the UpdateShadowReference script, which takes no parameters and reports an int
        /// count through its single argument.
        /// </summary>
        public class UpdateShadowReferenceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created singleton behind _Instance; null until first read.
            /// </summary>
            private static UpdateShadowReferenceFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Returns one shared instance, created on the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateShadowReferenceFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateShadowReferenceFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and kept for later readers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an empty string is stored and returned on the first read.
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
            /// Resolved by form and script name on each access, not cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meProcessObj"].Functions["UpdateShadowReference"];
                }
            }
            
            /// <summary>
            /// Before-handlers run ahead of the script and see the return slot before the script
            /// fills it.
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
            /// After-handlers see the count the script produced and may replace it through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so _Instance is the only source of this object.
            /// </summary>
            private UpdateShadowReferenceFunction() {
            }
            
            /// <summary>
            /// Wraps the raw arguments in typed event arguments and calls the handler with this
            /// function as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the count the script writes into its only argument, or 0 if it writes
            /// nothing.
            /// </summary>
            public int Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument [1];
                // Initial value 0 becomes the result when the script does not assign the argument.
                Microsoft.Dexterity.Bridge.Field<int> nRecords = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                invokeArgs[0] = PrimitiveToArgument(nRecords);
                WrappedScript.Invoke(invokeArgs, 0);
                // Only an unanchored field needs the script's value copied out of invokeArgs[0].
                if ((nRecords.IsAnchored == false)) {
                    nRecords.Value = ((int)(invokeArgs[0].Value));
                }
                return nRecords;
            }
            
            /// <summary>
            /// Event arguments for Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached count, updated together with the return argument by the result setter.
                /// </summary>
                private int _NRecords;
                
                /// <summary>
                /// Reads the count from returnValue, converting whatever numeric type it holds to
                /// int.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._NRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                /// Writing result changes both this copy and the return argument, so a handler's
                /// new count is what Invoke's caller receives.
                /// </summary>
                public virtual int result {
                    get {
                        return _NRecords;
                    }
                    set {
                        _NRecords = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler delegate for Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for form level functions
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal so only this assembly or derived classes create the container;
            /// its properties hold no state of their own.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Every property here returns the static singleton of its function class, so two reads
            /// give the same object and handlers attached through either are shared.
            /// OriginalNameAttribute keeps the script name, which can differ from the .NET name,
            /// for example "bdl_setting" for BdlSetting and "Is_EmailLoggedOn" for IsEmailLoggedOn.
            /// </summary>
            [OriginalNameAttribute("ClearReports")]
            public ClearReportsFunction ClearReports {
                get {
                    return ClearReportsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateMppBatchPrintSettings")]
            public UpdateMppBatchPrintSettingsFunction UpdateMppBatchPrintSettings {
                get {
                    return UpdateMppBatchPrintSettingsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Destroy")]
            public DestroyFunction Destroy {
                get {
                    return DestroyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSelectedPhase")]
            public GetSelectedPhaseFunction GetSelectedPhase {
                get {
                    return GetSelectedPhaseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Initialize")]
            public InitializeFunction Initialize {
                get {
                    return InitializeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsEftSelected")]
            public IsEftSelectedFunction IsEftSelected {
                get {
                    return IsEftSelectedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RemoveUnregisteredCompanies")]
            public RemoveUnregisteredCompaniesFunction RemoveUnregisteredCompanies {
                get {
                    return RemoveUnregisteredCompaniesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetPaymentButtonStyle")]
            public SetPaymentButtonStyleFunction SetPaymentButtonStyle {
                get {
                    return SetPaymentButtonStyleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("VerifyExternalActivity")]
            public VerifyExternalActivityFunction VerifyExternalActivity {
                get {
                    return VerifyExternalActivityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_EmailLoggedOn")]
            public IsEmailLoggedOnFunction IsEmailLoggedOn {
                get {
                    return IsEmailLoggedOnFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("VerifyUserCoActivity")]
            public VerifyUserCoActivityFunction VerifyUserCoActivity {
                get {
                    return VerifyUserCoActivityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RngCoBatch")]
            public RngCoBatchFunction RngCoBatch {
                get {
                    return RngCoBatchFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetCoBatchQry")]
            public SetCoBatchQryFunction SetCoBatchQry {
                get {
                    return SetCoBatchQryFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetProcessingEndTime")]
            public GetProcessingEndTimeFunction GetProcessingEndTime {
                get {
                    return GetProcessingEndTimeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsBatchMarked")]
            public IsBatchMarkedFunction IsBatchMarked {
                get {
                    return IsBatchMarkedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MarkedFlagCached")]
            public MarkedFlagCachedFunction MarkedFlagCached {
                get {
                    return MarkedFlagCachedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RemoveDisabledCompanies")]
            public RemoveDisabledCompaniesFunction RemoveDisabledCompanies {
                get {
                    return RemoveDisabledCompaniesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ResetProgressBar")]
            public ResetProgressBarFunction ResetProgressBar {
                get {
                    return ResetProgressBarFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same shared instance as ShadowCoBatchesFunction._Instance, which offers
            /// only an after-handler.
            /// </summary>
            [OriginalNameAttribute("ShadowCoBatches")]
            public ShadowCoBatchesFunction ShadowCoBatches {
                get {
                    return ShadowCoBatchesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("bdl_setting")]
            public BdlSettingFunction BdlSetting {
                get {
                    return BdlSettingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateShadowReference")]
            public UpdateShadowReferenceFunction UpdateShadowReference {
                get {
                    return UpdateShadowReferenceFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container for form level tables
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Unlike the function singletons, each table wrapper is held per FormTables instance,
            /// so two containers would each build their own wrappers.
            /// </summary>
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Protected internal, like the other containers; table wrappers are created only when
            /// their property is first read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Each property creates its wrapper on the first read, bound to the form name
            /// "meProcessObj", and returns that same wrapper afterwards, so its record buffer
            /// persists between reads from this container.
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((_CmCheckbookEft == null)) {
                        _CmCheckbookEft = new CmCheckbookEftTable("meProcessObj");
                    }
                    return _CmCheckbookEft;
                }
            }
            
            [OriginalNameAttribute("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch {
                get {
                    if ((_CmTransactionEftBatch == null)) {
                        _CmTransactionEftBatch = new CmTransactionEftBatchTable("meProcessObj");
                    }
                    return _CmTransactionEftBatch;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((_MppCompanySetp == null)) {
                        _MppCompanySetp = new MppCompanySetpTable("meProcessObj");
                    }
                    return _MppCompanySetp;
                }
            }
            
            /// <summary>
            /// This is the table type ShadowCoBatches takes as its first table argument, so a
            /// caller can pass this wrapper to that function's Invoke.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((_MppCompanyBatches == null)) {
                        _MppCompanyBatches = new MppCompanyBatchesTable("meProcessObj");
                    }
                    return _MppCompanyBatches;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport {
                get {
                    if ((_MppCompanyBatchesReport == null)) {
                        _MppCompanyBatchesReport = new MppCompanyBatchesReportTable("meProcessObj");
                    }
                    return _MppCompanyBatchesReport;
                }
            }
            
            /// <summary>
            /// Matches the shadow table type taken by ShadowCoBatches as its second table argument.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((_MppCompanyBatchesShadow == null)) {
                        _MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("meProcessObj");
                    }
                    return _MppCompanyBatchesShadow;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("meProcessObj");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((_SyCurrentActivity == null)) {
                        _SyCurrentActivity = new SyCurrentActivityTable("meProcessObj");
                    }
                    return _SyCurrentActivity;
                }
            }
            
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((_SyBatchActivityMstr == null)) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("meProcessObj");
                    }
                    return _SyBatchActivityMstr;
                }
            }
            
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("meProcessObj");
                    }
                    return _BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((_MbpbBatchProcessDtl == null)) {
                        _MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("meProcessObj");
                    }
                    return _MbpbBatchProcessDtl;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("meProcessObj");
                    }
                    return _SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// Container for form level commands
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The container declares no commands; only this protected internal constructor is
            /// present.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
