using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
  namespace MekormaMicrDictionary {
    /// <summary>
    /// Represents the ME_SplitBatchRejectTRX form.
    /// </summary>
    [OriginalName("ME_SplitBatchRejectTRX")]
    public class MeSplitBatchRejectTrxForm : FormProxy, IDisposable {
      
      private static MeSplitBatchRejectTrxForm instance;
      private bool disposed = false;
      
      /// <summary>
      /// Removes the form.
      /// </summary>
      public void Dispose() {
        // Only the managed path is offered, so calling Dispose always removes the form from the
        // dictionary.
        this.Dispose(true);
      }
      
      /// <summary>
      /// Override this method to remove other dependencies.
      /// </summary>
      protected virtual void Dispose(bool managedResources) {
        // A call with false does nothing. Form removal happens only on an explicit managed
        // dispose.
        if ((managedResources != true)) {
          return;
        }
        // The flag makes repeated Dispose calls harmless. Without it, a second call would try to
        // remove the form from the Forms collection again.
        if ((this.Disposed_ != true)) {
          // This removes the form entry from the dictionary's form collection. After this, field
          // and window proxies built from that entry must not be used.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SplitBatchRejectTRX"]);
          this.Disposed_ = true;
          // Clearing the shared instance makes the next Instance access build a fresh proxy
          // instead of handing back this disposed one.
          MeSplitBatchRejectTrxForm.instance = null;
        }
      }
      private FormProcedures procedures = new FormProcedures();
      
      /// <summary>
      /// Procedures available for ME_SplitBatchRejectTRX
      /// </summary>
      public FormProcedures Procedures {
        get {
          return this.procedures;
        }
      }
      private FormFunctions functions = new FormFunctions();
      
      /// <summary>
      /// Functions available for ME_SplitBatchRejectTRX
      /// </summary>
      public FormFunctions Functions {
        get {
          return this.functions;
        }
      }
      private FormTables tables = new FormTables();
      
      /// <summary>
      /// Tables available for ME_SplitBatchRejectTRX
      /// </summary>
      public FormTables Tables {
        get {
          return this.tables;
        }
      }
      private FormCommands commands = new FormCommands();
      
      /// <summary>
      /// Commands available for ME_SplitBatchRejectTRX
      /// </summary>
      public FormCommands Commands {
        get {
          return this.commands;
        }
      }
      /// <summary>
      /// The constructor is protected, so outside code reaches the form only through Instance, or
      /// through a subclass that calls this constructor.
      /// </summary>
      protected MeSplitBatchRejectTrxForm() : 
          base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"]) {
      }
      
      /// <summary>
      /// The proxy is created on first access and shared afterwards. It is only reset when Dispose
      /// runs.
      /// </summary>
      internal static MeSplitBatchRejectTrxForm Instance {
        get {
          // After Dispose sets the instance to null, this check creates a new proxy bound to the
          // form entry as it stands at that moment.
          if ((MeSplitBatchRejectTrxForm.instance == null)) {
            MeSplitBatchRejectTrxForm.instance = new MeSplitBatchRejectTrxForm();
          }
          return MeSplitBatchRejectTrxForm.instance;
        }
      }
      
      /// <summary>
      /// This is a private wrapper around the disposed field. Only Dispose reads and writes it.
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
      /// The window proxy is created only when first requested, then reused for the life of this
      /// form object.
      /// </summary>
      private DummyWindow _Dummy;
      
      /// <summary>
      /// Controls for ME_SplitBatchRejectTRX.Dummy
      /// </summary>
      [OriginalName("Dummy")]
      public DummyWindow Dummy {
        get {
          // The window proxy is created on first request. A disposed form keeps this cached proxy,
          // because Dispose does not clear it.
          if ((this._Dummy == null)) {
            this._Dummy = new DummyWindow();
          }
          return this._Dummy;
        }
      }
      /// <summary>
      /// The window proxy is created only when first requested, then reused for the life of this
      /// form object.
      /// </summary>
      private MainWindow _Main;
      
      /// <summary>
      /// Controls for ME_SplitBatchRejectTRX.Main
      /// </summary>
      [OriginalName("Main")]
      public MainWindow Main {
        get {
          // The window proxy is created on first request. A disposed form keeps this cached proxy,
          // because Dispose does not clear it.
          if ((this._Main == null)) {
            this._Main = new MainWindow();
          }
          return this._Main;
        }
      }
      
      /// <summary>
      /// Represents the Dummy window on the ME_SplitBatchRejectTRX form.
      /// </summary>
      [OriginalName("Dummy")]
      public class DummyWindow : WindowProxy {
        
        /// <summary>
        /// The form and window names in these lookups must match the dictionary exactly. A misspelt
        /// name fails only at run time.
        /// </summary>
        protected internal DummyWindow() : 
            base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"]) {
        }
        
        /// <summary>
        /// Represents the Batch Number field.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldWithEvents<string> BatchNumber {
          get {
            // Each read looks the field up by name again and casts it. Names with the "(L) "
            // prefix and inner spaces must be copied exactly as they appear in the dictionary.
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["Batch Number"])));
          }
        }
        
        /// <summary>
        /// Represents the Batch Source field.
        /// </summary>
        [OriginalName("Batch Source")]
        public FieldWithEvents<string> BatchSource {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["Batch Source"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) Vendor_TEMP_Name field.
        /// </summary>
        [OriginalName("(L) Vendor_TEMP_Name")]
        public FieldWithEvents<string> LocalVendorTempName {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) Vendor_TEMP_Name"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) Debit_TEMP_Name field.
        /// </summary>
        [OriginalName("(L) Debit_TEMP_Name")]
        public FieldWithEvents<string> LocalDebitTempName {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) Debit_TEMP_Name"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) SQL_Tables field.
        /// </summary>
        [OriginalName("(L) SQL_Tables")]
        public FieldWithEvents<string> LocalSqlTables {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) SQL_Tables"])));
          }
        }
        
        /// <summary>
        /// Represents the Open Button field.
        /// </summary>
        [OriginalName("Open Button")]
        public PushButton OpenButton {
          get {
            // The push button is stored as a bool field and cast to PushButton, so the inner cast
            // must stay Field<bool>.
            return ((PushButton)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["Open Button"])));
          }
        }
        
        /// <summary>
        /// Represents the Voucher Number field.
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldWithEvents<string> VoucherNumber {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["Voucher Number"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) RejectLevel field.
        /// </summary>
        [OriginalName("(L) RejectLevel")]
        public FieldWithEvents<short> LocalRejectLevel {
          get {
            // This is a short field on the dictionary side. Casting it to any other numeric type
            // would fail at run time.
            return ((FieldWithEvents<short>)((Field<short>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) RejectLevel"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) WindowStyle field.
        /// </summary>
        [OriginalName("(L) WindowStyle")]
        public FieldWithEvents<short> LocalWindowStyle {
          get {
            return ((FieldWithEvents<short>)((Field<short>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) WindowStyle"])));
          }
        }
        
        /// <summary>
        /// Represents the Vendor ID field.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldWithEvents<string> VendorId {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["Vendor ID"])));
          }
        }
        
        /// <summary>
        /// Represents the Called By field.
        /// </summary>
        [OriginalName("Called By")]
        public FieldWithEvents<short> CalledBy {
          get {
            return ((FieldWithEvents<short>)((Field<short>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["Called By"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) CB_MEM_Active field.
        /// </summary>
        [OriginalName("(L) CB_MEM_Active")]
        public FieldWithEvents<bool> LocalCbMemActive {
          get {
            // The checkbox is a bool field, so the inner cast must stay Field<bool> to match its
            // dictionary type.
            return ((FieldWithEvents<bool>)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) CB_MEM_Active"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) VoucherRejectStage field.
        /// </summary>
        [OriginalName("(L) VoucherRejectStage")]
        public FieldWithEvents<short> LocalVoucherRejectStage {
          get {
            return ((FieldWithEvents<short>)((Field<short>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["(L) VoucherRejectStage"])));
          }
        }
        
        /// <summary>
        /// Represents the ME_Requester field.
        /// </summary>
        [OriginalName("ME_Requester")]
        public FieldWithEvents<string> MeRequester {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Dummy"].Fields["ME_Requester"])));
          }
        }
      }
      
      /// <summary>
      /// Represents the Main window on the ME_SplitBatchRejectTRX form.
      /// </summary>
      [OriginalName("Main")]
      public class MainWindow : WindowProxy {
        
        /// <summary>
        /// The form and window names in these lookups must match the dictionary exactly. A misspelt
        /// name fails only at run time.
        /// </summary>
        protected internal MainWindow() : 
            base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"]) {
        }
        
        /// <summary>
        /// Represents the WindowHelp field.
        /// </summary>
        [OriginalName("WindowHelp")]
        public PushButton WindowHelp {
          get {
            return ((PushButton)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["WindowHelp"])));
          }
        }
        
        /// <summary>
        /// Represents the Text Field field.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldWithEvents<string> TextField {
          get {
            return ((FieldWithEvents<string>)((Field<string>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["Text Field"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) PB_Okay field.
        /// </summary>
        [OriginalName("(L) PB_Okay")]
        public PushButton LocalPbOkay {
          get {
            return ((PushButton)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["(L) PB_Okay"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) PB_Close field.
        /// </summary>
        [OriginalName("(L) PB_Close")]
        public PushButton LocalPbClose {
          get {
            return ((PushButton)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["(L) PB_Close"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) CB_Ok_Clicked field.
        /// </summary>
        [OriginalName("(L) CB_Ok_Clicked")]
        public FieldWithEvents<bool> LocalCbOkClicked {
          get {
            // The checkbox is a bool field, so the inner cast must stay Field<bool> to match its
            // dictionary type.
            return ((FieldWithEvents<bool>)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["(L) CB_Ok_Clicked"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) DDL_QuickReason field.
        /// </summary>
        [OriginalName("(L) DDL_QuickReason")]
        public SingleSelectList<short> LocalDdlQuickReason {
          get {
            // The drop-down list is stored as a short selection value, so the inner cast must be
            // Field<short> before it is wrapped as SingleSelectList.
            return ((SingleSelectList<short>)((Field<short>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["(L) DDL_QuickReason"])));
          }
        }
        
        /// <summary>
        /// Represents the (L) PB_CancelBatches field.
        /// </summary>
        [OriginalName("(L) PB_CancelBatches")]
        public PushButton LocalPbCancelBatches {
          get {
            return ((PushButton)((Field<bool>)(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["Main"].Fields["(L) PB_CancelBatches"])));
          }
        }
      }
      
      /// <summary>
      /// Represents the ClearRejectRecords procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class ClearRejectRecordsProcedure : ProcedureBase {
        
        private static ClearRejectRecordsProcedure instance;
        
        /// <summary>
        /// Handlers added here run before the script body. Removing a handler goes through the same
        /// call whether it was attached before or after.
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
        /// Handlers added here run after the script body has finished.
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
        /// The constructor is private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        ClearRejectRecordsProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every access. The name must match the dictionary
        /// entry exactly.
        /// </summary>
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["ClearRejectRecords"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the ClearRejectRecords procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static ClearRejectRecordsProcedure _Instance {
          get {
            // One wrapper is shared for the whole process. Dispose on the form does not reset it.
            if ((ClearRejectRecordsProcedure.instance == null)) {
              ClearRejectRecordsProcedure.instance = new ClearRejectRecordsProcedure();
            }
            return ClearRejectRecordsProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            // The dictionary starts out empty and is created on first read. This getter never
            // returns null.
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            // Nothing fills this text here, so it reads as an empty string, never null.
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        /// <summary>
        /// The base class passes the handler as a plain Delegate. The cast assumes it was attached
        /// through this class's own events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ClearRejectRecords procedure
        /// </summary>
        public void Invoke() {
          // This procedure takes no parameters, so an empty argument array is passed.
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the ClearRejectRecords procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the Jot_Voucher_Rejection procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class JotVoucherRejectionProcedure : ProcedureBase {
        
        private static JotVoucherRejectionProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        JotVoucherRejectionProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["Jot_Voucher_Rejection"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the Jot_Voucher_Rejection procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static JotVoucherRejectionProcedure _Instance {
          get {
            if ((JotVoucherRejectionProcedure.instance == null)) {
              JotVoucherRejectionProcedure.instance = new JotVoucherRejectionProcedure();
            }
            return JotVoucherRejectionProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Jot_Voucher_Rejection procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InPaymentNumber, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiVoucher) {
          // The third argument is marked optional, yet a slot for it is always filled. Callers
          // from C# may omit it, but the script still receives three arguments.
          Argument[] __args = new Argument [3];
          __args[0] = this.PrimitiveToArgument<string>(InVendorId);
          __args[1] = this.PrimitiveToArgument<string>(InPaymentNumber);
          __args[2] = this.PrimitiveToArgument<string>(OiVoucher);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Jot_Voucher_Rejection procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          private string _InVendorId;
          
          private string _InPaymentNumber;
          
          private string _OiVoucher;
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
            // These indexes match Invoke one to one, because procedures have no return slot to
            // shift them.
            this._InVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._InPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._OiVoucher = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
          }
          
          public virtual string inParam1 {
            get {
              return this._InVendorId;
            }
          }
          
          public virtual string inParam2 {
            get {
              return this._InPaymentNumber;
            }
          }
          
          public virtual string inOptionalParam3 {
            get {
              return this._OiVoucher;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the Debits_Zoom procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class DebitsZoomProcedure : ProcedureBase {
        
        private static DebitsZoomProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        DebitsZoomProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["Debits_Zoom"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the Debits_Zoom procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static DebitsZoomProcedure _Instance {
          get {
            if ((DebitsZoomProcedure.instance == null)) {
              DebitsZoomProcedure.instance = new DebitsZoomProcedure();
            }
            return DebitsZoomProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Debits_Zoom procedure
        /// </summary>
        public void Invoke() {
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Debits_Zoom procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the FillDebits procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class FillDebitsProcedure : ProcedureBase {
        
        private static FillDebitsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        FillDebitsProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["FillDebits"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the FillDebits procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static FillDebitsProcedure _Instance {
          get {
            if ((FillDebitsProcedure.instance == null)) {
              FillDebitsProcedure.instance = new FillDebitsProcedure();
            }
            return FillDebitsProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the FillDebits procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> InVendorId) {
          // The single vendor ID is the only input the script receives. Handlers read it back as
          // inParam1.
          Argument[] __args = new Argument [1];
          __args[0] = this.PrimitiveToArgument<string>(InVendorId);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the FillDebits procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          private string _InVendorId;
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
            // The single vendor ID at index 0 is the only value handlers receive for this
            // procedure.
            this._InVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          }
          
          public virtual string inParam1 {
            get {
              return this._InVendorId;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the FillVendors procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class FillVendorsProcedure : ProcedureBase {
        
        private static FillVendorsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        FillVendorsProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["FillVendors"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the FillVendors procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static FillVendorsProcedure _Instance {
          get {
            if ((FillVendorsProcedure.instance == null)) {
              FillVendorsProcedure.instance = new FillVendorsProcedure();
            }
            return FillVendorsProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the FillVendors procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InCurrencyId, FieldReadOnly<bool> InFFuncBatch, PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp, PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp, Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp, Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchPrepaymentTempTable PmEditCheckBatchPrepaymentTemp) {
          // The seven slots follow the script's parameter order exactly. Three scalar inputs come
          // first, then four table references. Reordering them would bind the wrong buffers with
          // no compile-time error.
          Argument[] __args = new Argument [7];
          __args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
          __args[1] = this.PrimitiveToArgument<string>(InCurrencyId);
          __args[2] = this.PrimitiveToArgument<bool>(InFFuncBatch);
          // The tables are passed as references, not as field values, so the script works on the
          // caller's own table buffers.
          __args[3] = Table.ToArgument(PmEditCheckBatchVendorTemp);
          __args[4] = Table.ToArgument(PmEditCheckBatchDebitTemp);
          __args[5] = Table.ToArgument(PmEditCheckBatchCreditTemp);
          __args[6] = Table.ToArgument(PmEditCheckBatchPrepaymentTemp);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the FillVendors procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          private string _InBatchNumber;
          
          private string _InCurrencyId;
          
          private bool _InFFuncBatch;

          private PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;
          
          private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
          
          private Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchCreditTempTable _PmEditCheckBatchCreditTemp;
          
          private Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchPrepaymentTempTable _PmEditCheckBatchPrepaymentTemp;
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
            this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._InCurrencyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            // The third argument is read as a bool. It must stay at index 2 to line up with
            // InFFuncBatch in Invoke.
            this._InFFuncBatch = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            // Each table reference is wrapped in a new proxy of the matching table type. Handlers
            // then reach the same buffers the script uses, which is why these are exposed as inout
            // parameters.
            this._PmEditCheckBatchVendorTemp = PmEditCheckBatchVendorTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            this._PmEditCheckBatchDebitTemp = PmEditCheckBatchDebitTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            this._PmEditCheckBatchCreditTemp = Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchCreditTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
            this._PmEditCheckBatchPrepaymentTemp = Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchPrepaymentTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
          }
          
          public virtual string inParam1 {
            get {
              return this._InBatchNumber;
            }
          }
          
          public virtual string inParam2 {
            get {
              return this._InCurrencyId;
            }
          }
          
          public virtual bool inParam3 {
            get {
              return this._InFFuncBatch;
            }
          }
          
          public virtual PmEditCheckBatchVendorTempTable inoutParam4 {
            get {
              return this._PmEditCheckBatchVendorTemp;
            }
          }
          
          public virtual PmEditCheckBatchDebitTempTable inoutParam5 {
            get {
              return this._PmEditCheckBatchDebitTemp;
            }
          }
          
          public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchCreditTempTable inoutParam6 {
            get {
              return this._PmEditCheckBatchCreditTemp;
            }
          }
          
          public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmEditCheckBatchPrepaymentTempTable inoutParam7 {
            get {
              return this._PmEditCheckBatchPrepaymentTemp;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the CloseForm procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class CloseFormProcedure : ProcedureBase {
        
        private static CloseFormProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        CloseFormProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["CloseForm"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the CloseForm procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static CloseFormProcedure _Instance {
          get {
            if ((CloseFormProcedure.instance == null)) {
              CloseFormProcedure.instance = new CloseFormProcedure();
            }
            return CloseFormProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the CloseForm procedure
        /// </summary>
        public void Invoke() {
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the CloseForm procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the Notify_Requestor procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class NotifyRequestorProcedure : ProcedureBase {
        
        private static NotifyRequestorProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        NotifyRequestorProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["Notify_Requestor"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the Notify_Requestor procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static NotifyRequestorProcedure _Instance {
          get {
            if ((NotifyRequestorProcedure.instance == null)) {
              NotifyRequestorProcedure.instance = new NotifyRequestorProcedure();
            }
            return NotifyRequestorProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Notify_Requestor procedure
        /// </summary>
        public void Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiRequestor) {
          // The requester argument is optional, but it still takes the only slot. A procedure call
          // always passes exactly one argument here.
          Argument[] __args = new Argument [1];
          __args[0] = this.PrimitiveToArgument<string>(OiRequestor);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Notify_Requestor procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          private string _OiRequestor;
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
            // The optional requester is read at index 0. If it was omitted, handlers see whatever
            // value the script received in that slot.
            this._OiRequestor = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          }
          
          public virtual string inOptionalParam1 {
            get {
              return this._OiRequestor;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the ManageQuickReasonDropDown procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class ManageQuickReasonDropDownProcedure : ProcedureBase {
        
        private static ManageQuickReasonDropDownProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        ManageQuickReasonDropDownProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["ManageQuickReasonDropDown"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the ManageQuickReasonDropDown procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static ManageQuickReasonDropDownProcedure _Instance {
          get {
            if ((ManageQuickReasonDropDownProcedure.instance == null)) {
              ManageQuickReasonDropDownProcedure.instance = new ManageQuickReasonDropDownProcedure();
            }
            return ManageQuickReasonDropDownProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ManageQuickReasonDropDown procedure
        /// </summary>
        public void Invoke() {
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the ManageQuickReasonDropDown procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the ___IdentifyPayments procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class IdentifyPaymentsProcedure : ProcedureBase {
        
        private static IdentifyPaymentsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        IdentifyPaymentsProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            // The script name begins with three underscores. The lookup string must keep them even
            // though the wrapper's name drops them.
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["___IdentifyPayments"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the ___IdentifyPayments procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static IdentifyPaymentsProcedure _Instance {
          get {
            if ((IdentifyPaymentsProcedure.instance == null)) {
              IdentifyPaymentsProcedure.instance = new IdentifyPaymentsProcedure();
            }
            return IdentifyPaymentsProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ___IdentifyPayments procedure
        /// </summary>
        public void Invoke() {
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the ___IdentifyPayments procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the Modify_peEditCheckBatch procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class ModifyPeEditCheckBatchProcedure : ProcedureBase {
        
        private static ModifyPeEditCheckBatchProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        ModifyPeEditCheckBatchProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["Modify_peEditCheckBatch"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the Modify_peEditCheckBatch procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static ModifyPeEditCheckBatchProcedure _Instance {
          get {
            if ((ModifyPeEditCheckBatchProcedure.instance == null)) {
              ModifyPeEditCheckBatchProcedure.instance = new ModifyPeEditCheckBatchProcedure();
            }
            return ModifyPeEditCheckBatchProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Modify_peEditCheckBatch procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource) {
          // The batch number must come before the batch source to match the script's parameter
          // order.
          Argument[] __args = new Argument [2];
          __args[0] = this.PrimitiveToArgument<string>(InBatchNumber);
          __args[1] = this.PrimitiveToArgument<string>(InBatchSource);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Modify_peEditCheckBatch procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          private string _InBatchNumber;
          
          private string _InBatchSource;
          
          /// <summary>
          /// These indexes match Invoke one to one, because procedures have no return slot to shift
          /// them.
          /// </summary>
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
            this._InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          }
          
          public virtual string inParam1 {
            get {
              return this._InBatchNumber;
            }
          }
          
          public virtual string inParam2 {
            get {
              return this._InBatchSource;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the OpenRejectionWindow procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class OpenRejectionWindowProcedure : ProcedureBase {
        
        private static OpenRejectionWindowProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        OpenRejectionWindowProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["OpenRejectionWindow"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the OpenRejectionWindow procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static OpenRejectionWindowProcedure _Instance {
          get {
            if ((OpenRejectionWindowProcedure.instance == null)) {
              OpenRejectionWindowProcedure.instance = new OpenRejectionWindowProcedure();
            }
            return OpenRejectionWindowProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the OpenRejectionWindow procedure
        /// </summary>
        public void Invoke() {
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the OpenRejectionWindow procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the UpdateRejectedTotals procedure on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class UpdateRejectedTotalsProcedure : ProcedureBase {
        
        private static UpdateRejectedTotalsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        UpdateRejectedTotalsProcedure() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["UpdateRejectedTotals"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the UpdateRejectedTotals procedure wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static UpdateRejectedTotalsProcedure _Instance {
          get {
            if ((UpdateRejectedTotalsProcedure.instance == null)) {
              UpdateRejectedTotalsProcedure.instance = new UpdateRejectedTotalsProcedure();
            }
            return UpdateRejectedTotalsProcedure.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the UpdateRejectedTotals procedure
        /// </summary>
        public void Invoke() {
          Argument[] __args = new Argument [0];
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the UpdateRejectedTotals procedure events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : ProcedureEventArgs {
          
          internal InvokeEventArgs(Argument[] args) : 
              base(args) {
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Provides access to the unwrapped procedures on the ME_SplitBatchRejectTRX form
      /// </summary>
      public class FormProcedures {
        
        /// <summary>
        /// The constructor is protected internal, so outside code gets this collection only through
        /// the form's Procedures property.
        /// </summary>
        protected internal FormProcedures() {
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.ClearRejectRecordsProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("ClearRejectRecords")]
        public ClearRejectRecordsProcedure ClearRejectRecords {
          get {
            // This returns the shared wrapper, so every form proxy, even one created after
            // Dispose, hands out the same procedure object and its attached handlers.
            return ClearRejectRecordsProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.JotVoucherRejectionProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("Jot_Voucher_Rejection")]
        public JotVoucherRejectionProcedure JotVoucherRejection {
          get {
            return JotVoucherRejectionProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.DebitsZoomProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("Debits_Zoom")]
        public DebitsZoomProcedure DebitsZoom {
          get {
            return DebitsZoomProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.FillDebitsProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("FillDebits")]
        public FillDebitsProcedure FillDebits {
          get {
            return FillDebitsProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.FillVendorsProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("FillVendors")]
        public FillVendorsProcedure FillVendors {
          get {
            return FillVendorsProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.CloseFormProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("CloseForm")]
        public CloseFormProcedure CloseForm {
          get {
            return CloseFormProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.NotifyRequestorProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("Notify_Requestor")]
        public NotifyRequestorProcedure NotifyRequestor {
          get {
            return NotifyRequestorProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.ManageQuickReasonDropDownProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("ManageQuickReasonDropDown")]
        public ManageQuickReasonDropDownProcedure ManageQuickReasonDropDown {
          get {
            return ManageQuickReasonDropDownProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.IdentifyPaymentsProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("___IdentifyPayments")]
        public IdentifyPaymentsProcedure IdentifyPayments {
          get {
            return IdentifyPaymentsProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.ModifyPeEditCheckBatchProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("Modify_peEditCheckBatch")]
        public ModifyPeEditCheckBatchProcedure ModifyPeEditCheckBatch {
          get {
            return ModifyPeEditCheckBatchProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.OpenRejectionWindowProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("OpenRejectionWindow")]
        public OpenRejectionWindowProcedure OpenRejectionWindow {
          get {
            return OpenRejectionWindowProcedure._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.UpdateRejectedTotalsProcedure procedure wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("UpdateRejectedTotals")]
        public UpdateRejectedTotalsProcedure UpdateRejectedTotals {
          get {
            return UpdateRejectedTotalsProcedure._Instance;
          }
        }
      }
      
      /// <summary>
      /// Represents the Jots_To_Message function on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class JotsToMessageFunction : FunctionBase {
        
        private static JotsToMessageFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        JotsToMessageFunction() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Functions["Jots_To_Message"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the Jots_To_Message function wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static JotsToMessageFunction _Instance {
          get {
            if ((JotsToMessageFunction.instance == null)) {
              JotsToMessageFunction.instance = new JotsToMessageFunction();
            }
            return JotsToMessageFunction.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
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
        /// Function handlers also receive the return argument, so a handler can read or replace the
        /// result through its result property.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Jots_To_Message function
        /// </summary>
        public string Invoke() {
          // This function takes no caller parameters, so the single slot exists only to carry the
          // string result out of the script.
          Argument[] __args = new Argument [1];
          // The result starts as a null string. If the script never assigns it and the field is
          // anchored, Invoke returns that null rather than an empty string.
          Field<string> OutResult = ((Field<string>)(((string)(null))));
          __args[0] = this.PrimitiveToArgument<string>(OutResult);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
          // An anchored field is already bound to the script's storage and receives the value
          // directly. Only a detached field needs the value copied back from the argument slot.
          if ((OutResult.IsAnchored != true)) {
            OutResult.Value = ((string)(__args[0].Value));
          }
          return ((string)(OutResult));
        }
        
        /// <summary>
        /// Provides data for the Jots_To_Message function events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : FunctionEventArgs {
          
          private string _OutResult;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
            // The string result is read from the separate returnValue argument, not from args.
            // This function passes no other parameters to handlers.
            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
          }
          
          public virtual string result {
            get {
              return this._OutResult;
            }
            // The setter updates both the cached copy and the underlying return argument. Setting
            // only the field would change what later readers of this object see, but not the value
            // handed back to the script.
            set {
              this._OutResult = value;
              this._returnValue.Value = value;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the Remove_PaymentsWithNoVouchers function on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class RemovePaymentsWithNoVouchersFunction : FunctionBase {
        
        private static RemovePaymentsWithNoVouchersFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        RemovePaymentsWithNoVouchersFunction() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Functions["Remove_PaymentsWithNoVouchers"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the Remove_PaymentsWithNoVouchers function wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static RemovePaymentsWithNoVouchersFunction _Instance {
          get {
            if ((RemovePaymentsWithNoVouchersFunction.instance == null)) {
              RemovePaymentsWithNoVouchersFunction.instance = new RemovePaymentsWithNoVouchersFunction();
            }
            return RemovePaymentsWithNoVouchersFunction.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Remove_PaymentsWithNoVouchers function
        /// </summary>
        public short Invoke() {
          Argument[] __args = new Argument [1];
          // The result starts at 0 and is passed by reference, so 0 is what Invoke returns when
          // the script leaves the slot untouched.
          Field<short> OutResult = ((Field<short>)(((short)(0))));
          __args[0] = this.PrimitiveToArgument<short>(OutResult);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
          // An anchored field is already bound to the script's storage and receives the value
          // directly. Only a detached field needs the value copied back from the argument slot.
          if ((OutResult.IsAnchored != true)) {
            OutResult.Value = ((short)(__args[0].Value));
          }
          return ((short)(OutResult));
        }
        
        /// <summary>
        /// Provides data for the Remove_PaymentsWithNoVouchers function events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : FunctionEventArgs {
          
          private short _OutResult;
          
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
            // The result is read from the separate returnValue argument. This function passes no
            // other parameters to handlers.
            this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
          }
          
          public virtual short result {
            get {
              return this._OutResult;
            }
            // The setter updates both the cached copy and the underlying return argument. Setting
            // only the field would change what later readers of this object see, but not the value
            // handed back to the script.
            set {
              this._OutResult = value;
              this._returnValue.Value = value;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Represents the AddRejectRecord function on the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class AddRejectRecordFunction : FunctionBase {
        
        private static AddRejectRecordFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            this.AddEventHandler(value, AttachType.Before);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            this.AddEventHandler(value, AttachType.After);
          }
          remove {
            this.RemoveEventHandler(value);
          }
        }
        
        AddRejectRecordFunction() {
        }
        
        protected override Script WrappedScript {
          get {
            return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Functions["AddRejectRecord"];
          }
        }
        
        /// <summary>
        /// Gets an instance of the AddRejectRecord function wrapper (this is already invoked by the system)
        /// </summary>
        [CLSCompliant(false)]
        public static AddRejectRecordFunction _Instance {
          get {
            if ((AddRejectRecordFunction.instance == null)) {
              AddRejectRecordFunction.instance = new AddRejectRecordFunction();
            }
            return AddRejectRecordFunction.instance;
          }
        }
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets a dictionary of user properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
              this.userProperties = tmpUserProperties;
            }
            return this.userProperties;
          }
        }
        private string documentation = null;
        
        /// <summary>
        /// The dashdoc documentation that was parsed out of the script
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
          InvokeEventHandler invoker = ((InvokeEventHandler)(handler));
          invoker(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the AddRejectRecord function
        /// </summary>
        public short Invoke(FieldReadOnly<decimal> InNoteIndex, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiBatchNumber, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiBatchSource, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiVendorId, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> OiDocumentType, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiDocumentNumber, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiPaymentNumber, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiVoucherNumber) {
          // Slot 0 holds the function's return value, so the eight caller parameters sit at slots
          // 1 to 8, one place later than their order in the signature. Keep this shift if a
          // parameter is added or reordered.
          Argument[] __args = new Argument [9];
          // The result starts at 0 and is passed by reference, so 0 is what Invoke returns when
          // the script leaves the slot untouched.
          Field<short> OutResult = ((Field<short>)(((short)(0))));
          __args[0] = this.PrimitiveToArgument<short>(OutResult);
          __args[1] = this.PrimitiveToArgument<decimal>(InNoteIndex);
          __args[2] = this.PrimitiveToArgument<string>(OiBatchNumber);
          __args[3] = this.PrimitiveToArgument<string>(OiBatchSource);
          __args[4] = this.PrimitiveToArgument<string>(OiVendorId);
          __args[5] = this.PrimitiveToArgument<short>(OiDocumentType);
          __args[6] = this.PrimitiveToArgument<string>(OiDocumentNumber);
          __args[7] = this.PrimitiveToArgument<string>(OiPaymentNumber);
          __args[8] = this.PrimitiveToArgument<string>(OiVoucherNumber);
          this.WrappedScript.Invoke(__args, InvokeOptions.None);
          // An anchored field is already bound to the script's storage and receives the value
          // directly. Only a detached field needs the value copied back from the argument slot.
          if ((OutResult.IsAnchored != true)) {
            OutResult.Value = ((short)(__args[0].Value));
          }
          return ((short)(OutResult));
        }
        
        /// <summary>
        /// Provides data for the AddRejectRecord function events.
        /// </summary>
        [DesignerCategory("code")]
        public class InvokeEventArgs : FunctionEventArgs {
          
          private short _OutResult;
          
          private decimal _InNoteIndex;
          
          private string _OiBatchNumber;
          
          private string _OiBatchSource;
          
          private string _OiVendorId;
          
          private short _OiDocumentType;
          
          private string _OiDocumentNumber;
          
          private string _OiPaymentNumber;
          
          private string _OiVoucherNumber;
          
          /// <summary>
          /// Here the return value comes in separately as returnValue, so args[0] is the note
          /// index. That puts every index one lower than the matching slot in Invoke. A mismatch
          /// between the two layouts would hand handlers the wrong field without any error.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
            // Each Convert.ChangeType call throws if the script passes a value that cannot become
            // the target type. The event arguments are then never built and the handler does not
            // run.
            this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            this._InNoteIndex = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
            this._OiBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._OiBatchSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            this._OiVendorId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            this._OiDocumentType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            this._OiDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            this._OiPaymentNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            this._OiVoucherNumber = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
          }
          
          public virtual short result {
            get {
              return this._OutResult;
            }
            // The setter updates both the cached copy and the underlying return argument. Setting
            // only the field would change what later readers of this object see, but not the value
            // handed back to the script.
            set {
              this._OutResult = value;
              this._returnValue.Value = value;
            }
          }
          
          public virtual decimal inParam1 {
            get {
              return this._InNoteIndex;
            }
          }
          
          public virtual string inOptionalParam2 {
            get {
              return this._OiBatchNumber;
            }
          }
          
          public virtual string inOptionalParam3 {
            get {
              return this._OiBatchSource;
            }
          }
          
          public virtual string inOptionalParam4 {
            get {
              return this._OiVendorId;
            }
          }
          
          public virtual short inOptionalParam5 {
            get {
              return this._OiDocumentType;
            }
          }
          
          public virtual string inOptionalParam6 {
            get {
              return this._OiDocumentNumber;
            }
          }
          
          public virtual string inOptionalParam7 {
            get {
              return this._OiPaymentNumber;
            }
          }
          
          public virtual string inOptionalParam8 {
            get {
              return this._OiVoucherNumber;
            }
          }
        }
        
        /// <summary>
        /// Represent the method that will handle a procedure event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Provides access to the unwrapped functions on the ME_SplitBatchRejectTRX form
      /// </summary>
      public class FormFunctions {
        
        /// <summary>
        /// The constructor is protected internal, so outside code gets this collection only through
        /// the form's Functions property.
        /// </summary>
        protected internal FormFunctions() {
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.JotsToMessageFunction function wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("Jots_To_Message")]
        public JotsToMessageFunction JotsToMessage {
          get {
            // This returns the shared wrapper, so handlers attached through any form proxy stay
            // attached after that proxy is disposed.
            return JotsToMessageFunction._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.RemovePaymentsWithNoVouchersFunction function wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("Remove_PaymentsWithNoVouchers")]
        public RemovePaymentsWithNoVouchersFunction RemovePaymentsWithNoVouchers {
          get {
            return RemovePaymentsWithNoVouchersFunction._Instance;
          }
        }
        
        /// <summary>
        /// Gets an instance of the Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.AddRejectRecordFunction function wrapper (this is already invoked by the system)
        /// </summary>
        [OriginalName("AddRejectRecord")]
        public AddRejectRecordFunction AddRejectRecord {
          get {
            return AddRejectRecordFunction._Instance;
          }
        }
      }
      
      /// <summary>
      /// Provides access to the tables available to the ME_SplitBatchRejectTRX form.
      /// </summary>
      public class FormTables {
        
        /// <summary>
        /// Each table mapping starts as null and is built on first access, tied to this form by its
        /// name.
        /// </summary>
        private MeBatchRejectReasonTable _MeBatchRejectReason;
        
        private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp;
        
        private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
        
        private MeQuickRejectReasonTable _MeQuickRejectReason;
        
        private McBatchHeadersTable _McBatchHeaders;
        
        private McPmTransactionsTable _McPmTransactions;
        
        private BatchHeadersTable _BatchHeaders;
        
        private PmVendorMstrTable _PmVendorMstr;
        
        private MeBatchApprovalWfTable _MeBatchApprovalWf;
        
        private PmEditCheckBatchDebitTempTable _PmEditCheckBatchDebitTemp;
        
        private PmEditCheckBatchVendorTempTable _PmEditCheckBatchVendorTemp;
        
        private PmPaymentWorkTable _PmPaymentWork;
        
        private PmTransactionOpenTable _PmTransactionOpen;
        
        private SyRecordNotesMstrTable _SyRecordNotesMstr;
        
        /// <summary>
        /// The constructor is protected internal, so outside code gets this collection only through
        /// the form's Tables property.
        /// </summary>
        protected internal FormTables() {
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.ME_BatchRejectReason table.
        /// </summary>
        [OriginalName("ME_BatchRejectReason")]
        public MeBatchRejectReasonTable MeBatchRejectReason {
          get {
            if ((this._MeBatchRejectReason == null)) {
              // The form name passed in scopes the table buffer to this form, rather than giving a
              // separate global buffer.
              this._MeBatchRejectReason = new MeBatchRejectReasonTable("ME_SplitBatchRejectTRX");
            }
            return this._MeBatchRejectReason;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.ME_BatchRejectReason_TEMP table.
        /// </summary>
        [OriginalName("ME_BatchRejectReason_TEMP")]
        public MeBatchRejectReasonTempTable MeBatchRejectReasonTemp {
          get {
            if ((this._MeBatchRejectReasonTemp == null)) {
              this._MeBatchRejectReasonTemp = new MeBatchRejectReasonTempTable("ME_SplitBatchRejectTRX");
            }
            return this._MeBatchRejectReasonTemp;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.ME_PM_Payment_WORK_TEMP table.
        /// </summary>
        [OriginalName("ME_PM_Payment_WORK_TEMP")]
        public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
          get {
            if ((this._MePmPaymentWorkTemp == null)) {
              this._MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_SplitBatchRejectTRX");
            }
            return this._MePmPaymentWorkTemp;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.ME_QuickRejectReason table.
        /// </summary>
        [OriginalName("ME_QuickRejectReason")]
        public MeQuickRejectReasonTable MeQuickRejectReason {
          get {
            if ((this._MeQuickRejectReason == null)) {
              this._MeQuickRejectReason = new MeQuickRejectReasonTable("ME_SplitBatchRejectTRX");
            }
            return this._MeQuickRejectReason;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.MC_Batch_Headers table.
        /// </summary>
        [OriginalName("MC_Batch_Headers")]
        public McBatchHeadersTable McBatchHeaders {
          get {
            if ((this._McBatchHeaders == null)) {
              this._McBatchHeaders = new McBatchHeadersTable("ME_SplitBatchRejectTRX");
            }
            return this._McBatchHeaders;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.MC_PM_Transactions table.
        /// </summary>
        [OriginalName("MC_PM_Transactions")]
        public McPmTransactionsTable McPmTransactions {
          get {
            if ((this._McPmTransactions == null)) {
              this._McPmTransactions = new McPmTransactionsTable("ME_SplitBatchRejectTRX");
            }
            return this._McPmTransactions;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.Batch_Headers table.
        /// </summary>
        [OriginalName("Batch_Headers")]
        public BatchHeadersTable BatchHeaders {
          get {
            if ((this._BatchHeaders == null)) {
              this._BatchHeaders = new BatchHeadersTable("ME_SplitBatchRejectTRX");
            }
            return this._BatchHeaders;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.PM_Vendor_MSTR table.
        /// </summary>
        [OriginalName("PM_Vendor_MSTR")]
        public PmVendorMstrTable PmVendorMstr {
          get {
            if ((this._PmVendorMstr == null)) {
              this._PmVendorMstr = new PmVendorMstrTable("ME_SplitBatchRejectTRX");
            }
            return this._PmVendorMstr;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.ME_BatchApprovalWF table.
        /// </summary>
        [OriginalName("ME_BatchApprovalWF")]
        public MeBatchApprovalWfTable MeBatchApprovalWf {
          get {
            if ((this._MeBatchApprovalWf == null)) {
              this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_SplitBatchRejectTRX");
            }
            return this._MeBatchApprovalWf;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.pmEditCheckBatchDebitTemp table.
        /// </summary>
        [OriginalName("pmEditCheckBatchDebitTemp")]
        public PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp {
          get {
            if ((this._PmEditCheckBatchDebitTemp == null)) {
              // This is the same table type that FillVendors takes as an argument, so the form's
              // own buffer can be passed straight into that call.
              this._PmEditCheckBatchDebitTemp = new PmEditCheckBatchDebitTempTable("ME_SplitBatchRejectTRX");
            }
            return this._PmEditCheckBatchDebitTemp;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.pmEditCheckBatchVendorTemp table.
        /// </summary>
        [OriginalName("pmEditCheckBatchVendorTemp")]
        public PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp {
          get {
            if ((this._PmEditCheckBatchVendorTemp == null)) {
              // This is the same table type that FillVendors takes as an argument, so the form's
              // own buffer can be passed straight into that call.
              this._PmEditCheckBatchVendorTemp = new PmEditCheckBatchVendorTempTable("ME_SplitBatchRejectTRX");
            }
            return this._PmEditCheckBatchVendorTemp;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.PM_Payment_WORK table.
        /// </summary>
        [OriginalName("PM_Payment_WORK")]
        public PmPaymentWorkTable PmPaymentWork {
          get {
            if ((this._PmPaymentWork == null)) {
              this._PmPaymentWork = new PmPaymentWorkTable("ME_SplitBatchRejectTRX");
            }
            return this._PmPaymentWork;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.PM_Transaction_OPEN table.
        /// </summary>
        [OriginalName("PM_Transaction_OPEN")]
        public PmTransactionOpenTable PmTransactionOpen {
          get {
            if ((this._PmTransactionOpen == null)) {
              this._PmTransactionOpen = new PmTransactionOpenTable("ME_SplitBatchRejectTRX");
            }
            return this._PmTransactionOpen;
          }
        }
        
        /// <summary>
        /// Gets the mappings for the ME_SplitBatchRejectTRX.SY_Record_Notes_MSTR table.
        /// </summary>
        [OriginalName("SY_Record_Notes_MSTR")]
        public SyRecordNotesMstrTable SyRecordNotesMstr {
          get {
            if ((this._SyRecordNotesMstr == null)) {
              this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_SplitBatchRejectTRX");
            }
            return this._SyRecordNotesMstr;
          }
        }
      }
      
      /// <summary>
      /// Provides access to the unwrapped commands on the ME_SplitBatchRejectTRX form
      /// </summary>
      public class FormCommands {
        
        /// <summary>
        /// No commands are exposed. The class exists only so that the Commands property has an
        /// object to return.
        /// </summary>
        protected internal FormCommands() {
        }
      }
    }
  }
}
