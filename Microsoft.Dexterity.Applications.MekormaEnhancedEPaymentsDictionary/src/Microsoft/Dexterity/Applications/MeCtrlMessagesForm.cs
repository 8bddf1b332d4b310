/*
 * Wraps the Dexterity form "ME_Ctrl_Messages" so .NET code can call its scripts and hook into
 * them. Each procedure and function wrapper is a lazily created singleton that packs its
 * parameters into an Argument array, runs the wrapped script, and copies by-reference results back
 * to the caller. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built from the same arguments, so they can read values and, through the setters,
 * change them. The form proxy is also a singleton reached through Instance; disposing it removes
 * the form from the dictionary's form collection and clears that singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
namespace MekormaEnhancedEPaymentsDictionary {
 [OriginalName("ME_Ctrl_Messages")]
 public partial class MeCtrlMessagesForm : FormProxy, IDisposable {
  /// <summary>
  /// Public entry point for IDisposable; it always takes the managed path of the overload below.
  /// </summary>
  public void Dispose() {
   Dispose(true);
  }
  /// <summary>
  /// Cleanup is done only when managedResources is true; a false call returns at once. Disposed_
  /// makes a second call do nothing, so the form is not removed from the collection twice.
  /// </summary>
  protected virtual void Dispose(bool managedResources) {
   if(!managedResources) return;
   if(!Disposed_) {
    // Looks the form up by name again and removes that entry from root.Dictionary.Forms.
    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Messages"]);
    Disposed_ = true;
    // Clearing the static singleton means the next read of Instance builds a new proxy through the
    // protected constructor instead of returning this disposed one.
    instance = null;
   }
  }
  /// <summary>
  /// Wraps the form procedure "Append_Line", which takes a text value by reference plus a read-only
  /// line string.
  /// </summary>
  public class AppendLineProcedure : ProcedureBase {
   private     static AppendLineProcedure instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
   /// <summary>
   /// Handlers attached here run before the original script; both events detach through the same
   /// RemoveEventHandler call.
   /// </summary>
   public event AppendLineProcedure.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event AppendLineProcedure.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private AppendLineProcedure() { }
   /// <summary>
   /// Resolves the script by form and procedure name on every access instead of caching the Script
   /// object.
   /// </summary>
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Procedures["Append_Line"]; } }
   /// <summary>
   /// There is one wrapper per procedure: it is created on the first read and the same object is
   /// returned afterwards, so event handlers and UserProperties are shared by every caller.
   /// </summary>
   [CLSCompliant(false)]
   public static AppendLineProcedure _Instance { get {
    if(instance == null)
     instance = new AppendLineProcedure();
    return instance;
   } }
   /// <summary>
   /// Created empty on first read, so callers never get null and can add entries straight away.
   /// </summary>
   public Dictionary<String, String> UserProperties {
    get {
     if(userProperties==null)
      userProperties = new Dictionary<String, String>();
     return userProperties;
    }
   }
   /// <summary>
   /// Returns an empty string until the field is set; only this getter is shown, and it never
   /// assigns a non-empty value.
   /// </summary>
   public String Documentation {
    get {
     if(documentation == null) documentation = "";
     return documentation;
    }
   }
   /// <summary>
   /// Called by the base class for each attached handler. The cast assumes only handlers of this
   /// class's InvokeEventHandler type were attached, which is what the typed events enforce.
   /// </summary>
   protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
    actualHandler(this, new InvokeEventArgs(args));
   }
   /// <summary>Invoke procedure</summary>
   public void Invoke(ref Field<String> Txt, FieldReadOnly<String> InSLine) {
    // Slot order must match the script's parameter order: index 0 is the in/out text and index 1
    // the read-only line.
    Argument[] args_ = new Argument[2];
    args_[0] = PrimitiveToArgument(Txt);
    args_[1] = PrimitiveToArgument(InSLine);
    WrappedScript.Invoke(args_, InvokeOptions.None);
    // Only the in/out text is copied back from its argument slot, and only when the field is not
    // anchored. The read-only line is never written back.
    if(!Txt.IsAnchored) Txt.Value = (String)args_[0].Value;
   }
   /// <summary>Invoke procedure</summary>
   public void Invoke(ref string Txt, string InSLine) {
    // Convenience overload for plain strings. The implicit conversions wrap the values in fields,
    // the field overload runs the script, and the result is converted back into the caller's ref
    // string.
    Field<String> Txt_ = Txt;
    FieldReadOnly<String> InSLine_ = InSLine;
    Invoke(ref Txt_, InSLine_);
    Txt = (string)Txt_;
   }
   public class InvokeEventArgs : ProcedureEventArgs {
    private String _Txt;
    private String _InSLine;
    /// <summary>
    /// Snapshots both argument values as strings when the event fires. Convert.ChangeType does the
    /// conversion and throws if a value cannot be turned into a string.
    /// </summary>
    internal InvokeEventArgs(Argument[] args) : base(args) {
    _Txt = (String)Convert.ChangeType(args[0].Value, typeof(String));
    _InSLine = (String)Convert.ChangeType(args[1].Value, typeof(String));
   }
   public virtual String inoutParam1 {
    get { return _Txt; }
    // Updates both the cached copy and the underlying argument, so the new text is what later
    // readers of argument 0 see, not just this object.
    set {
     _Txt = value;
     _arguments[0].Value = value;
    }
   }
   public virtual String inParam2 {
    get { return _InSLine; }
   }
   }
  }
  /// <summary>
  /// Wraps the form procedure "SelectDateFormat", which returns a date-format number and a
  /// delimiter string, both through reference parameters.
  /// </summary>
  public class SelectDateFormatProcedure : ProcedureBase {
   private     static SelectDateFormatProcedure instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
   public event SelectDateFormatProcedure.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event SelectDateFormatProcedure.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private SelectDateFormatProcedure() { }
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Procedures["SelectDateFormat"]; } }
   [CLSCompliant(false)]
   public static SelectDateFormatProcedure _Instance { get {
    if(instance == null)
     instance = new SelectDateFormatProcedure();
    return instance;
   } }
   public Dictionary<String, String> UserProperties {
    get {
     if(userProperties==null)
      userProperties = new Dictionary<String, String>();
     return userProperties;
    }
   }
   public String Documentation {
    get {
     if(documentation == null) documentation = "";
     return documentation;
    }
   }
   protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
    actualHandler(this, new InvokeEventArgs(args));
   }
   /// <summary>Invoke procedure</summary>
   public void Invoke(ref Field<Int16 /* INT */> IDateFormat, ref Field<String> SDateDelimiter) {
    // Both slots carry output: index 0 holds the Int16 format and index 1 the delimiter string.
    Argument[] args_ = new Argument[2];
    args_[0] = PrimitiveToArgument(IDateFormat);
    args_[1] = PrimitiveToArgument(SDateDelimiter);
    WrappedScript.Invoke(args_, InvokeOptions.None);
    // Each result is copied back only if its field is not anchored. The casts assume the script
    // left an Int16 in slot 0 and a string in slot 1.
    if(!SDateDelimiter.IsAnchored) SDateDelimiter.Value = (String)args_[1].Value;
    if(!IDateFormat.IsAnchored) IDateFormat.Value = (Int16)args_[0].Value;
   }
   /// <summary>Invoke procedure</summary>
   public void Invoke(out Int16 /* INT */  IDateFormat, out String SDateDelimiter) {
    // The out overload seeds the values with 0 and an empty string, so those are the values the
    // script sees as input. For example, if the script sets nothing, the caller gets 0 and an
    // empty string back.
    Field<Int16 /* INT */> IDateFormat_ = (Int16)0;
    Field<String> SDateDelimiter_ = (String)String.Empty;
    Invoke(ref IDateFormat_, ref SDateDelimiter_);
    IDateFormat = (Int16)IDateFormat_;
    SDateDelimiter = (String)SDateDelimiter_;
   }
   public class InvokeEventArgs : ProcedureEventArgs {
    private Int16 /* INT */ _IDateFormat;
    private String _SDateDelimiter;
    internal InvokeEventArgs(Argument[] args) : base(args) {
    // Both values are converted with Convert.ChangeType. An argument that cannot convert to Int16
    // makes the event args constructor throw before the handler runs.
    _IDateFormat = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16 /* INT */));
    _SDateDelimiter = (String)Convert.ChangeType(args[1].Value, typeof(String));
   }
   public virtual Int16 /* INT */ outParam1 {
    get { return _IDateFormat; }
    set {
     _IDateFormat = value;
     _arguments[0].Value = value;
    }
   }
   public virtual String outParam2 {
    get { return _SDateDelimiter; }
    // Like outParam1, this writes through to argument 1, so a handler can replace the delimiter
    // the caller receives.
    set {
     _SDateDelimiter = value;
     _arguments[1].Value = value;
    }
   }
   }
  }
  /// <summary>
  /// Groups the procedure wrappers for access through the form's Procedures property. Each property
  /// hands back the shared singleton, not a new object.
  /// </summary>
  public class FormProcedures {
   /// <summary>
   /// Not public, so only this assembly or derived types can create it; the form creates one per
   /// proxy instance.
   /// </summary>
   protected internal FormProcedures() { }
   [OriginalName("Append_Line")]
   public AppendLineProcedure AppendLine { get { return AppendLineProcedure._Instance; } }
   [OriginalName("SelectDateFormat")]
   public SelectDateFormatProcedure SelectDateFormat { get { return SelectDateFormatProcedure._Instance; } }
  }
  /// <summary>
  /// Wraps the form function "Ask_Add", which returns a Boolean and takes one read-only string.
  /// </summary>
  public class AskAddFunction : FunctionBase {
   private     static AskAddFunction instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
   public event AskAddFunction.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event AskAddFunction.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private AskAddFunction() { }
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Add"]; } }
   [CLSCompliant(false)]
   public static AskAddFunction _Instance { get {
    if(instance == null)
     instance = new AskAddFunction();
    return instance;
   } }
   public Dictionary<String, String> UserProperties {
    get {
     if(userProperties==null)
      userProperties = new Dictionary<String, String>();
     return userProperties;
    }
   }
   public String Documentation {
    get {
     if(documentation == null) documentation = "";
     return documentation;
    }
   }
   protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
    actualHandler(this, new InvokeEventArgs(args, returnValue));
   }
   /// <summary>Invoke function</summary>
   public Boolean /* BOOLEAN */ Invoke(FieldReadOnly<String> InSObject) {
    // For functions, slot 0 holds the return value, seeded with false, and the parameters follow
    // from index 1.
    Argument[] args_ = new Argument[2];
    Field<Boolean /* BOOLEAN */> RBYes_= false;
    args_[0] = PrimitiveToArgument(RBYes_);
    args_[1] = PrimitiveToArgument(InSObject);
    WrappedScript.Invoke(args_, InvokeOptions.None);
    // Reads the script's result out of slot 0 unless the field is anchored. If no value is written
    // there, the caller gets the seeded false.
    if(!RBYes_.IsAnchored) RBYes_.Value = (Boolean)args_[0].Value;
    return (Boolean /* BOOLEAN */)RBYes_;
   }
   public class InvokeEventArgs : FunctionEventArgs {
    private Boolean /* BOOLEAN */ _RBYes;
    private String _InSObject;
    /// <summary>
    /// Functions receive the return value as a separate Argument here. The result is taken from
    /// returnValue, and the string parameter from index 0 of the args passed in.
    /// </summary>
    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
    _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean /* BOOLEAN */));
    _InSObject = (String)Convert.ChangeType(args[0].Value, typeof(String));
   }
   public virtual Boolean result {
    get { return _RBYes; }
    set {
     _RBYes = value;
     // Writing result also changes _returnValue, so a handler can override the Boolean that the
     // function yields.
     _returnValue.Value = value;
    }
   }
   public virtual String inParam1 {
    get { return _InSObject; }
   }
   }
  }
  /// <summary>
  /// Wraps "Ask_DeleteRecord", a parameterless Boolean function, so its argument array holds only
  /// the return slot.
  /// </summary>
  public class AskDeleteRecordFunction : FunctionBase {
   private     static AskDeleteRecordFunction instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
   public event AskDeleteRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event AskDeleteRecordFunction.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private AskDeleteRecordFunction() { }
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_DeleteRecord"]; } }
   [CLSCompliant(false)]
   public static AskDeleteRecordFunction _Instance { get {
    if(instance == null)
     instance = new AskDeleteRecordFunction();
    return instance;
   } }
   public Dictionary<String, String> UserProperties {
    get {
     if(userProperties==null)
      userProperties = new Dictionary<String, String>();
     return userProperties;
    }
   }
   public String Documentation {
    get {
     if(documentation == null) documentation = "";
     return documentation;
    }
   }
   protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
    actualHandler(this, new InvokeEventArgs(args, returnValue));
   }
   /// <summary>Invoke function</summary>
   public Boolean /* BOOLEAN */ Invoke() {
    // A one-element array is enough because the return value is the only argument.
    Argument[] args_ = new Argument[1];
    Field<Boolean /* BOOLEAN */> RBYes_= false;
    args_[0] = PrimitiveToArgument(RBYes_);
    WrappedScript.Invoke(args_, InvokeOptions.None);
    if(!RBYes_.IsAnchored) RBYes_.Value = (Boolean)args_[0].Value;
    return (Boolean /* BOOLEAN */)RBYes_;
   }
   public class InvokeEventArgs : FunctionEventArgs {
    private Boolean /* BOOLEAN */ _RBYes;
    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
    _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean /* BOOLEAN */));
   }
   public virtual Boolean result {
    get { return _RBYes; }
    set {
     _RBYes = value;
     _returnValue.Value = value;
    }
   }
   }
  }
  /// <summary>
  /// Wraps "Ask_Delete_Cancel". It has the same shape as Ask_Add: a Boolean result in slot 0 and
  /// one read-only message string in slot 1.
  /// </summary>
  public class AskDeleteCancelFunction : FunctionBase {
   private     static AskDeleteCancelFunction instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
   public event AskDeleteCancelFunction.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event AskDeleteCancelFunction.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private AskDeleteCancelFunction() { }
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Delete_Cancel"]; } }
   [CLSCompliant(false)]
   public static AskDeleteCancelFunction _Instance { get {
    if(instance == null)
     instance = new AskDeleteCancelFunction();
    return instance;
   } }
   public Dictionary<String, String> UserProperties {
    get {
     if(userProperties==null)
      userProperties = new Dictionary<String, String>();
     return userProperties;
    }
   }
   public String Documentation {
    get {
     if(documentation == null) documentation = "";
     return documentation;
    }
   }
   protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
    actualHandler(this, new InvokeEventArgs(args, returnValue));
   }
   /// <summary>Invoke function</summary>
   public Boolean /* BOOLEAN */ Invoke(FieldReadOnly<String> InSMsg) {
    Argument[] args_ = new Argument[2];
    Field<Boolean /* BOOLEAN */> RBYes_= false;
    args_[0] = PrimitiveToArgument(RBYes_);
    args_[1] = PrimitiveToArgument(InSMsg);
    WrappedScript.Invoke(args_, InvokeOptions.None);
    if(!RBYes_.IsAnchored) RBYes_.Value = (Boolean)args_[0].Value;
    return (Boolean /* BOOLEAN */)RBYes_;
   }
   public class InvokeEventArgs : FunctionEventArgs {
    private Boolean /* BOOLEAN */ _RBYes;
    private String _InSMsg;
    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
    _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean /* BOOLEAN */));
    _InSMsg = (String)Convert.ChangeType(args[0].Value, typeof(String));
   }
   public virtual Boolean result {
    get { return _RBYes; }
    set {
     _RBYes = value;
     _returnValue.Value = value;
    }
   }
   public virtual String inParam1 {
    get { return _InSMsg; }
   }
   }
  }
  /// <summary>
  /// Wraps "Ask_Proceed", another Boolean function with one read-only message string, marshalled in
  /// the same order as Ask_Add.
  /// </summary>
  public class AskProceedFunction : FunctionBase {
   private     static AskProceedFunction instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
   public event AskProceedFunction.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event AskProceedFunction.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private AskProceedFunction() { }
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Proceed"]; } }
   [CLSCompliant(false)]
   public static AskProceedFunction _Instance { get {
    if(instance == null)
     instance = new AskProceedFunction();
    return instance;
   } }
   public Dictionary<String, String> UserProperties {
    get {
     if(userProperties==null)
      userProperties = new Dictionary<String, String>();
     return userProperties;
    }
   }
   public String Documentation {
    get {
     if(documentation == null) documentation = "";
     return documentation;
    }
   }
   protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
    InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
    actualHandler(this, new InvokeEventArgs(args, returnValue));
   }
   /// <summary>Invoke function</summary>
   public Boolean /* BOOLEAN */ Invoke(FieldReadOnly<String> InTxtMsg) {
    Argument[] args_ = new Argument[2];
    Field<Boolean /* BOOLEAN */> RBYes_= false;
    args_[0] = PrimitiveToArgument(RBYes_);
    args_[1] = PrimitiveToArgument(InTxtMsg);
    WrappedScript.Invoke(args_, InvokeOptions.None);
    if(!RBYes_.IsAnchored) RBYes_.Value = (Boolean)args_[0].Value;
    return (Boolean /* BOOLEAN */)RBYes_;
   }
   public class InvokeEventArgs : FunctionEventArgs {
    private Boolean /* BOOLEAN */ _RBYes;
    private String _InTxtMsg;
    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
    _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean /* BOOLEAN */));
    _InTxtMsg = (String)Convert.ChangeType(args[0].Value, typeof(String));
   }
   public virtual Boolean result {
    get { return _RBYes; }
    set {
     _RBYes = value;
     _returnValue.Value = value;
    }
   }
   public virtual String inParam1 {
    get { return _InTxtMsg; }
   }
   }
  }
  public partial class AskSaveChangesFunction : FunctionBase {
   /// <summary>
   /// Per-function state, kept just as in the other wrappers: a static singleton reference plus
   /// lazily created properties and documentation.
   /// </summary>
   private     static AskSaveChangesFunction instance;
   private Dictionary<String, String> userProperties;
   private String documentation;
   public event AskSaveChangesFunction.InvokeEventHandler InvokeBeforeOriginal {
    add { AddEventHandler(value, AttachType.Before); }
    remove { RemoveEventHandler(value); }
   }
   public event AskSaveChangesFunction.InvokeEventHandler InvokeAfterOriginal {
    add { AddEventHandler(value, AttachType.After); }
    remove { RemoveEventHandler(value); }
   }
   private AskSaveChangesFunction() { }
   /// <summary>
   /// Binds this wrapper to the form function "Ask_SaveChanges", resolved by name on each access.
   /// </summary>
   protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_SaveChanges"]; } }
  }
  /// <summary>
  /// Passes the form looked up by name to FormProxy. The constructor is protected, so outside code
  /// goes through Instance.
  /// </summary>
  protected MeCtrlMessagesForm() : base(root.Dictionary.Forms["ME_Ctrl_Messages"]) { }
  /// <summary>
  /// Lazily creates the form proxy on first access and returns the same one until Dispose clears
  /// it.
  /// </summary>
  internal static MeCtrlMessagesForm Instance { get {
   if(instance == null)
    instance = new MeCtrlMessagesForm();
   return instance;
  } }
  /// <summary>
  /// Wraps the disposed flag that Dispose checks and sets.
  /// </summary>
  private bool Disposed_ {
   get { return disposed; }
   set { disposed = value; }
  }
  private static MeCtrlMessagesForm instance;
  private     bool disposed;
  /// <summary>
  /// These groups are created with each proxy instance, but the procedure wrappers they hand out
  /// are static singletons shared across instances.
  /// </summary>
  private     FormProcedures procedures = new FormProcedures();
  private     FormFunctions functions = new FormFunctions();
  private     FormTables tables = new FormTables();
  private     FormCommands commands = new FormCommands();
  public FormProcedures Procedures { get { return procedures; } }
  public FormFunctions Functions { get { return functions; } }
  public FormTables Tables { get { return tables; } }
  public FormCommands Commands { get { return commands; } }
 }
} // namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
} // namespace Microsoft.Dexterity.Applications
