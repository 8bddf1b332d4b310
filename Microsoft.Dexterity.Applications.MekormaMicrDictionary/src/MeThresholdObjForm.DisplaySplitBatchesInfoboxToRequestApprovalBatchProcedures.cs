/*
 * Lets .NET code run, and hook into, procedures on the Dexterity form "meThresholdObj". Each
 * wrapper class is a singleton created on first read of _Instance, and WrappedScript looks up its
 * script by name. Invoke packs typed values into an Argument array in the script's parameter order
 * and runs the script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs from FireInvokeEvent, which reads every argument back by the same position. For
 * RejectTransaction, in-out values return to the caller in two ways: handlers can set them on the
 * event args, and Invoke copies them out of the array once the script finishes.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public partial class MeThresholdObjForm : FormProxy  , System.IDisposable  {
    public partial class DisplaySplitBatchesInfoboxProcedure : ProcedureBase  {
      /// <summary>
      /// Sends the temp table as the single argument to the script that WrappedScript returns,
      /// using InvokeOptions.None.
      /// </summary>
      public void Invoke(MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp) {
        // The array position is the script's parameter position, and InvokeEventArgs reads the
        // table back from index 0.
        Argument[] arguments = new Argument[] {
          Table.ToArgument(MeTaskSplitBatchesTemp)};
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }

      /// <summary>
      /// Event data for handlers hooked to this procedure, built from the raw argument array that
      /// the script receives.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;

        internal InvokeEventArgs(params Argument[] args): base(args) {
          // Casts args[0] to TableReferenceValue and gets a typed table object from Clone on the
          // shared table instance. If the value has any other type, the cast throws
          // InvalidCastException.
          this._MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
        }

        /// <summary>
        /// Named by position ("inParam1"), not by the script parameter it holds, which is the
        /// split-batches temp table.
        /// </summary>
        public virtual MeTaskSplitBatchesTempTable inParam1 {
          get {
            return this._MeTaskSplitBatchesTemp;
          }
        }
      }

      /// <summary>
      /// Handler signature used by events on the procedure wrapper that contains this class.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the "SplitAndProcessBatch" script: four values and a temp table go in, and nothing is
    /// copied back after the call.
    /// </summary>
    public class SplitAndProcessBatchProcedure : ProcedureBase  {
      /// <summary>
      /// Shared wrapper, created on the first read of _Instance and returned on every read after
      /// that.
      /// </summary>
      private static SplitAndProcessBatchProcedure instance;
      /// <summary>
      /// Created empty on first read. Nothing else in this class reads it or writes to it.
      /// </summary>
      private Dictionary<string, string> userProperties;
      private string documentation;

      /// <summary>
      /// AttachType.Before registers the handler to run before the script's own body. Handlers
      /// added through InvokeAfterOriginal run after it.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add{
          this.AddEventHandler(value, AttachType.Before);
        }
        // Removal passes only the delegate and no attach type, so the same call works for handlers
        // from either event.
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add{
          this.AddEventHandler(value, AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Private, so the only way to get an instance is through _Instance.
      /// </summary>
      private SplitAndProcessBatchProcedure() {

      }

      /// <summary>
      /// Looks up the form and the procedure by name on every read and does not cache the result.
      /// Both names must match the dictionary exactly.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return (Script) root.Dictionary.Forms["meThresholdObj"].Procedures["SplitAndProcessBatch"];
        }
      }

      /// <summary>
      /// Marked non-CLS-compliant because a public name that begins with an underscore breaks the
      /// CLS naming rule.
      /// </summary>
      [System.CLSCompliant(false)]
      public static SplitAndProcessBatchProcedure _Instance {
        get {
          if (instance == null) {
            instance = new SplitAndProcessBatchProcedure();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            userProperties = dictionary;
          }
          return userProperties;
        }
      }

      /// <summary>
      /// Never returns null: on first read a missing value becomes an empty string.
      /// </summary>
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }

      /// <summary>
      /// Casts the stored delegate to this class's own handler type and calls it once, with event
      /// args decoded from the argument array. A delegate of any other type throws
      /// InvalidCastException here.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler d = (InvokeEventHandler) handler;
        d(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The last two flags are [Optional] with no default value. When a caller leaves them out
      /// they arrive as the type's default, null, and go to PrimitiveToArgument that way.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp, [Optional] FieldReadOnly<bool> InDisplaySplitBatchMessage, [Optional] FieldReadOnly<bool> OiFromCoreWindow) {
        // The order must match the script's parameters and the indexes read in InvokeEventArgs:
        // batch number 0, source 1, table 2, message flag 3, core-window flag 4.
        Argument[] arguments = new Argument[] {
          this.PrimitiveToArgument(InBatchNumber),
          this.PrimitiveToArgument(InBatchSource),
          Table.ToArgument(MeTaskSplitBatchesTemp),
          this.PrimitiveToArgument(InDisplaySplitBatchMessage),
          this.PrimitiveToArgument(OiFromCoreWindow)};
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private string _InBatchNumber;
        private string _InBatchSource;
        private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;
        private bool _InDisplaySplitBatchMessage;
        private bool _OiFromCoreWindow;

        internal InvokeEventArgs(params Argument[] args): base(args) {
          // ChangeType returns null for a null value when the target is string, so an empty slot
          // becomes a null string and does not throw.
          this._InBatchNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
          this._InBatchSource = (string) Convert.ChangeType(args[1].Value, typeof(string));
          // The temp table in slot 2 is decoded the same way as in the info box procedure, with a
          // cast and then Clone.
          this._MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
          // ChangeType to bool throws InvalidCastException if the value is null. This slot, and
          // slot 4, must therefore hold a real value by the time handlers run.
          this._InDisplaySplitBatchMessage = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
          this._OiFromCoreWindow = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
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

        public virtual MeTaskSplitBatchesTempTable inParam3 {
          get {
            return this._MeTaskSplitBatchesTemp;
          }
        }

        /// <summary>
        /// Read-only, unlike RejectTransaction's in-out parameters. A handler cannot change what
        /// the script receives through this property.
        /// </summary>
        public virtual bool inOptionalParam4 {
          get {
            return this._InDisplaySplitBatchMessage;
          }
        }

        public virtual bool inOptionalParam5 {
          get {
            return this._OiFromCoreWindow;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the "CreateTrxCheckApproval" script, which takes seven plain input values: queue,
    /// user, batch, payment, vendor, checkbook and amount.
    /// </summary>
    public class CreateTrxCheckApprovalProcedure : ProcedureBase  {
      private static CreateTrxCheckApprovalProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal {
        add{
          this.AddEventHandler(value, AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add{
          this.AddEventHandler(value, AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private CreateTrxCheckApprovalProcedure() {

      }

      protected override Script WrappedScript {
        get {
          return (Script) root.Dictionary.Forms["meThresholdObj"].Procedures["CreateTrxCheckApproval"];
        }
      }

      [System.CLSCompliant(false)]
      public static CreateTrxCheckApprovalProcedure _Instance {
        get {
          if (instance == null) {
            instance = new CreateTrxCheckApprovalProcedure();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            userProperties = dictionary;
          }
          return userProperties;
        }
      }

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler d = (InvokeEventHandler) handler;
        d(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// All seven parameters are inputs only, so Invoke copies nothing back after the script
      /// returns.
      /// </summary>
      public void Invoke(FieldReadOnly<short> InQueue, FieldReadOnly<string> InUserId, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InVendorId, FieldReadOnly<string> InCheckbookId, FieldReadOnly<decimal> InPaymentAmount) {
        // Positions 0 through 6 follow the parameter order, and the event args constructor reads
        // them back in that same order.
        Argument[] arguments = new Argument[] {
          this.PrimitiveToArgument(InQueue),
          this.PrimitiveToArgument(InUserId),
          this.PrimitiveToArgument(InBatchNumber),
          this.PrimitiveToArgument(InPaymentNumber),
          this.PrimitiveToArgument(InVendorId),
          this.PrimitiveToArgument(InCheckbookId),
          this.PrimitiveToArgument(InPaymentAmount)};
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private short _InQueue;
        private string _InUserId;
        private string _InBatchNumber;
        private string _InPaymentNumber;
        private string _InVendorId;
        private string _InCheckbookId;
        private decimal _InPaymentAmount;

        internal InvokeEventArgs(params Argument[] args): base(args) {
          // ChangeType to short throws OverflowException when the value is outside -32768..32767.
          // For example, a queue value of 40000 fails here.
          this._InQueue = (short) Convert.ChangeType(args[0].Value, typeof(short));
          this._InUserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
          this._InBatchNumber = (string) Convert.ChangeType(args[2].Value, typeof(string));
          this._InPaymentNumber = (string) Convert.ChangeType(args[3].Value, typeof(string));
          this._InVendorId = (string) Convert.ChangeType(args[4].Value, typeof(string));
          this._InCheckbookId = (string) Convert.ChangeType(args[5].Value, typeof(string));
          // ChangeType to decimal also accepts other numeric values, so a double such as 12.5 in
          // this slot becomes 12.5m.
          this._InPaymentAmount = (decimal) Convert.ChangeType(args[6].Value, typeof(decimal));
        }

        public virtual short inParam1 {
          get {
            return this._InQueue;
          }
        }

        public virtual string inParam2 {
          get {
            return this._InUserId;
          }
        }

        public virtual string inParam3 {
          get {
            return this._InBatchNumber;
          }
        }

        public virtual string inParam4 {
          get {
            return this._InPaymentNumber;
          }
        }

        public virtual string inParam5 {
          get {
            return this._InVendorId;
          }
        }

        public virtual string inParam6 {
          get {
            return this._InCheckbookId;
          }
        }

        public virtual decimal inParam7 {
          get {
            return this._InPaymentAmount;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the "__RejectTransaction_AddReason" script, which takes an approval work table and a
    /// reason string.
    /// </summary>
    public class RejectTransactionAddReasonProcedure : ProcedureBase  {
      private static RejectTransactionAddReasonProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal {
        add{
          this.AddEventHandler(value, AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add{
          this.AddEventHandler(value, AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private RejectTransactionAddReasonProcedure() {

      }

      protected override Script WrappedScript {
        get {
          return (Script) root.Dictionary.Forms["meThresholdObj"].Procedures["__RejectTransaction_AddReason"];
        }
      }

      [System.CLSCompliant(false)]
      public static RejectTransactionAddReasonProcedure _Instance {
        get {
          if (instance == null) {
            instance = new RejectTransactionAddReasonProcedure();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            userProperties = dictionary;
          }
          return userProperties;
        }
      }

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler d = (InvokeEventHandler) handler;
        d(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// The work table goes first and the reason string second, and InvokeEventArgs reads them in
      /// that order.
      /// </summary>
      public void Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, FieldReadOnly<string> InRejectReason) {
        Argument[] arguments = new Argument[] {
          Table.ToArgument(MeThresholdApprovalWork),
          this.PrimitiveToArgument(InRejectReason)};
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;
        private string _InRejectReason;

        internal InvokeEventArgs(params Argument[] args): base(args) {
          // Casts slot 0 to a table reference and clones it into a typed work-table object for
          // handlers.
          this._MeThresholdApprovalWork = MeThresholdApprovalWorkTable._Instance.Clone((TableReferenceValue) args[0].Value);
          this._InRejectReason = (string) Convert.ChangeType(args[1].Value, typeof(string));
        }

        public virtual MeThresholdApprovalWorkTable inParam1 {
          get {
            return this._MeThresholdApprovalWork;
          }
        }

        public virtual string inParam2 {
          get {
            return this._InRejectReason;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the "RejectTransaction" script. Two of its parameters are in-out: the success flag and
    /// the status message are copied back to the caller.
    /// </summary>
    public class RejectTransactionProcedure : ProcedureBase  {
      private static RejectTransactionProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal {
        add{
          this.AddEventHandler(value, AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add{
          this.AddEventHandler(value, AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private RejectTransactionProcedure() {

      }

      protected override Script WrappedScript {
        get {
          return (Script) root.Dictionary.Forms["meThresholdObj"].Procedures["RejectTransaction"];
        }
      }

      [System.CLSCompliant(false)]
      public static RejectTransactionProcedure _Instance {
        get {
          if (instance == null) {
            instance = new RejectTransactionProcedure();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            userProperties = dictionary;
          }
          return userProperties;
        }
      }

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler d = (InvokeEventHandler) handler;
        d(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// IoSuccessfulRejection and IoStatusMessage are passed by ref, and after the script runs
      /// they get the values left in their argument slots. The two trailing flags are [Optional]
      /// and arrive as null when left out.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InBatchNumberOld, FieldReadOnly<string> InBatchNumberNew, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InApprover, FieldReadOnly<string> InRejectionReason, ref Field<bool> IoSuccessfulRejection, ref Field<string> IoStatusMessage, [Optional] FieldReadOnly<bool> OiProcessIndividually, [Optional] FieldReadOnly<bool> OiByTransaction) {
        // Slots 6 and 7 hold the in-out values. The copy-back below and the setters in
        // InvokeEventArgs depend on those two indexes.
        Argument[] arguments = new Argument[] {
          this.PrimitiveToArgument(InBatchNumberOld),
          this.PrimitiveToArgument(InBatchNumberNew),
          this.PrimitiveToArgument(InBatchSource),
          this.PrimitiveToArgument(InPaymentNumber),
          this.PrimitiveToArgument(InApprover),
          this.PrimitiveToArgument(InRejectionReason),
          this.PrimitiveToArgument(IoSuccessfulRejection),
          this.PrimitiveToArgument(IoStatusMessage),
          this.PrimitiveToArgument(OiProcessIndividually),
          this.PrimitiveToArgument(OiByTransaction)};
        // The copy-back reads from this same arguments array, so it must come after Invoke
        // returns.
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Index 7 is the status message and index 6 is the success flag. If the array order
        // changes, both indexes must change with it.
        if (!IoStatusMessage.IsAnchored) {
          IoStatusMessage.Value = (string) arguments[7].Value;
        }
        if (!IoSuccessfulRejection.IsAnchored) {
          IoSuccessfulRejection.Value = (bool) arguments[6].Value;
        }
      }

      /// <summary>
      /// Overload for plain .NET values. It wraps each value in a field, calls the field overload,
      /// then converts the two in-out fields back into the caller's ref variables.
      /// </summary>
      public void Invoke(string InBatchNumberOld, string InBatchNumberNew, string InBatchSource, string InPaymentNumber, string InApprover, string InRejectionReason, ref bool IoSuccessfulRejection, ref string IoStatusMessage, [Optional] Nullable<bool> OiProcessIndividually, [Optional] Nullable<bool> OiByTransaction) {
        // Implicit conversion from each plain string into a read-only field.
        FieldReadOnly<string> inBatchNumberOld = InBatchNumberOld;
        FieldReadOnly<string> inBatchNumberNew = InBatchNumberNew;
        FieldReadOnly<string> inBatchSource = InBatchSource;
        FieldReadOnly<string> inPaymentNumber = InPaymentNumber;
        FieldReadOnly<string> inApprover = InApprover;
        FieldReadOnly<string> inRejectionReason = InRejectionReason;
        // The in-out values start as fields holding the caller's current values, so the script
        // receives them as inputs too.
        Field<bool> ioSuccessfulRejection = IoSuccessfulRejection;
        Field<string> ioStatusMessage = IoStatusMessage;
        FieldReadOnly<bool> oiProcessIndividually, oiByTransaction;
        {
          var optionalValue = OiProcessIndividually;
          // A nullable with no value becomes a null field, the same as leaving the argument out of
          // the field overload. A value of true or false is wrapped as a field.
          oiProcessIndividually = optionalValue.HasValue ? (FieldReadOnly<bool>)optionalValue.GetValueOrDefault() : null;
        }
        {
          var optionalValue = OiByTransaction;
          oiByTransaction = optionalValue.HasValue ? (FieldReadOnly<bool>)optionalValue.GetValueOrDefault() : null;
        }
        // Passes the local fields by ref, so any results the field overload copies back arrive in
        // ioSuccessfulRejection and ioStatusMessage.
        this.Invoke(inBatchNumberOld, inBatchNumberNew, inBatchSource, inPaymentNumber, inApprover, inRejectionReason, ref ioSuccessfulRejection, ref ioStatusMessage, oiProcessIndividually, oiByTransaction);
        // Explicit conversions take the plain values out of the fields and write them to the
        // caller's ref parameters.
        IoSuccessfulRejection = (bool) ioSuccessfulRejection;
        IoStatusMessage = (string) ioStatusMessage;
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private string _InBatchNumberOld;
        private string _InBatchNumberNew;
        private string _InBatchSource;
        private string _InPaymentNumber;
        private string _InApprover;
        private string _InRejectionReason;
        private bool _IoSuccessfulRejection;
        private string _IoStatusMessage;
        private bool _OiProcessIndividually;
        private bool _OiByTransaction;

        /// <summary>
        /// Decodes all ten slots in order. The two optional bool slots, 8 and 9, throw
        /// InvalidCastException if they hold null.
        /// </summary>
        internal InvokeEventArgs(params Argument[] args): base(args) {
          this._InBatchNumberOld = (string) Convert.ChangeType(args[0].Value, typeof(string));
          this._InBatchNumberNew = (string) Convert.ChangeType(args[1].Value, typeof(string));
          this._InBatchSource = (string) Convert.ChangeType(args[2].Value, typeof(string));
          this._InPaymentNumber = (string) Convert.ChangeType(args[3].Value, typeof(string));
          this._InApprover = (string) Convert.ChangeType(args[4].Value, typeof(string));
          this._InRejectionReason = (string) Convert.ChangeType(args[5].Value, typeof(string));
          this._IoSuccessfulRejection = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
          this._IoStatusMessage = (string) Convert.ChangeType(args[7].Value, typeof(string));
          this._OiProcessIndividually = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
          this._OiByTransaction = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
        }

        public virtual string inParam1 {
          get {
            return this._InBatchNumberOld;
          }
        }

        public virtual string inParam2 {
          get {
            return this._InBatchNumberNew;
          }
        }

        public virtual string inParam3 {
          get {
            return this._InBatchSource;
          }
        }

        public virtual string inParam4 {
          get {
            return this._InPaymentNumber;
          }
        }

        public virtual string inParam5 {
          get {
            return this._InApprover;
          }
        }

        public virtual string inParam6 {
          get {
            return this._InRejectionReason;
          }
        }

        /// <summary>
        /// The setter updates this object's copy and also writes argument slot 6, so the new value
        /// sits in the argument array these event args were built from.
        /// </summary>
        public virtual bool inoutParam7 {
          get {
            return this._IoSuccessfulRejection;
          }
          set {
            this._IoSuccessfulRejection = value;
            this._arguments[6].Value = value;
          }
        }

        /// <summary>
        /// Like the success flag, this writes through to argument slot 7 and not only to the cached
        /// string.
        /// </summary>
        public virtual string inoutParam8 {
          get {
            return this._IoStatusMessage;
          }
          set {
            this._IoStatusMessage = value;
            this._arguments[7].Value = value;
          }
        }

        /// <summary>
        /// Read-only, so a handler cannot change the process-individually flag that the script
        /// receives.
        /// </summary>
        public virtual bool inOptionalParam9 {
          get {
            return this._OiProcessIndividually;
          }
        }

        public virtual bool inOptionalParam10 {
          get {
            return this._OiByTransaction;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public partial class RequestApprovalBatchProcedure : ProcedureBase  {
      /// <summary>
      /// Shared wrapper for the "___RequestApproval_Batch" script, created on the first read of
      /// _Instance.
      /// </summary>
      private static RequestApprovalBatchProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      /// <summary>
      /// Before-handlers run ahead of the script body, following the same pattern as the other
      /// wrappers in this class.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add{
          this.AddEventHandler(value, AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add{
          this.AddEventHandler(value, AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private RequestApprovalBatchProcedure() {

      }

      protected override Script WrappedScript {
        get {
          // The procedure name includes its leading underscores and must match the dictionary
          // exactly for the lookup to find it.
          return (Script) root.Dictionary.Forms["meThresholdObj"].Procedures["___RequestApproval_Batch"];
        }
      }

      [System.CLSCompliant(false)]
      public static RequestApprovalBatchProcedure _Instance {
        get {
          if (instance == null) {
            instance = new RequestApprovalBatchProcedure();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            userProperties = dictionary;
          }
          return userProperties;
        }
      }

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }

      /// <summary>
      /// Turns the raw argument array into this class's InvokeEventArgs and calls the handler with
      /// this wrapper as the sender.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler d = (InvokeEventHandler) handler;
        d(this, new InvokeEventArgs(args));
      }
    }
  }
}
