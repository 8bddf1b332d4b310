/*
 * Lets .NET code call and hook named function scripts of the Dexterity form "ME". Each wrapper
 * class is a singleton, created on first access, whose WrappedScript property looks up its script
 * by name through root.Dictionary.Forms["ME"].Functions. Invoke puts a return-value field in slot
 * 0 and the inputs after it, runs the script, then copies slot 0 (and any in-out slot) back into
 * fields that are not anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get typed event args that FireInvokeEvent builds from the script's arguments
 * and return value, and through them can overwrite the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {

  public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

    public partial class ModeFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Signature that subscribers to ModeFunction invocation events must match; the event args it
      /// carries expose one string input and a bool result.
      /// </summary>
      public delegate void InvokeEventHandler(System.Object sender, MeForm.ModeFunction.InvokeEventArgs e);

      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        /// <summary>
        /// Converts the raw script values to typed fields once, at construction; later reads of
        /// result and inParam1 return these copies rather than rereading the arguments.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
          // The return value arrives separately in returnValue, so args[0] here is the first
          // script parameter, the mode string.
          _IMode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        }
        /// <summary>
        /// The getter returns the copy cached at construction; the setter also writes to the
        /// underlying return argument, so a hooked handler can replace the value the script
        /// reports.
        /// </summary>
        public virtual bool result {
          get {
            return this._RReturn;
          }
          set {
            this._RReturn = value;
            this._returnValue.Value = value;
          }
        }
        /// <summary>
        /// Read-only: a handler can inspect the mode string but has no setter to change it.
        /// </summary>
        public virtual string inParam1 {
          get {
            return this._IMode;
          }
        }
      }
    }

    /// <summary>
    /// Wraps the form's ParsePath function, which takes one string input and returns a string;
    /// because the constructor is private, the class can only be reached through _Instance.
    /// </summary>
    public class ParsePathFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Backing field for the shared instance that _Instance creates on first access.
      /// </summary>
      static MeForm.ParsePathFunction instance;

      /// <summary>
      /// Stays null until UserProperties is first read.
      /// </summary>
      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      /// <summary>
      /// Assigned an empty string on the first read of Documentation; nothing in this class assigns
      /// it any other value.
      /// </summary>
      System.String documentation;

      public delegate void InvokeEventHandler(System.Object sender, MeForm.ParsePathFunction.InvokeEventArgs e);

      /// <summary>
      /// Typed view of one ParsePath call, handed to each event handler; the input and the result
      /// are copied once in the constructor.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        string _PdfPath;
        string _IFileNameAndPath;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          // Convert.ChangeType returns null when the source value is null and the target type is
          // string, so a return value that was never set shows up here as null.
          _PdfPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
          // args holds only the script's parameters, so index 0 is the file name and path, even
          // though Invoke puts the return field at index 0 of its own array.
          _IFileNameAndPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        }
        public virtual string result {
          get {
            return this._PdfPath;
          }
          // Both assignments are needed: the first keeps the getter consistent, and the second is
          // what carries a handler's replacement back to the script's return argument.
          set {
            this._PdfPath = value;
            this._returnValue.Value = value;
          }
        }
        /// <summary>
        /// No setter, so the input path cannot be changed through these args.
        /// </summary>
        public virtual string inParam1 {
          get {
            return this._IFileNameAndPath;
          }
        }
      }

      /// <summary>
      /// Registers a handler with AttachType.Before; removal goes through the same base method
      /// whichever event added the handler.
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
      /// Same as InvokeBeforeOriginal, but registers the handler with AttachType.After.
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
      /// Private so that _Instance is the only way to get a ParsePathFunction.
      /// </summary>
      private ParsePathFunction() {
      }

      /// <summary>
      /// The script is looked up by form and function name on every access instead of being cached,
      /// so each Invoke resolves it again.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["ParsePath"];
        }
      }

      /// <summary>
      /// Creates the instance on first access and returns that same object afterwards, so every
      /// ParsePath hook and call goes through one wrapper.
      /// </summary>
      [System.CLSCompliant(false)]
      public static ParsePathFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new ParsePathFunction();
          }
          return instance;
        }
      }

      /// <summary>
      /// Creates an empty string-to-string map on first read, so callers never get null; the class
      /// itself never reads or writes its entries.
      /// </summary>
      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      /// <summary>
      /// Never returns null.
      /// </summary>
      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Receives a handler that was registered through one of the two events; the cast holds
      /// because both add accessors take only InvokeEventHandler. A new InvokeEventArgs is built
      /// for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.ParsePathFunction.InvokeEventHandler handlerM = ((MeForm.ParsePathFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.ParsePathFunction.InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Runs ParsePath and returns its string result; IFileNameAndPath is passed read-only and is
      /// never written back.
      /// </summary>
      public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileNameAndPath) {
        // Two slots: index 0 for the return value and index 1 for IFileNameAndPath, so the return
        // comes before the parameters.
        Microsoft.Dexterity.Bridge.Argument[] _argsToScript = new Microsoft.Dexterity.Bridge.Argument[2];
        // The return field starts from a null string, so after the call it holds only what the
        // script leaves in slot 0.
        Microsoft.Dexterity.Bridge.Field<string> _PdfPath = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
        _argsToScript[0] = this.PrimitiveToArgument(_PdfPath);
        _argsToScript[1] = this.PrimitiveToArgument(IFileNameAndPath);
        this.WrappedScript.Invoke(_argsToScript, 0);
        // The script's slot-0 value is copied into the field only when the field is not anchored;
        // an anchored field is returned without this copy.
        if ((_PdfPath.IsAnchored == false)) {
          _PdfPath.Value = ((string)(_argsToScript[0].Value));
        }
        // The explicit conversion turns the field back into a plain string for the caller.
        return ((string)(_PdfPath));
      }
    }

    /// <summary>
    /// Wraps QA_GetCheckPath, a function with no inputs that returns a string; it has the same
    /// layout as ParsePathFunction without the input slot.
    /// </summary>
    public class QaGetCheckPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Shared instance, created lazily by _Instance.
      /// </summary>
      static MeForm.QaGetCheckPathFunction instance;

      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      System.String documentation;

      public delegate void InvokeEventHandler(System.Object sender, MeForm.QaGetCheckPathFunction.InvokeEventArgs e);

      /// <summary>
      /// Event args carry only the result, because the script has no parameters.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        string _RReturn;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          // Null stays null under this string conversion.
          _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        }
        public virtual string result {
          get {
            return this._RReturn;
          }
          // Setting result writes through to the return argument, so a Before or After handler can
          // replace the path the caller receives.
          set {
            this._RReturn = value;
            this._returnValue.Value = value;
          }
        }
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private QaGetCheckPathFunction() {
      }

      /// <summary>
      /// Looks up the QA_GetCheckPath script of form ME again on each access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["QA_GetCheckPath"];
        }
      }

      /// <summary>
      /// Returns the one QaGetCheckPathFunction, creating it on first use.
      /// </summary>
      [System.CLSCompliant(false)]
      public static QaGetCheckPathFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new QaGetCheckPathFunction();
          }
          return instance;
        }
      }

      /// <summary>
      /// Created empty on first read and never null afterwards.
      /// </summary>
      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Casts the registered handler and passes it new args built from this call's arguments.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.QaGetCheckPathFunction.InvokeEventHandler handlerM = ((MeForm.QaGetCheckPathFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.QaGetCheckPathFunction.InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Returns whatever string the QA_GetCheckPath script puts in its return slot.
      /// </summary>
      public string Invoke() {
        // A single slot, index 0, which receives the return value.
        Microsoft.Dexterity.Bridge.Argument[] _argsToScript = new Microsoft.Dexterity.Bridge.Argument[1];
        Microsoft.Dexterity.Bridge.Field<string> _RReturn = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
        _argsToScript[0] = this.PrimitiveToArgument(_RReturn);
        this.WrappedScript.Invoke(_argsToScript, 0);
        // As in ParsePath, the output is copied only into an unanchored field.
        if ((_RReturn.IsAnchored == false)) {
          _RReturn.Value = ((string)(_argsToScript[0].Value));
        }
        return ((string)(_RReturn));
      }
    }

    /// <summary>
    /// Wraps QA_GetPDFPath; the class has the same structure as QaGetCheckPathFunction and differs
    /// only in the script name it looks up.
    /// </summary>
    public class QaGetPdfPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Shared instance, created lazily by _Instance.
      /// </summary>
      static MeForm.QaGetPdfPathFunction instance;

      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      System.String documentation;

      public delegate void InvokeEventHandler(System.Object sender, MeForm.QaGetPdfPathFunction.InvokeEventArgs e);

      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        string _RReturn;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          // The only value converted, since the script takes no parameters.
          _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        }
        public virtual string result {
          get {
            return this._RReturn;
          }
          // Updates both the cached copy and the return argument so a handler's new path reaches
          // the caller.
          set {
            this._RReturn = value;
            this._returnValue.Value = value;
          }
        }
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private QaGetPdfPathFunction() {
      }

      /// <summary>
      /// Looks up QA_GetPDFPath on form ME at every access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["QA_GetPDFPath"];
        }
      }

      /// <summary>
      /// Creates the instance once and reuses it.
      /// </summary>
      [System.CLSCompliant(false)]
      public static QaGetPdfPathFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new QaGetPdfPathFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Builds new typed args for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.QaGetPdfPathFunction.InvokeEventHandler handlerM = ((MeForm.QaGetPdfPathFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.QaGetPdfPathFunction.InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Runs QA_GetPDFPath and returns its string output.
      /// </summary>
      public string Invoke() {
        Microsoft.Dexterity.Bridge.Argument[] _argsToScript = new Microsoft.Dexterity.Bridge.Argument[1];
        // Starts from a null string so only the script's output fills it.
        Microsoft.Dexterity.Bridge.Field<string> _RReturn = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
        _argsToScript[0] = this.PrimitiveToArgument(_RReturn);
        this.WrappedScript.Invoke(_argsToScript, 0);
        // The copy-back is skipped for an anchored field.
        if ((_RReturn.IsAnchored == false)) {
          _RReturn.Value = ((string)(_argsToScript[0].Value));
        }
        return ((string)(_RReturn));
      }
    }

    /// <summary>
    /// Wraps QA_GetReportNameAndPath, which takes an optional short and an optional bool and
    /// returns a string.
    /// </summary>
    public class QaGetReportNameAndPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Shared instance, created lazily by _Instance.
      /// </summary>
      static MeForm.QaGetReportNameAndPathFunction instance;

      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      System.String documentation;

      public delegate void InvokeEventHandler(System.Object sender, MeForm.QaGetReportNameAndPathFunction.InvokeEventArgs e);

      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        string _RReturn;
        /// <summary>
        /// Cached copies of the two optional inputs, filled in the constructor.
        /// </summary>
        short _IType;
        bool _IIncrement;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
          // args[0] is the short IType and args[1] the bool IIncrement; Convert.ChangeType throws
          // if a value cannot be converted, so such a failure happens while the args are built,
          // before the handler runs.
          _IType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
          _IIncrement = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
        }
        /// <summary>
        /// The setter writes through to the return argument so a handler can replace the name and
        /// path.
        /// </summary>
        public virtual string result {
          get {
            return this._RReturn;
          }
          set {
            this._RReturn = value;
            this._returnValue.Value = value;
          }
        }
        /// <summary>
        /// The two optional inputs are exposed read-only, so a handler cannot change them.
        /// </summary>
        public virtual short inOptionalParam1 {
          get {
            return this._IType;
          }
        }
        public virtual bool inOptionalParam2 {
          get {
            return this._IIncrement;
          }
        }
      }

      /// <summary>
      /// Registers with AttachType.Before.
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
      /// Registers with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private QaGetReportNameAndPathFunction() {
      }

      /// <summary>
      /// Looks up QA_GetReportNameAndPath on form ME each time.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["QA_GetReportNameAndPath"];
        }
      }

      /// <summary>
      /// Returns the one shared instance, creating it on first access.
      /// </summary>
      [System.CLSCompliant(false)]
      public static QaGetReportNameAndPathFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new QaGetReportNameAndPathFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Dispatches to the registered handler with args built for this call.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.QaGetReportNameAndPathFunction.InvokeEventHandler handlerM = ((MeForm.QaGetReportNameAndPathFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.QaGetReportNameAndPathFunction.InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Both parameters are marked optional, so callers may leave them out; whatever each holds,
      /// including an omitted value, goes to PrimitiveToArgument as it is. Neither input is written
      /// back.
      /// </summary>
      public string Invoke([System.Runtime.InteropServices.OptionalAttribute()] 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<short> IType, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IIncrement) {
        // Three slots: the return value at 0, IType at 1 and IIncrement at 2.
        Microsoft.Dexterity.Bridge.Argument[] _argsToScript = new Microsoft.Dexterity.Bridge.Argument[3];
        Microsoft.Dexterity.Bridge.Field<string> _RReturn = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
        _argsToScript[0] = this.PrimitiveToArgument(_RReturn);
        _argsToScript[1] = this.PrimitiveToArgument(IType);
        _argsToScript[2] = this.PrimitiveToArgument(IIncrement);
        this.WrappedScript.Invoke(_argsToScript, 0);
        // Only the return field is copied back, and only when it is not anchored.
        if ((_RReturn.IsAnchored == false)) {
          _RReturn.Value = ((string)(_argsToScript[0].Value));
        }
        return ((string)(_RReturn));
      }
    }

    /// <summary>
    /// Wraps QA_GetReportPath; it has the same shape as the other string-returning wrappers that
    /// take no input.
    /// </summary>
    public class QaGetReportPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Shared instance, created lazily by _Instance.
      /// </summary>
      static MeForm.QaGetReportPathFunction instance;

      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      System.String documentation;

      public delegate void InvokeEventHandler(System.Object sender, MeForm.QaGetReportPathFunction.InvokeEventArgs e);

      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        string _RReturn;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          // Converts the return value only, because there are no parameters.
          _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        }
        public virtual string result {
          get {
            return this._RReturn;
          }
          // Writes through to the return argument so a handler's value replaces the script's.
          set {
            this._RReturn = value;
            this._returnValue.Value = value;
          }
        }
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private QaGetReportPathFunction() {
      }

      /// <summary>
      /// Looks up QA_GetReportPath on form ME each time.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["QA_GetReportPath"];
        }
      }

      /// <summary>
      /// Creates the instance once and returns the same object afterwards.
      /// </summary>
      [System.CLSCompliant(false)]
      public static QaGetReportPathFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new QaGetReportPathFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Builds new event args for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.QaGetReportPathFunction.InvokeEventHandler handlerM = ((MeForm.QaGetReportPathFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.QaGetReportPathFunction.InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Runs QA_GetReportPath and returns its string output.
      /// </summary>
      public string Invoke() {
        Microsoft.Dexterity.Bridge.Argument[] _argsToScript = new Microsoft.Dexterity.Bridge.Argument[1];
        Microsoft.Dexterity.Bridge.Field<string> _RReturn = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
        _argsToScript[0] = this.PrimitiveToArgument(_RReturn);
        this.WrappedScript.Invoke(_argsToScript, 0);
        // Copies the output back only into an unanchored field.
        if ((_RReturn.IsAnchored == false)) {
          _RReturn.Value = ((string)(_argsToScript[0].Value));
        }
        return ((string)(_RReturn));
      }
    }

    /// <summary>
    /// Wraps SQLGetString, which takes database, table, column and filter strings plus an optional
    /// in-out int, and returns a string. It offers a field-based Invoke and a plain-value overload
    /// that calls it.
    /// </summary>
    public class SqlGetStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Shared instance, created lazily by _Instance.
      /// </summary>
      static MeForm.SqlGetStringFunction instance;

      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      System.String documentation;

      public delegate void InvokeEventHandler(System.Object sender, MeForm.SqlGetStringFunction.InvokeEventArgs e);

      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
        string _RReturn;
        string _IDbName;
        string _ITableName;
        string _IColumnName;
        string _IFilter;
        /// <summary>
        /// Holds the only in-out argument; it is the only input here with a setter.
        /// </summary>
        int _IoConnection;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                base(args, returnValue) {
          _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
          _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          _ITableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          _IColumnName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
          _IFilter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          // args[4] is the fifth parameter, IoConnection; in Invoke's own array the same value
          // sits at index 5, because slot 0 there holds the return value.
          _IoConnection = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
        }
        /// <summary>
        /// The setter writes through to the return argument so a handler can substitute the string
        /// returned.
        /// </summary>
        public virtual string result {
          get {
            return this._RReturn;
          }
          set {
            this._RReturn = value;
            this._returnValue.Value = value;
          }
        }
        /// <summary>
        /// The four string inputs have getters only.
        /// </summary>
        public virtual string inParam1 {
          get {
            return this._IDbName;
          }
        }
        public virtual string inParam2 {
          get {
            return this._ITableName;
          }
        }
        public virtual string inParam3 {
          get {
            return this._IColumnName;
          }
        }
        public virtual string inParam4 {
          get {
            return this._IFilter;
          }
        }
        /// <summary>
        /// The setter updates _arguments[4] as well as the cached copy, so a handler's change
        /// reaches the underlying argument and not just this object.
        /// </summary>
        public virtual int inoutOptionalParam5 {
          get {
            return this._IoConnection;
          }
          set {
            this._IoConnection = value;
            this._arguments[4].Value = value;
          }
        }
      }

      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private SqlGetStringFunction() {
      }

      /// <summary>
      /// Looks up SQLGetString on form ME at every access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["SQLGetString"];
        }
      }

      /// <summary>
      /// Returns the one shared SqlGetStringFunction, creating it on first access.
      /// </summary>
      [System.CLSCompliant(false)]
      public static SqlGetStringFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new SqlGetStringFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Casts the handler and gives it new args for this call.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.SqlGetStringFunction.InvokeEventHandler handlerM = ((MeForm.SqlGetStringFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.SqlGetStringFunction.InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Field-based overload. IoConnection is passed by ref and may be null when omitted; the four
      /// string inputs are read-only and are never written back.
      /// </summary>
      public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITableName, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<string> IColumnName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilter, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
        // Six slots: the return value, the four strings in parameter order, then the in-out int at
        // index 5.
        Microsoft.Dexterity.Bridge.Argument[] _argsToScript = new Microsoft.Dexterity.Bridge.Argument[6];
        Microsoft.Dexterity.Bridge.Field<string> _RReturn = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
        _argsToScript[0] = this.PrimitiveToArgument(_RReturn);
        _argsToScript[1] = this.PrimitiveToArgument(IDbName);
        _argsToScript[2] = this.PrimitiveToArgument(ITableName);
        _argsToScript[3] = this.PrimitiveToArgument(IColumnName);
        _argsToScript[4] = this.PrimitiveToArgument(IFilter);
        _argsToScript[5] = this.PrimitiveToArgument(IoConnection);
        this.WrappedScript.Invoke(_argsToScript, 0);
        // Checks for an omitted (null) IoConnection before reading IsAnchored; when it is present
        // and not anchored, the script's slot-5 value is copied back so the caller sees it.
        if ((((object)(IoConnection)) != null) && (IoConnection.IsAnchored == false)) {
          IoConnection.Value = ((int)(_argsToScript[5].Value));
        }
        // The return copy is separate from the in-out copy above, so their order does not change
        // either value.
        if ((_RReturn.IsAnchored == false)) {
          _RReturn.Value = ((string)(_argsToScript[0].Value));
        }
        return ((string)(_RReturn));
      }

      /// <summary>
      /// Overload for plain .NET values: it wraps each input in a field, calls the field-based
      /// Invoke, and converts the in-out field back into the nullable.
      /// </summary>
      public string Invoke(System.String IDbName, System.String ITableName, System.String IColumnName, 
                        System.String IFilter, 
                        [System.Runtime.InteropServices.OptionalAttribute()] 
                        ref System.Nullable<int> IoConnection) {
        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> lIDbName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(IDbName));
        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> lITableName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(ITableName));
        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> lIColumnName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(IColumnName));
        Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> lIFilter = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(IFilter));
        // A value that is present becomes a Field<int> holding it, for example 3 becomes a field
        // whose value is 3; a missing value becomes a null field, which the null check in the
        // other overload skips when copying back.
        Microsoft.Dexterity.Bridge.Field<System.Int32> lIoConnection = (IoConnection.HasValue ? ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(IoConnection.GetValueOrDefault())) : ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(null)));
        System.String returnValue = this.Invoke(lIDbName, lITableName, lIColumnName, lIFilter, ref lIoConnection);
        // Assigned through the ref parameter so the caller's nullable holds whatever the
        // field-based overload left in lIoConnection.
        IoConnection = ((System.Nullable<System.Int32>)(lIoConnection));
        return returnValue;
      }
    }

    public partial class SqlVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Backing field for the shared SQLVersion wrapper, created on the first read of _Instance.
      /// </summary>
      static MeForm.SqlVersionFunction instance;

      System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

      System.String documentation;

      /// <summary>
      /// Registers with AttachType.Before; removal goes through the same base method as for the
      /// After event.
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
      /// Registers with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          this.RemoveEventHandler(value);
        }
      }

      private SqlVersionFunction() {
      }

      /// <summary>
      /// Looks up SQLVersion on form ME at every access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["SQLVersion"];
        }
      }

      /// <summary>
      /// Creates the instance on first access and reuses it afterwards.
      /// </summary>
      [System.CLSCompliant(false)]
      public static SqlVersionFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new SqlVersionFunction();
          }
          return instance;
        }
      }

      /// <summary>
      /// Created empty on first read, so it is never null for callers.
      /// </summary>
      public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }

      public System.String Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }

      /// <summary>
      /// Casts the registered handler to this class's InvokeEventHandler and passes it new
      /// InvokeEventArgs built from the script's arguments and return value.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        MeForm.SqlVersionFunction.InvokeEventHandler handlerM = ((MeForm.SqlVersionFunction.InvokeEventHandler)(handler));
        handlerM(this, new MeForm.SqlVersionFunction.InvokeEventArgs(args, returnValue));
      }
    }
  }
}
