/*
 * Wraps scripts of the Dexterity form MPP_PrintAndPost so that .NET code can call them and react
 * when they run. The procedure and function classes are reached through a static _Instance that
 * builds one object on first read, and FormProcedures only hands out those shared objects. Where
 * an Invoke method appears, it puts the result in slot 0 of an Argument array and the parameters
 * after it, runs the script from WrappedScript, then copies values from the array back into result
 * and ref fields that are not anchored. Handlers are called back through FireInvokeEvent, which
 * wraps the arguments in an InvokeEventArgs whose indices start at the first parameter instead of
 * the result.
 */
namespace Microsoft.Dexterity.Applications {
    
    #pragma warning disable 1591
    
    namespace MultiBatchManagementDictionary {
        
        
        /// <summary>
        /// Represents the VBA form MPP_PrintAndPost in Dexterity.
        /// </summary>
        public partial class MppPrintAndPostForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
            
            /// <summary>
            /// Represents the VBA procedure Update_UI_Per_Phase in Dexterity.
            /// </summary>
            public partial class UpdateUiPerPhaseProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
                
                /// <summary>
                /// Gets an instance of this procedure to use for events
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static UpdateUiPerPhaseProcedure _Instance {
                    // The object is built on the first read and the same object is returned on
                    // later reads, so handlers attached through one reference are present on the
                    // object that FormProcedures.UpdateUiPerPhase and other callers of _Instance
                    // receive.
                    get {
                        if ((instance == null)) {
                            instance = new UpdateUiPerPhaseProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Gets a collection of user-defined properties for this procedure
                /// </summary>
                public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                    // The dictionary is created empty on the first read and kept afterwards, so
                    // entries added through one read are visible to later reads on the same
                    // object; no code here replaces or clears it.
                    get {
                        if ((this.userProperties == null)) {
                            global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _tmp = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                            this.userProperties = _tmp;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Gets the documentation for this procedure
                /// </summary>
                public global::System.String Documentation {
                    // A null text is replaced by an empty string on the first read, so callers get
                    // an empty string rather than null when no documentation has been set.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Called when this procedure has been invoked
                /// </summary>
                /// <param name="args">The procedure arguments</param>
                /// <param name="handler">The event handler</param>
                protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                    // The base class passes the registered handler as a plain Delegate, and it is
                    // cast back to this procedure's handler type; the cast succeeds only if the
                    // registered delegate is an InvokeEventHandler, and any other delegate type
                    // throws InvalidCastException here.
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    // The sender is this procedure object, so one handler attached to several
                    // procedures can tell from the sender which one fired.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// The script takes no parameters and returns nothing, so an empty argument array
                /// is passed and no value is read back after the call.
                /// </summary>
                public void Invoke() {
                    global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                    this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }
                
                /// <summary>
                /// Represents the event arguments when invoking the procedure.
                /// </summary>
                public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    /// <param name="args">The procedure arguments</param>
                    internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    }
                }
                
                /// <summary>
                /// Represents the method that will handle the <see cref="InvokeEventHandler"/> event of an <see cref="UpdateUiPerPhaseProcedure"/> object.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Represents the group of procedures in the VBA form MPP_PrintAndPost in Dexterity.
            /// </summary>
            public class FormProcedures {
                
                /// <summary>
                /// Only this assembly or derived classes can create the group. Each property below
                /// returns the shared _Instance of its procedure class and never builds a new
                /// object, so the group holds no state of its own and any number of groups expose
                /// the same procedure objects.
                /// </summary>
                protected internal FormProcedures() {
                }
                
                /// <summary>
                /// Represents the VBA procedure Add_BDL_Actions in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_BDL_Actions")]
                public AddBdlActionsProcedure AddBdlActions {
                    // The OriginalNameAttribute records the Dexterity script name, which differs
                    // from the C# property name in case and underscores; the same pattern is
                    // repeated for every procedure in this group.
                    get {
                        return AddBdlActionsProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure BatchScroll_MarkBatch in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchScroll_MarkBatch")]
                public BatchScrollMarkBatchProcedure BatchScrollMarkBatch {
                    get {
                        return BatchScrollMarkBatchProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure SortActionBoard in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SortActionBoard")]
                public SortActionBoardProcedure SortActionBoard {
                    get {
                        return SortActionBoardProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure MassUpdate_Dates in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MassUpdate_Dates")]
                public MassUpdateDatesProcedure MassUpdateDates {
                    get {
                        return MassUpdateDatesProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Update_QuickDate_UI in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_QuickDate_UI")]
                public UpdateQuickDateUiProcedure UpdateQuickDateUi {
                    get {
                        return UpdateQuickDateUiProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure AddBatchToActionBoardPrintReport in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddBatchToActionBoardPrintReport")]
                public AddBatchToActionBoardPrintReportProcedure AddBatchToActionBoardPrintReport {
                    get {
                        return AddBatchToActionBoardPrintReportProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure RefreshActionBoardReportTrxTotals in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshActionBoardReportTrxTotals")]
                public RefreshActionBoardReportTrxTotalsProcedure RefreshActionBoardReportTrxTotals {
                    get {
                        return RefreshActionBoardReportTrxTotalsProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_MEEP_Company_ListView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_MEEP_Company_ListView")]
                public PopulateMeepCompanyListViewProcedure PopulateMeepCompanyListView {
                    get {
                        return PopulateMeepCompanyListViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_RequestApproval_ListView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_RequestApproval_ListView")]
                public PopulateRequestApprovalListViewProcedure PopulateRequestApprovalListView {
                    get {
                        return PopulateRequestApprovalListViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Validate_MainArea_Dates in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Validate_MainArea_Dates")]
                public ValidateMainAreaDatesProcedure ValidateMainAreaDates {
                    get {
                        return ValidateMainAreaDatesProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_PrintAndPost_ListView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_PrintAndPost_ListView")]
                public PopulatePrintAndPostListViewProcedure PopulatePrintAndPostListView {
                    get {
                        return PopulatePrintAndPostListViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_General_ListView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_General_ListView")]
                public PopulateGeneralListViewProcedure PopulateGeneralListView {
                    get {
                        return PopulateGeneralListViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure ListView_MarkBatch in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListView_MarkBatch")]
                public ListViewMarkBatchProcedure ListViewMarkBatch {
                    get {
                        return ListViewMarkBatchProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure MC_ChangeCurrencyView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_ChangeCurrencyView")]
                public McChangeCurrencyViewProcedure McChangeCurrencyView {
                    get {
                        return McChangeCurrencyViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Validate_MassDate in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Validate_MassDate")]
                public ValidateMassDateProcedure ValidateMassDate {
                    get {
                        return ValidateMassDateProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure ListView_UnMarkBatch in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListView_UnMarkBatch")]
                public ListViewUnMarkBatchProcedure ListViewUnMarkBatch {
                    get {
                        return ListViewUnMarkBatchProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure RemoveNonCurrentCompany in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveNonCurrentCompany")]
                public RemoveNonCurrentCompanyProcedure RemoveNonCurrentCompany {
                    get {
                        return RemoveNonCurrentCompanyProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure MC_ProcessCurrencyView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_ProcessCurrencyView")]
                public McProcessCurrencyViewProcedure McProcessCurrencyView {
                    get {
                        return McProcessCurrencyViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure ClearAllCompanyBatches in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearAllCompanyBatches")]
                public ClearAllCompanyBatchesProcedure ClearAllCompanyBatches {
                    get {
                        return ClearAllCompanyBatchesProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure SetBatchDate in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetBatchDate")]
                public SetBatchDateProcedure SetBatchDate {
                    get {
                        return SetBatchDateProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_EditList_ListView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_EditList_ListView")]
                public PopulateEditListListViewProcedure PopulateEditListListView {
                    get {
                        return PopulateEditListListViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure BUILD_TEST_BATCHES in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BUILD_TEST_BATCHES")]
                public BuildTestBatchesProcedure BuildTestBatches {
                    get {
                        return BuildTestBatchesProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_View in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_View")]
                public PopulateViewProcedure PopulateView {
                    get {
                        return PopulateViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure RetrievePayments in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RetrievePayments")]
                public RetrievePaymentsProcedure RetrievePayments {
                    get {
                        return RetrievePaymentsProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Validate_ScrollWindow_Dates in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Validate_ScrollWindow_Dates")]
                public ValidateScrollWindowDatesProcedure ValidateScrollWindowDates {
                    get {
                        return ValidateScrollWindowDatesProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Return_View_Mode in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Return_View_Mode")]
                public ReturnViewModeProcedure ReturnViewMode {
                    get {
                        return ReturnViewModeProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Manage_ProcessComplete_Message in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manage_ProcessComplete_Message")]
                public ManageProcessCompleteMessageProcedure ManageProcessCompleteMessage {
                    get {
                        return ManageProcessCompleteMessageProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure ScrollLine_Save in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrollLine_Save")]
                public ScrollLineSaveProcedure ScrollLineSave {
                    get {
                        return ScrollLineSaveProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Populate_Batch_ListView in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_Batch_ListView")]
                public PopulateBatchListViewProcedure PopulateBatchListView {
                    get {
                        return PopulateBatchListViewProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure ValidateBatch_Per_Phase in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateBatch_Per_Phase")]
                public ValidateBatchPerPhaseProcedure ValidateBatchPerPhase {
                    get {
                        return ValidateBatchPerPhaseProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Represents the VBA procedure Update_UI_Per_Phase in Dexterity.
                /// </summary>
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_UI_Per_Phase")]
                public UpdateUiPerPhaseProcedure UpdateUiPerPhase {
                    // Returns the same object as UpdateUiPerPhaseProcedure._Instance, so a handler
                    // attached through this property and one attached through _Instance end up on
                    // one object.
                    get {
                        return UpdateUiPerPhaseProcedure._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Represents the VBA function IsSingleCompanyProcessID in Dexterity.
            /// </summary>
            public class IsSingleCompanyProcessIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
                
                /// <summary>
                /// Backing field for _Instance; it stays null until the first read of _Instance and
                /// then keeps the one object of this class.
                /// </summary>
                private static IsSingleCompanyProcessIdFunction instance;
                
                /// <summary>
                /// Filled on the first read of UserProperties; each function object has its own
                /// dictionary.
                /// </summary>
                private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
                
                private global::System.String documentation;
                
                /// <summary>
                /// Private, so _Instance is the only way code outside this class can obtain an
                /// object of it.
                /// </summary>
                private IsSingleCompanyProcessIdFunction() {
                }
                
                /// <summary>
                /// Get the bridge script object
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // The script is looked up by form name and function name on each read instead
                    // of being stored; these two strings are the only link between this class and
                    // the Dexterity script, so they must match the dictionary exactly.
                    get {
                        return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsSingleCompanyProcessID"];
                    }
                }
                
                /// <summary>
                /// Gets an instance of this function to use for events
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static IsSingleCompanyProcessIdFunction _Instance {
                    // Same lazy pattern as the procedure above: one object is built on the first
                    // read and reused afterwards.
                    get {
                        if ((instance == null)) {
                            instance = new IsSingleCompanyProcessIdFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Gets a collection of user-defined properties for this function
                /// </summary>
                public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _tmp = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                            this.userProperties = _tmp;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Gets the documentation for this function
                /// </summary>
                public global::System.String Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Raised when this function is about to be invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // The two events differ only in the AttachType passed with the handler, Before
                    // here and After below; both take the same handler type and receive the same
                    // kind of event args.
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Removal passes only the delegate, with no AttachType.
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Raised after this function has been invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Called when this function has been invoked
                /// </summary>
                /// <param name="args">The function arguments</param>
                /// <param name="returnValue">The function return value</param>
                /// <param name="handler">The event handler</param>
                protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                    // The stored Delegate is cast back to this function's handler type, and the
                    // event args are built from the parameter array and the separate return value,
                    // as the constructor below expects.
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// The array holds three slots for two parameters: slot 0 is the bool result, slot
                /// 1 the process id and slot 2 the optional company id. The slot numbers must agree
                /// with the read of args[0] after the call and with the event args, which see these
                /// same inputs one index lower. Example: with inputs in slots 1 and 2, a handler
                /// reads the process id as args[0] and the company id as args[1].
                /// </summary>
                public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IProcId, [global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> ICid) {
                    global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                    // A local field starting at false; the script's answer is written into it from
                    // slot 0 after the call and it is what Invoke returns.
                    global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> outResult = false;
                    args[0] = base.PrimitiveToArgument(outResult);
                    args[1] = base.PrimitiveToArgument(IProcId);
                    args[2] = base.PrimitiveToArgument(ICid);
                    this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // Only an unanchored result field receives the value the script left in slot
                    // 0; the same IsAnchored test guards every copy back from the argument array
                    // in this file.
                    if ((outResult.IsAnchored == false)) {
                        outResult.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(outResult));
                }
                
                /// <summary>
                /// Represents the event arguments when invoking the function.
                /// </summary>
                public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    private global::System.Boolean _RReturn;
                    
                    private global::System.String _IProcId;
                    
                    private global::System.String _ICid;
                    
                    /// <summary>
                    /// Here args holds only the parameters, so args[0] is the process id and
                    /// args[1] the company id, while the result comes in returnValue. Each value is
                    /// converted once with Convert.ChangeType and stored, so the properties return
                    /// what was present when the event args were built. Convert.ChangeType turns a
                    /// null into null for the string fields, but a null return value would throw
                    /// when converted to bool.
                    /// </summary>
                    internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        this._RReturn = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))));
                        this._IProcId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
                        this._ICid = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
                    }
                    
                    /// <summary>
                    /// Gets or sets the 'result' argument
                    /// </summary>
                    public virtual bool result {
                        // Reading result returns the stored copy, not the live return Argument.
                        get {
                            return this._RReturn;
                        }
                        // The setter writes both the stored copy and the return Argument, so the
                        // new value reaches the Argument object itself and not only this event
                        // args object; the two input properties have no setters.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Gets the 'inParam1' argument
                    /// </summary>
                    public virtual string inParam1 {
                        // The process id as converted when the event args were built.
                        get {
                            return this._IProcId;
                        }
                    }
                    
                    /// <summary>
                    /// Gets the 'inOptionalParam2' argument
                    /// </summary>
                    public virtual string inOptionalParam2 {
                        get {
                            return this._ICid;
                        }
                    }
                }
                
                /// <summary>
                /// Represents the method that will handle the <see cref="InvokeEventHandler"/> event of an <see cref="IsSingleCompanyProcessIdFunction"/> object.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Represents the VBA function ValidateSingle in Dexterity.
            /// </summary>
            public class ValidateSingleFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
                
                /// <summary>
                /// Backing field for _Instance; null until the first read, then the one object of
                /// this class.
                /// </summary>
                private static ValidateSingleFunction instance;
                
                private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
                
                private global::System.String documentation;
                
                /// <summary>
                /// Private, so objects of this class come only from _Instance.
                /// </summary>
                private ValidateSingleFunction() {
                }
                
                /// <summary>
                /// Get the bridge script object
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Looked up by form and function name on each read; the strings must match the
                    // Dexterity dictionary exactly.
                    get {
                        return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["ValidateSingle"];
                    }
                }
                
                /// <summary>
                /// Gets an instance of this function to use for events
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static ValidateSingleFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ValidateSingleFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Gets a collection of user-defined properties for this function
                /// </summary>
                public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _tmp = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                            this.userProperties = _tmp;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Gets the documentation for this function
                /// </summary>
                public global::System.String Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Raised when this function is about to be invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Before handlers are registered with AttachType.Before and After handlers
                    // below with AttachType.After; removal passes only the delegate.
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Raised after this function has been invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Called when this function has been invoked
                /// </summary>
                /// <param name="args">The function arguments</param>
                /// <param name="returnValue">The function return value</param>
                /// <param name="handler">The event handler</param>
                protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                    // Casts the stored Delegate back to this function's handler type and passes
                    // the parameters and the return value separately to the event args.
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slots: 0 the short result, 1 IcId, 2 BatchNumber, 3 MarkFlag, 4 WarnMsg, one
                /// more slot than the function has parameters. After the script runs, WarnMsg,
                /// MarkFlag and the result are copied back from slots 4, 3 and 0; each copy reads a
                /// different slot, so their order does not change the outcome. Example: MarkFlag
                /// goes in as true, the script leaves false in slot 3, a message in slot 4 and 1 in
                /// slot 0, so an unanchored MarkFlag ends false, WarnMsg holds the message and 1 is
                /// returned.
                /// </summary>
                public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IcId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> BatchNumber, ref global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> MarkFlag, ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> WarnMsg) {
                    global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                    // Starts at 0 and receives the script's value from slot 0 after the call when
                    // it is not anchored.
                    global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> outResult = ((short)(0));
                    args[0] = base.PrimitiveToArgument(outResult);
                    args[1] = base.PrimitiveToArgument(IcId);
                    args[2] = base.PrimitiveToArgument(BatchNumber);
                    args[3] = base.PrimitiveToArgument(MarkFlag);
                    args[4] = base.PrimitiveToArgument(WarnMsg);
                    this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // An anchored WarnMsg or MarkFlag is left untouched; only unanchored fields
                    // take the value the script left in their slot.
                    if ((WarnMsg.IsAnchored == false)) {
                        WarnMsg.Value = ((string)(args[4].Value));
                    }
                    if ((MarkFlag.IsAnchored == false)) {
                        MarkFlag.Value = ((bool)(args[3].Value));
                    }
                    // The result copy follows the same IsAnchored rule as the ref fields above.
                    if ((outResult.IsAnchored == false)) {
                        outResult.Value = ((short)(args[0].Value));
                    }
                    return ((short)(outResult));
                }
                
                /// <summary>
                /// Lets callers pass plain values: they are wrapped in bridge fields, passed to the
                /// overload above, and the two ref fields are converted back into the caller's
                /// variables. Example: MarkFlag true goes in as a field holding true; if the
                /// overload above writes false into that field, MarkFlag becomes false here after
                /// the call.
                /// </summary>
                public short Invoke(global::System.String IcId, global::System.String BatchNumber, ref global::System.Boolean MarkFlag, ref global::System.String WarnMsg) {
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpIcId = IcId;
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpBatchNumber = BatchNumber;
                    // The ref parameters need Field variables that the overload above can
                    // reassign, so plain values are copied into temporaries first.
                    global::Microsoft.Dexterity.Bridge.Field<global::System.Boolean> tmpMarkFlag = MarkFlag;
                    global::Microsoft.Dexterity.Bridge.Field<global::System.String> tmpWarnMsg = WarnMsg;
                    global::System.Int16 result = this.Invoke(tmpIcId, tmpBatchNumber, ref tmpMarkFlag, ref tmpWarnMsg);
                    // Written back only after the inner call has returned, so the caller's
                    // variables reflect whatever the inner overload left in the temporaries.
                    MarkFlag = ((bool)(tmpMarkFlag));
                    WarnMsg = ((string)(tmpWarnMsg));
                    return result;
                }
                
                /// <summary>
                /// Represents the event arguments when invoking the function.
                /// </summary>
                public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    private global::System.Int16 _OutResult;
                    
                    private global::System.String _IcId;
                    
                    private global::System.String _BatchNumber;
                    
                    private global::System.Boolean _MarkFlag;
                    
                    private global::System.String _WarnMsg;
                    
                    /// <summary>
                    /// Indices run one lower than in Invoke because the result is not in this
                    /// array: args[0] IcId, args[1] BatchNumber, args[2] MarkFlag, args[3] WarnMsg,
                    /// with the result in returnValue. Values are converted once and stored; a null
                    /// return value or a null MarkFlag value would throw in Convert.ChangeType when
                    /// converting to a value type.
                    /// </summary>
                    internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        this._OutResult = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16))));
                        this._IcId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
                        this._BatchNumber = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
                        // MarkFlag is in slot 3 in Invoke but index 2 here.
                        this._MarkFlag = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Boolean))));
                        this._WarnMsg = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String))));
                    }
                    
                    /// <summary>
                    /// Gets or sets the 'result' argument
                    /// </summary>
                    public virtual short result {
                        get {
                            return this._OutResult;
                        }
                        // Updates the stored copy and the return Argument, so the change is
                        // carried on the Argument object itself.
                        set {
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Gets the 'inParam1' argument
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._IcId;
                        }
                    }
                    
                    /// <summary>
                    /// Gets the 'inParam2' argument
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return this._BatchNumber;
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the 'inoutParam3' argument
                    /// </summary>
                    public virtual bool inoutParam3 {
                        get {
                            return this._MarkFlag;
                        }
                        // Writes _arguments[2], which is MarkFlag's position in this
                        // parameter-only array; writing index 3 here would change WarnMsg instead.
                        set {
                            this._MarkFlag = value;
                            this._arguments[2].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the 'inoutParam4' argument
                    /// </summary>
                    public virtual string inoutParam4 {
                        get {
                            return this._WarnMsg;
                        }
                        // Writes _arguments[3], the WarnMsg position in this parameter-only array,
                        // as well as the stored copy.
                        set {
                            this._WarnMsg = value;
                            this._arguments[3].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Represents the method that will handle the <see cref="InvokeEventHandler"/> event of an <see cref="ValidateSingleFunction"/> object.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Represents the VBA function Checkbook_Information_Text in Dexterity.
            /// </summary>
            public class CheckbookInformationTextFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
                
                /// <summary>
                /// Backing field for _Instance; null until the first read, then the one object of
                /// this class.
                /// </summary>
                private static CheckbookInformationTextFunction instance;
                
                private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
                
                private global::System.String documentation;
                
                /// <summary>
                /// Private, so objects come only from _Instance.
                /// </summary>
                private CheckbookInformationTextFunction() {
                }
                
                /// <summary>
                /// Get the bridge script object
                /// </summary>
                protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                    // Looked up by form and function name on each read; the strings must match the
                    // Dexterity dictionary exactly.
                    get {
                        return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Checkbook_Information_Text"];
                    }
                }
                
                /// <summary>
                /// Gets an instance of this function to use for events
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static CheckbookInformationTextFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CheckbookInformationTextFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Gets a collection of user-defined properties for this function
                /// </summary>
                public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> _tmp = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
                            this.userProperties = _tmp;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Gets the documentation for this function
                /// </summary>
                public global::System.String Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Raised when this function is about to be invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Same registration as the other functions: Before and After differ only in
                    // AttachType, and removal passes only the delegate.
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Raised after this function has been invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Called when this function has been invoked
                /// </summary>
                /// <param name="args">The function arguments</param>
                /// <param name="returnValue">The function return value</param>
                /// <param name="handler">The event handler</param>
                protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                    // Casts the stored Delegate to this function's handler type and builds the
                    // event args from the parameters and the separate return value.
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slots: 0 the string result, 1 the checkbook id, 2 the optional company id.
                /// IoCompanyId may be null, so its copy back is guarded by a null test before the
                /// IsAnchored test; the result field has no such test because it is always created
                /// here.
                /// </summary>
                public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InCheckbookId, [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> IoCompanyId) {
                    global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                    // A local string field that receives the script's slot 0 value after the call
                    // when it is not anchored.
                    global::Microsoft.Dexterity.Bridge.Field<global::System.String> outResult = ((string)(null));
                    args[0] = base.PrimitiveToArgument(outResult);
                    args[1] = base.PrimitiveToArgument(InCheckbookId);
                    args[2] = base.PrimitiveToArgument(IoCompanyId);
                    this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // Casting to object makes this a reference comparison that bypasses any
                    // equality operator Field<T> may define, and the && stops before IsAnchored is
                    // read on a null field.
                    if ((((object)(IoCompanyId)) != null) && (IoCompanyId.IsAnchored == false)) {
                        IoCompanyId.Value = ((short)(args[2].Value));
                    }
                    if ((outResult.IsAnchored == false)) {
                        outResult.Value = ((string)(args[0].Value));
                    }
                    return ((string)(outResult));
                }
                
                /// <summary>
                /// A nullable without a value becomes a null field and one with a value becomes a
                /// new field holding it. After the call a non-null field's value replaces the
                /// caller's, and a null field leaves IoCompanyId unchanged. Example: IoCompanyId 3
                /// goes in as a field holding 3; if the field holds 4 afterwards, IoCompanyId
                /// becomes 4. IoCompanyId null goes in as null and stays null.
                /// </summary>
                public string Invoke(global::System.String InCheckbookId, [global::System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<global::System.Int16> IoCompanyId) {
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> tmpInCheckbookId = InCheckbookId;
                    // GetValueOrDefault is read only when HasValue is true, so the value wrapped
                    // is the caller's actual company id.
                    global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> tmpIoCompanyId = IoCompanyId.HasValue ? ((global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(IoCompanyId.GetValueOrDefault())) : null;
                    global::System.String result = this.Invoke(tmpInCheckbookId, ref tmpIoCompanyId);
                    // Keeps the caller's original nullable when no field was passed, so a missing
                    // company id is not turned into 0.
                    IoCompanyId = (((object)(tmpIoCompanyId)) != null) ? new System.Nullable<global::System.Int16>(((short)(tmpIoCompanyId))) : IoCompanyId;
                    return result;
                }
                
                /// <summary>
                /// Represents the event arguments when invoking the function.
                /// </summary>
                public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    private global::System.String _OutResult;
                    
                    private global::System.String _InCheckbookId;
                    
                    private global::System.Int16 _IoCompanyId;
                    
                    /// <summary>
                    /// Indices run one lower than in Invoke: args[0] is the checkbook id and
                    /// args[1] the company id, with the string result in returnValue. Converting a
                    /// null to String gives null, but a null company id value would throw when
                    /// converted to Int16.
                    /// </summary>
                    internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        this._OutResult = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.String))));
                        this._InCheckbookId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
                        // The company id is slot 2 in Invoke but index 1 here.
                        this._IoCompanyId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16))));
                    }
                    
                    /// <summary>
                    /// Gets or sets the 'result' argument
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._OutResult;
                        }
                        set {
                            this._OutResult = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Gets the 'inParam1' argument
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._InCheckbookId;
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the 'inoutOptionalParam2' argument
                    /// </summary>
                    public virtual short inoutOptionalParam2 {
                        get {
                            return this._IoCompanyId;
                        }
                        // Writes the stored copy and _arguments[1], the company id's position in
                        // this parameter-only array.
                        set {
                            this._IoCompanyId = value;
                            this._arguments[1].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Represents the method that will handle the <see cref="InvokeEventHandler"/> event of an <see cref="CheckbookInformationTextFunction"/> object.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Represents the VBA function SetLineMarked in Dexterity.
            /// </summary>
            public partial class SetLineMarkedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
                
                /// <summary>
                /// Backing field for this class's shared object; the private constructor below
                /// keeps code outside the class from creating others.
                /// </summary>
                private static SetLineMarkedFunction instance;
                
                private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
                
                private global::System.String documentation;
                
                /// <summary>
                /// Private, so only code inside this class can create an object of it.
                /// </summary>
                private SetLineMarkedFunction() {
                }
                
                /// <summary>
                /// Raised when this function is about to be invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Handlers attached here are registered with AttachType.Before and those on
                    // the event below with AttachType.After; both use this function's
                    // InvokeEventHandler type.
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
                
                /// <summary>
                /// Raised after this function has been invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Removal on either event passes only the delegate, with no AttachType.
                    add {
                        this.AddEventHandler(((global::System.Delegate)(value)), global::Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(((global::System.Delegate)(value)));
                    }
                }
            }
        }
    }
    #pragma warning restore 1591
}
