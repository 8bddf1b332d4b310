using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
  /// <summary>
  /// This class wraps the Dexterity form ME.</summary>
  public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {

    /// <summary>
    /// This class provides access to the UserHasCompanyAccess function.</summary>
    public partial class UserHasCompanyAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private bool _RReturn;
        private string _IUserId;
        private short _ICompanyId;

        /// <summary>
        /// The event argument array holds only the parameters, so the first parameter is at index 0
        /// here, while Invoke puts the return slot at index 0 and shifts every parameter up by one.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
          // Convert.ChangeType throws InvalidCastException if the return value is null and the
          // target is a value type such as bool, so the script must hand back a value.
          _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          _IUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          // The Dexterity value is converted to short; a value outside the short range makes
          // Convert.ChangeType throw OverflowException.
          _ICompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
        }

        /// <summary>
        /// Modifiable read/write access to the value returned from the
        /// function.</summary>
        public virtual bool result {
          get {
            return _RReturn;
          }
          set {
            // The cached copy and the bridge argument are both updated, so a handler reading
            // result sees its own change.
            _RReturn = value;
            // Writing to the bridge return argument is what passes the new value back to the
            // script; setting only the cached field would change nothing the caller sees.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// Read only access to the 1st parameter passed to the function.</summary>
        public virtual string inParam1 {
          get {
            return _IUserId;
          }
        }

        /// <summary>
        /// Read only access to the 2nd parameter passed to the function.</summary>
        public virtual short inParam2 {
          get {
            return _ICompanyId;
          }
        }
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal and
      /// AfterOriginal events from the function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// This class provides access to the UserHasDatabaseAccess function.</summary>
    public partial class UserHasDatabaseAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Created on first access through _Instance and reused after that, so every caller shares
      /// one wrapper and one set of event handlers.
      /// </summary>
      private static UserHasDatabaseAccessFunction instance = null;
      private System.Collections.Generic.Dictionary<string,string> userProperties;
      private string documentation;

      /// <summary>
      /// The constructor is private, so _Instance is the only way to get this wrapper.
      /// </summary>
      private UserHasDatabaseAccessFunction() {
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal event
      /// from the UserHasDatabaseAccess function.</summary>
      public event InvokeEventHandler/*<UserHasDatabaseAccessFunction>*/ InvokeBeforeOriginal {
        add {
          // The attach type is fixed here, so a handler added through this event always runs
          // before the original script.
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          // Removal names no attach type; the same delegate is removed whichever of the two events
          // added it.
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Represents the method that will handle the AfterOriginal event
      /// from the UserHasDatabaseAccess function.</summary>
      public event InvokeEventHandler/*<UserHasDatabaseAccessFunction>*/ InvokeAfterOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// The form and function are looked up by name each time this is read, so a misspelled name
      /// shows up only when the script is first used.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["ME"].Functions["UserHasDatabaseAccess"];
        }
      }

      [CLSCompliant(false)]
      public static UserHasDatabaseAccessFunction _Instance {
        get {
          // The first call builds the instance and later calls return the same one.
          if (instance == null) {
            instance = new UserHasDatabaseAccessFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          // The dictionary is built on first read and the same one is returned after that, so
          // entries added by one caller are seen by every user of this singleton.
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
          }
          return userProperties;
        }
      }

      public string Documentation {
        get {
          // Never returns null; with nothing assigned it is always the empty string.
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
        // The cast throws InvalidCastException unless the handler is this class's own
        // InvokeEventHandler, which is the only type the two events accept.
        InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
        // A new argument object is built for each handler call, so values cached in one handler's
        // arguments are not shared with the next.
        convertedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke(FieldReadOnly<string> IUserId, FieldReadOnly<string> IDbName) {
        // Slot 0 holds the return value and the parameters follow in declared order; the array
        // length is the parameter count plus one.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
        // Starts at false, so a script that never sets its result returns false.
        Field<bool> retval = new Field<bool>(false);
        args[0] = PrimitiveToArgument(retval);
        args[1] = PrimitiveToArgument(IUserId);
        args[2] = PrimitiveToArgument(IDbName);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // An anchored field is left alone; only an unanchored one takes the value back from the
        // argument array.
        if (!retval.IsAnchored) {
          // This is an unboxing cast, so the script's return slot must hold a bool exactly or it
          // throws InvalidCastException.
          retval.Value = (bool)args[0].Value;
        }
        return (bool)retval;
      }

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private bool _RReturn;
        private string _IUserId;
        private string _IDbName;

        /// <summary>
        /// Both parameters are at indexes 0 and 1 here, one lower than in Invoke because this array
        /// holds no return slot.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
          // A null return value throws InvalidCastException because bool is a value type.
          _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          _IUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Modifiable read/write access to the value returned from the
        /// function.</summary>
        public virtual bool result {
          get {
            return _RReturn;
          }
          set {
            _RReturn = value;
            // Writing to the bridge return argument passes a handler's change back to the caller.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// Read only access to the 1st parameter passed to the function.</summary>
        public virtual string inParam1 {
          get {
            return _IUserId;
          }
        }

        /// <summary>
        /// Read only access to the 2nd parameter passed to the function.</summary>
        public virtual string inParam2 {
          get {
            return _IDbName;
          }
        }
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal and
      /// AfterOriginal events from the function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// This class provides access to the UsingTableIndex function.</summary>
    public partial class UsingTableIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Created on first access through _Instance and reused, so all callers share one wrapper and
      /// its handlers.
      /// </summary>
      private static UsingTableIndexFunction instance = null;
      private System.Collections.Generic.Dictionary<string,string> userProperties;
      private string documentation;

      private UsingTableIndexFunction() {
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal event
      /// from the UsingTableIndex function.</summary>
      public event InvokeEventHandler/*<UsingTableIndexFunction>*/ InvokeBeforeOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Represents the method that will handle the AfterOriginal event
      /// from the UsingTableIndex function.</summary>
      public event InvokeEventHandler/*<UsingTableIndexFunction>*/ InvokeAfterOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript {
        get {
          // The form and function are looked up by name on every read.
          return root.Dictionary.Forms["ME"].Functions["UsingTableIndex"];
        }
      }

      [CLSCompliant(false)]
      public static UsingTableIndexFunction _Instance {
        get {
          if (instance == null) {
            instance = new UsingTableIndexFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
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

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
        InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
        convertedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke(FieldReadOnly<string> IDbName, FieldReadOnly<string> ITableName, FieldReadOnly<string> IKeyName, FieldReadOnly<string> IKeyFields, [System.Runtime.InteropServices.Optional] ref Field<int> IoConnection) {
        // Six slots: the return value at 0, four string inputs at 1 to 4, and the in/out
        // connection at 5.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
        // Starts at false, so a script that leaves its result unset returns false.
        Field<bool> retval = new Field<bool>(false);
        args[0] = PrimitiveToArgument(retval);
        args[1] = PrimitiveToArgument(IDbName);
        args[2] = PrimitiveToArgument(ITableName);
        args[3] = PrimitiveToArgument(IKeyName);
        args[4] = PrimitiveToArgument(IKeyFields);
        // The connection is passed by reference so the script can change it; it is read back after
        // the call.
        args[5] = PrimitiveToArgument(IoConnection);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // The connection is copied back before the return value; the two are independent, so the
        // order does not affect either result.
        if (!IoConnection.IsAnchored) {
          // An unboxing cast, so slot 5 must hold an int exactly after the call or it throws
          // InvalidCastException.
          IoConnection.Value = (int)args[5].Value;
        }
        if (!retval.IsAnchored) {
          retval.Value = (bool)args[0].Value;
        }
        return (bool)retval;
      }

      /// <summary>
      /// A convenience overload that wraps plain values in fields, calls the field overload and
      /// copies the connection back into the caller's variable.
      /// </summary>
      public bool Invoke(string IDbName, string ITableName, string IKeyName, string IKeyFields, [System.Runtime.InteropServices.Optional] ref Nullable<int> IoConnection) {
        FieldReadOnly<string> _IDbName = IDbName;
        FieldReadOnly<string> _ITableName = ITableName;
        FieldReadOnly<string> _IKeyName = IKeyName;
        FieldReadOnly<string> _IKeyFields = IKeyFields;
        // The nullable connection becomes a field here so the field overload can write to it by
        // reference.
        Field<int> _IoConnection = IoConnection;
        bool ret = Invoke(_IDbName, _ITableName, _IKeyName, _IKeyFields, ref _IoConnection);
        // Without this copy-back the caller would never see a connection the script set or
        // changed.
        IoConnection = _IoConnection;
        return (bool)ret;
      }

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private bool _RReturn;
        private string _IDbName;
        private string _ITableName;
        private string _IKeyName;
        private string _IKeyFields;
        private int _IoConnection;

        /// <summary>
        /// The five parameters sit at indexes 0 to 4 here, one lower than in Invoke, which keeps
        /// the return slot at 0.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
          _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _ITableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _IKeyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _IKeyFields = (string)Convert.ChangeType(args[3].Value, typeof(string));
          // Convert.ChangeType throws InvalidCastException if the connection argument is null,
          // since int is a value type.
          _IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
        }

        /// <summary>
        /// Modifiable read/write access to the value returned from the
        /// function.</summary>
        public virtual bool result {
          get {
            return _RReturn;
          }
          set {
            _RReturn = value;
            // Writing to the bridge return argument sends a handler's change back to the caller.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// Read only access to the 1st parameter passed to the function.</summary>
        public virtual string inParam1 {
          get {
            return _IDbName;
          }
        }

        /// <summary>
        /// Read only access to the 2nd parameter passed to the function.</summary>
        public virtual string inParam2 {
          get {
            return _ITableName;
          }
        }

        /// <summary>
        /// Read only access to the 3rd parameter passed to the function.</summary>
        public virtual string inParam3 {
          get {
            return _IKeyName;
          }
        }

        /// <summary>
        /// Read only access to the 4th parameter passed to the function.</summary>
        public virtual string inParam4 {
          get {
            return _IKeyFields;
          }
        }

        /// <summary>
        /// Modifiable read/write access to the 5th paramater passed to the
        /// function.</summary>
        public virtual int inoutOptionalParam5 {
          get {
            return _IoConnection;
          }
          set {
            // The cached copy and the bridge argument are both updated so a handler reading the
            // property sees its own change.
            _IoConnection = value;
            // Index 4 is the connection in this parameter-only array; writing it here changes the
            // value the script and the caller receive.
            _arguments[4].Value = value;
          }
        }
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal and
      /// AfterOriginal events from the function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// This class provides access to the SigDig function.</summary>
    public partial class SigDigFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Created on first access through _Instance and reused, so all callers share one wrapper and
      /// its handlers.
      /// </summary>
      private static SigDigFunction instance = null;
      private System.Collections.Generic.Dictionary<string,string> userProperties;
      private string documentation;

      private SigDigFunction() {
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal event
      /// from the SigDig function.</summary>
      public event InvokeEventHandler/*<SigDigFunction>*/ InvokeBeforeOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Represents the method that will handle the AfterOriginal event
      /// from the SigDig function.</summary>
      public event InvokeEventHandler/*<SigDigFunction>*/ InvokeAfterOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript {
        get {
          // The form and function are looked up by name on every read.
          return root.Dictionary.Forms["ME"].Functions["SigDig"];
        }
      }

      [CLSCompliant(false)]
      public static SigDigFunction _Instance {
        get {
          if (instance == null) {
            instance = new SigDigFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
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

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
        InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
        convertedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public decimal Invoke(FieldReadOnly<int> InVal, FieldReadOnly<short> InNumDig) {
        // Slot 0 holds the decimal result, slot 1 the int value and slot 2 the short digit count.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
        // Starts at 0, so a script that never sets its result returns 0.
        Field<decimal> retval = new Field<decimal>(0);
        args[0] = PrimitiveToArgument(retval);
        args[1] = PrimitiveToArgument(InVal);
        args[2] = PrimitiveToArgument(InNumDig);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retval.IsAnchored) {
          // An unboxing cast, so the return slot must hold a decimal exactly or it throws
          // InvalidCastException.
          retval.Value = (decimal)args[0].Value;
        }
        return (decimal)retval;
      }

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private decimal _Retval;
        private int _InVal;
        private short _InNumDig;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
          // The parameters start at index 0 here; the return value comes in separately.
          _Retval = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
          _InVal = (int)Convert.ChangeType(args[0].Value, typeof(int));
          // A digit count outside the short range makes Convert.ChangeType throw
          // OverflowException.
          _InNumDig = (short)Convert.ChangeType(args[1].Value, typeof(short));
        }

        /// <summary>
        /// Modifiable read/write access to the value returned from the
        /// function.</summary>
        public virtual decimal result {
          get {
            return _Retval;
          }
          set {
            _Retval = value;
            // Writing to the bridge return argument sends a handler's change back to the caller.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// Read only access to the 1st parameter passed to the function.</summary>
        public virtual int inParam1 {
          get {
            return _InVal;
          }
        }

        /// <summary>
        /// Read only access to the 2nd parameter passed to the function.</summary>
        public virtual short inParam2 {
          get {
            return _InNumDig;
          }
        }
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal and
      /// AfterOriginal events from the function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// This class provides access to the PrimeNumbers function.</summary>
    public partial class PrimeNumbersFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Created on first access through _Instance and reused, so all callers share one wrapper and
      /// its handlers.
      /// </summary>
      private static PrimeNumbersFunction instance = null;
      private System.Collections.Generic.Dictionary<string,string> userProperties;
      private string documentation;

      private PrimeNumbersFunction() {
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal event
      /// from the PrimeNumbers function.</summary>
      public event InvokeEventHandler/*<PrimeNumbersFunction>*/ InvokeBeforeOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Represents the method that will handle the AfterOriginal event
      /// from the PrimeNumbers function.</summary>
      public event InvokeEventHandler/*<PrimeNumbersFunction>*/ InvokeAfterOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript {
        get {
          // The form and function are looked up by name on every read.
          return root.Dictionary.Forms["ME"].Functions["PrimeNumbers"];
        }
      }

      [CLSCompliant(false)]
      public static PrimeNumbersFunction _Instance {
        get {
          if (instance == null) {
            instance = new PrimeNumbersFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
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

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
        InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
        convertedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public int Invoke(FieldReadOnly<short> InVersion, FieldReadOnly<short> InPrimeValue) {
        // Slot 0 holds the int result, and the two short inputs follow in slots 1 and 2.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
        // Starts at 0, so a script that leaves its result unset returns 0.
        Field<int> retval = new Field<int>(0);
        args[0] = PrimitiveToArgument(retval);
        args[1] = PrimitiveToArgument(InVersion);
        args[2] = PrimitiveToArgument(InPrimeValue);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retval.IsAnchored) {
          // An unboxing cast, so the return slot must hold an int exactly or it throws
          // InvalidCastException.
          retval.Value = (int)args[0].Value;
        }
        return (int)retval;
      }

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private int _Retval;
        private short _InVersion;
        private short _InPrimeValue;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
          // The parameters start at index 0 here; the return value comes in separately.
          _Retval = (int)Convert.ChangeType(returnValue.Value, typeof(int));
          _InVersion = (short)Convert.ChangeType(args[0].Value, typeof(short));
          _InPrimeValue = (short)Convert.ChangeType(args[1].Value, typeof(short));
        }

        /// <summary>
        /// Modifiable read/write access to the value returned from the
        /// function.</summary>
        public virtual int result {
          get {
            return _Retval;
          }
          set {
            _Retval = value;
            // Writing to the bridge return argument sends a handler's change back to the caller.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// Read only access to the 1st parameter passed to the function.</summary>
        public virtual short inParam1 {
          get {
            return _InVersion;
          }
        }

        /// <summary>
        /// Read only access to the 2nd parameter passed to the function.</summary>
        public virtual short inParam2 {
          get {
            return _InPrimeValue;
          }
        }
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal and
      /// AfterOriginal events from the function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// This class provides access to the GetDictionaryPath function.</summary>
    public partial class GetDictionaryPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Created on first access through _Instance and reused, so all callers share one wrapper and
      /// its handlers.
      /// </summary>
      private static GetDictionaryPathFunction instance = null;
      private System.Collections.Generic.Dictionary<string,string> userProperties;
      private string documentation;

      private GetDictionaryPathFunction() {
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal event
      /// from the GetDictionaryPath function.</summary>
      public event InvokeEventHandler/*<GetDictionaryPathFunction>*/ InvokeBeforeOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Represents the method that will handle the AfterOriginal event
      /// from the GetDictionaryPath function.</summary>
      public event InvokeEventHandler/*<GetDictionaryPathFunction>*/ InvokeAfterOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript {
        get {
          // The form and function are looked up by name on every read.
          return root.Dictionary.Forms["ME"].Functions["GetDictionaryPath"];
        }
      }

      [CLSCompliant(false)]
      public static GetDictionaryPathFunction _Instance {
        get {
          if (instance == null) {
            instance = new GetDictionaryPathFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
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

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
        InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
        convertedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public string Invoke(FieldReadOnly<string> IDictionaryName) {
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
        // Starts as null, so a script that never sets its result makes Invoke return null rather
        // than an empty string.
        Field<string> retval = new Field<string>(null);
        args[0] = PrimitiveToArgument(retval);
        args[1] = PrimitiveToArgument(IDictionaryName);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retval.IsAnchored) {
          // A cast to string accepts null, so a null result passes through without throwing.
          retval.Value = (string)args[0].Value;
        }
        return (string)retval;
      }

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private string _RReturn;
        private string _IDictionaryName;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
          // A null return value converts to null here rather than throwing, because string is a
          // reference type.
          _RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          _IDictionaryName = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        /// <summary>
        /// Modifiable read/write access to the value returned from the
        /// function.</summary>
        public virtual string result {
          get {
            return _RReturn;
          }
          set {
            _RReturn = value;
            // Writing to the bridge return argument sends a handler's change back to the caller.
            _returnValue.Value = value;
          }
        }

        /// <summary>
        /// Read only access to the 1st parameter passed to the function.</summary>
        public virtual string inParam1 {
          get {
            return _IDictionaryName;
          }
        }
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal and
      /// AfterOriginal events from the function.</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// This class provides access to the CompanyIsGPReady function.</summary>
    public partial class CompanyIsGpReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {

      /// <summary>
      /// Created on first access through _Instance and reused, so all callers share one wrapper and
      /// its handlers.
      /// </summary>
      private static CompanyIsGpReadyFunction instance = null;
      private System.Collections.Generic.Dictionary<string,string> userProperties;
      private string documentation;

      private CompanyIsGpReadyFunction() {
      }

      /// <summary>
      /// Represents the method that will handle the BeforeOriginal event
      /// from the CompanyIsGPReady function.</summary>
      public event InvokeEventHandler/*<CompanyIsGpReadyFunction>*/ InvokeBeforeOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Represents the method that will handle the AfterOriginal event
      /// from the CompanyIsGPReady function.</summary>
      public event InvokeEventHandler/*<CompanyIsGpReadyFunction>*/ InvokeAfterOriginal {
        add {
          AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      protected override Script WrappedScript {
        get {
          // The form and function are looked up by name on every read; this name keeps "GP" in
          // capitals, unlike the class name.
          return root.Dictionary.Forms["ME"].Functions["CompanyIsGPReady"];
        }
      }

      [CLSCompliant(false)]
      public static CompanyIsGpReadyFunction _Instance {
        get {
          if (instance == null) {
            instance = new CompanyIsGpReadyFunction();
          }
          return instance;
        }
      }

      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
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

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
        InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
        convertedHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke(FieldReadOnly<short> ICid, ref Field<string> IoDbVersion) {
        // Slot 0 holds the return value, slot 1 the company id and slot 2 the in/out database
        // version.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
        Field<bool> retval = new Field<bool>(false);
        args[0] = PrimitiveToArgument(retval);
        args[1] = PrimitiveToArgument(ICid);
        // The version is passed by reference so the script can change it; it is read back after
        // the call.
        args[2] = PrimitiveToArgument(IoDbVersion);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // The version is copied back before the return value; the two are independent, so the
        // order does not affect either result.
        if (!IoDbVersion.IsAnchored) {
          // A cast to string accepts null, so a null version from the script is passed on as null.
          IoDbVersion.Value = (string)args[2].Value;
        }
        if (!retval.IsAnchored) {
          retval.Value = (bool)args[0].Value;
        }
        return (bool)retval;
      }

      /// <summary>
      /// A convenience overload that wraps plain values in fields, calls the field overload and
      /// copies the version back into the caller's string.
      /// </summary>
      public bool Invoke(short ICid, ref string IoDbVersion) {
        FieldReadOnly<short> _ICid = ICid;
        Field<string> _IoDbVersion = IoDbVersion;
        bool ret = Invoke(_ICid, ref _IoDbVersion);
        // Without this copy-back the caller's string would never show the version the script set.
        IoDbVersion = _IoDbVersion;
        return (bool)ret;
      }

      /// <summary>
      /// Arguments to the BeforeOriginal and AfterOriginal  events. This
      /// class cannot be instantiated directly.</summary>
      public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

        private bool _RReturn;
        private short _ICid;
        private string _IoDbVersion;
      }
    }
  }
}
