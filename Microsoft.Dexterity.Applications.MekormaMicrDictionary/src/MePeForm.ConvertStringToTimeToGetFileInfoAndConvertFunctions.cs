using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
//--------------------------------------------------------------------------------------

///<summary>
///Represents the Dexterity ME_PE dictionary form.
///</summary>
///
///<remarks>
///<para>
///The following classes are nested in this class:
///<list type="bullet">
///  <listheader>
///    <term>Name</term>
///    <description>Description</description>
///  </listheader>
///  <item>
///    <term><see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.ConvertStringToTimeFunction"/></term>
///    <description>
///    Represents the Dexterity ConvertStringToTime function.
///    </description>
///  </item>
///  <item>
///    <term><see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.ConvertTimeToStringFunction"/></term>
///    <description>
///    Represents the Dexterity ConvertTimeToString function.
///    </description>
///  </item>
///  <item>
///    <term><see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.FileArchivePreviewFunction"/></term>
///    <description>
///    Represents the Dexterity FileArchivePreview function.
///    </description>
///  </item>
///  <item>
///    <term><see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.FileImageSizeHwFunction"/></term>
///    <description>
///    Represents the Dexterity FileImageSizeHW function.
///    </description>
///  </item>
///  <item>
///    <term><see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.GetFileInfoAndConvertFunction"/></term>
///    <description>
///    Represents the Dexterity GetFileInfoAndConvert function.
///    </description>
///  </item>
///</list>
///
///</para>
///</remarks>
public partial class MePeForm : DexCS.FormProxy, IDisposable {

  ///<summary>
  ///Represents the Dexterity ConvertStringToTime function.
  ///</summary>
  public partial class ConvertStringToTimeFunction : Dexterity.Bridge.FunctionBase {

    // constructor is private to force static singleton instance
    private ConvertStringToTimeFunction() { }

    /// <summary>
    /// The script is looked up by form and function name on every access. A renamed ME_PE form or
    /// function fails at call time, not at load.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["ConvertStringToTime"]; } }

    ///<summary>
    ///Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.ConvertStringToTimeFunction"/> class.
    ///</summary>
    [CLSCompliant(false)]
    public static ConvertStringToTimeFunction _Instance {
      // The instance is created on first access and then reused for every later call.
      get { 
        if (instance == null) {
          instance = new ConvertStringToTimeFunction();
        }
        return instance; 
      }
    }

    ///<summary>
    ///Returns the user properties for the Dexterity ConvertStringToTime function.
    ///</summary>
    public Dictionary<string, string> UserProperties {
      get { 
        // Created empty on first read, so callers never see null.
        if (userProperties == null) {
          Dictionary<string, string> localinstance = new Dictionary<string, string>();
          userProperties = localinstance;
        } 
        return userProperties; 
      }
    }

    ///<summary>
    ///Returns the documentation for the Dexterity ConvertStringToTime function.
    ///</summary>
    public string Documentation {
      get { 
        // Never returns null; an unset value reads as an empty string.
        if (documentation == null) {
          documentation = "";
        }
        return documentation; 
      }
    }
    
    /// <summary>
    /// Raised after the original inner function is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // This function offers only an after-original event. Handlers attached here are tied to
      // AttachType.After through FunctionBase.
      add { this.AddEventHandler(value, AttachType.After); }
      // Removal goes through FunctionBase by delegate and does not name the attach type.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Each registered handler gets its own InvokeEventArgs built from the current argument array.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public System.DateTime Invoke(FieldReadOnly<string> ITimeStr) {
        // Two slots: the return value plus the single time text parameter.
        int arguments = 2;
        var args = new Argument[arguments];
        // The return value always goes in args[0], ahead of the parameters, so the array holds one
        // slot more than the parameter count.
        var RReturn = new Field<DateTime>(default(System.DateTime));
        args[0] = this.PrimitiveToArgument(RReturn);
        args[1] = this.PrimitiveToArgument(ITimeStr);
        this.WrappedScript.Invoke(args);
        // Only an unanchored field takes the result from the return slot. An anchored field is
        // tied to a Dexterity field and is left as the script set it.
        if (!RReturn.IsAnchored) {
            RReturn.Value = ((DateTime)(args[0].Value));
        }
        return ((DateTime)(RReturn));
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    ///<summary>
    ///Event arguments to use in <see cref="InvokeEventHandler"/> events.
    ///</summary>
    public class InvokeEventArgs : FunctionEventArgs {
        private System.DateTime _RReturn;
        private string _ITimeStr;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            // Every handler gets a new copy of the return value and arguments, converted with
            // Convert.ChangeType. A value that cannot convert to the target type throws here,
            // before the handler runs.
            _RReturn = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
            _ITimeStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
        }

        public virtual System.DateTime result {
            get { return _RReturn; }
            set { 
                _RReturn = value; 
                // The value is written to the stored copy and to the Dexterity return Argument, so
                // an after handler can change what Invoke returns.
                _returnValue.Value = value;
            }
        }

        public virtual string inParam1 {
            get { return _ITimeStr; }
        }

    }
}

//--------------------------------------------------------------------------------------

///<summary>
///Represents the Dexterity ConvertTimeToString function.
///</summary>
public class ConvertTimeToStringFunction : Dexterity.Bridge.FunctionBase {
    private static ConvertTimeToStringFunction instance; // singleton instance
    private Dictionary<string, string> userProperties;
    private string documentation;

    // constructor is private to force static singleton instance
    private ConvertTimeToStringFunction() { }

    protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["ConvertTimeToString"]; } }

    ///<summary>
    ///Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.ConvertTimeToStringFunction"/> class.
    ///</summary>
    [CLSCompliant(false)]
    public static ConvertTimeToStringFunction _Instance {
      get { 
        if (instance == null) {
          instance = new ConvertTimeToStringFunction();
        }
        return instance; 
      }
    }

    ///<summary>
    ///Returns the user properties for the Dexterity ConvertTimeToString function.
    ///</summary>
    public Dictionary<string, string> UserProperties {
      get { 
        if (userProperties == null) {
          Dictionary<string, string> localinstance = new Dictionary<string, string>();
          userProperties = localinstance;
        } 
        return userProperties; 
      }
    }

    ///<summary>
    ///Returns the documentation for the Dexterity ConvertTimeToString function.
    ///</summary>
    public string Documentation {
      get { 
        if (documentation == null) {
          documentation = "";
        }
        return documentation; 
      }
    }

    /// <summary>
    /// Raised before the original inner function is called.
    /// </summary>    
    /// <remarks>
    /// <para>
    /// Any changes made to the Dexterity Argument instances will be visible in the original
    /// inner function.
    /// </para>
    /// </remarks>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers can change the Argument instances, and the original script sees those
      // changes.
      add { this.AddEventHandler(value, AttachType.Before); }
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Raised after the original inner function is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public string Invoke(FieldReadOnly<System.DateTime> ITime) {
        // Two slots: the return text plus the time value parameter.
        int arguments = 2;
        var args = new Argument[arguments];
        // The return field starts out null, so a script that leaves the return slot empty gives
        // back null.
        Field<string> RReturn = (string)null;
        args[0] = this.PrimitiveToArgument(RReturn);
        args[1] = this.PrimitiveToArgument(ITime);
        this.WrappedScript.Invoke(args);
        // As in the other wrappers, only an unanchored return field is filled from args[0].
        if (!RReturn.IsAnchored) {
            RReturn.Value = ((string)(args[0].Value));
        }
        return ((string)(RReturn));
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    ///<summary>
    ///Event arguments to use in <see cref="InvokeEventHandler"/> events.
    ///</summary>
    public class InvokeEventArgs : FunctionEventArgs {
        private string _RReturn;
        private System.DateTime _ITime;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            // A null return converts to null for a string, so an empty result reaches the handler
            // as null.
            _RReturn = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            _ITime = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
        }

        public virtual string result {
            get { return _RReturn; }
            set { 
                _RReturn = value; 
                // The setter writes through to the return Argument, so the change reaches the
                // caller of Invoke.
                _returnValue.Value = value;
            }
        }

        public virtual System.DateTime inParam1 {
            get { return _ITime; }
        }

    }
}

//--------------------------------------------------------------------------------------

///<summary>
///Represents the Dexterity FileArchivePreview function.
///</summary>
public class FileArchivePreviewFunction : Dexterity.Bridge.FunctionBase {
    private static FileArchivePreviewFunction instance; // singleton instance
    private Dictionary<string, string> userProperties;
    private string documentation;

    // constructor is private to force static singleton instance
    private FileArchivePreviewFunction() { }

    protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["FileArchivePreview"]; } }

    ///<summary>
    ///Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.FileArchivePreviewFunction"/> class.
    ///</summary>
    [CLSCompliant(false)]
    public static FileArchivePreviewFunction _Instance {
      get { 
        if (instance == null) {
          instance = new FileArchivePreviewFunction();
        }
        return instance; 
      }
    }

    ///<summary>
    ///Returns the user properties for the Dexterity FileArchivePreview function.
    ///</summary>
    public Dictionary<string, string> UserProperties {
      get { 
        if (userProperties == null) {
          Dictionary<string, string> localinstance = new Dictionary<string, string>();
          userProperties = localinstance;
        } 
        return userProperties; 
      }
    }

    ///<summary>
    ///Returns the documentation for the Dexterity FileArchivePreview function.
    ///</summary>
    public string Documentation {
      get { 
        if (documentation == null) {
          documentation = "";
        }
        return documentation; 
      }
    }

    /// <summary>
    /// Raised before the original inner function is called.
    /// </summary>    
    /// <remarks>
    /// <para>
    /// Any changes made to the Dexterity Argument instances will be visible in the original
    /// inner function.
    /// </para>
    /// </remarks>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { this.AddEventHandler(value, AttachType.Before); }
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Raised after the original inner function is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public bool Invoke(FieldReadOnly<string> IFileId, FieldReadOnly<int> ITypeId, FieldReadOnly<string> ICaption, FieldReadOnly<short> X, FieldReadOnly<short> Y, [Optional()] FieldReadOnly<short> H, [Optional()] FieldReadOnly<short> W, [Optional()] FieldReadOnly<string> ITableName, [Optional()] FieldReadOnly<string> IDbName) {
        // Ten slots: the return value plus nine parameters, in the order the script declares them.
        int arguments = 10;
        var args = new Argument[arguments];
        // Defaults to false, so the wrapper returns false unless the script sets the return slot.
        var RReturn = new Field<bool>(false);
        args[0] = this.PrimitiveToArgument(RReturn);
        args[1] = this.PrimitiveToArgument(IFileId);
        args[2] = this.PrimitiveToArgument(ITypeId);
        args[3] = this.PrimitiveToArgument(ICaption);
        args[4] = this.PrimitiveToArgument(X);
        args[5] = this.PrimitiveToArgument(Y);
        // Optional parameters still take a fixed slot even when the caller leaves them out, so
        // every later index stays put.
        args[6] = this.PrimitiveToArgument(H);
        args[7] = this.PrimitiveToArgument(W);
        args[8] = this.PrimitiveToArgument(ITableName);
        args[9] = this.PrimitiveToArgument(IDbName);
        // Only the return slot is read back. All nine parameters are passed as read-only fields.
        this.WrappedScript.Invoke(args);
        if (!RReturn.IsAnchored) {
            RReturn.Value = ((bool)(args[0].Value));
        }
        return ((bool)(RReturn));
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    ///<summary>
    ///Event arguments to use in <see cref="InvokeEventHandler"/> events.
    ///</summary>
    public class InvokeEventArgs : FunctionEventArgs {
        private bool _RReturn;
        private string _IFileId;
        private int _ITypeId;
        private string _ICaption;
        private short _X;
        private short _Y;
        private short _H;
        private short _W;
        private string _ITableName;
        private string _IDbName;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            _IFileId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            _ITypeId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            _ICaption = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            _X = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            _Y = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            _H = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
            _W = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
            _ITableName = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
            _IDbName = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
        }

        public virtual bool result {
            get { return _RReturn; }
            set { 
                _RReturn = value; 
                // Writes through to the return Argument, so an after handler decides the value the
                // caller gets.
                _returnValue.Value = value;
            }
        }

        public virtual string inParam1 {
            get { return _IFileId; }
        }

        public virtual int inParam2 {
            get { return _ITypeId; }
        }

        public virtual string inParam3 {
            get { return _ICaption; }
        }

        public virtual short inParam4 {
            get { return _X; }
        }

        public virtual short inParam5 {
            get { return _Y; }
        }

        /// <summary>
        /// Properties named Optional map to parameters the caller may omit. They still read
        /// whatever sits in that argument slot.
        /// </summary>
        public virtual short inOptionalParam6 {
            get { return _H; }
        }

        public virtual short inOptionalParam7 {
            get { return _W; }
        }

        public virtual string inOptionalParam8 {
            get { return _ITableName; }
        }

        public virtual string inOptionalParam9 {
            get { return _IDbName; }
        }

    }
}

//--------------------------------------------------------------------------------------

///<summary>
///Represents the Dexterity FileImageSizeHW function.
///</summary>
public class FileImageSizeHwFunction : Dexterity.Bridge.FunctionBase {
    private static FileImageSizeHwFunction instance; // singleton instance
    private Dictionary<string, string> userProperties;
    private string documentation;

    // constructor is private to force static singleton instance
    private FileImageSizeHwFunction() { }

    protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["FileImageSizeHW"]; } }

    ///<summary>
    ///Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.FileImageSizeHwFunction"/> class.
    ///</summary>
    [CLSCompliant(false)]
    public static FileImageSizeHwFunction _Instance {
      get { 
        if (instance == null) {
          instance = new FileImageSizeHwFunction();
        }
        return instance; 
      }
    }

    ///<summary>
    ///Returns the user properties for the Dexterity FileImageSizeHW function.
    ///</summary>
    public Dictionary<string, string> UserProperties {
      get { 
        if (userProperties == null) {
          Dictionary<string, string> localinstance = new Dictionary<string, string>();
          userProperties = localinstance;
        } 
        return userProperties; 
      }
    }

    ///<summary>
    ///Returns the documentation for the Dexterity FileImageSizeHW function.
    ///</summary>
    public string Documentation {
      get { 
        if (documentation == null) {
          documentation = "";
        }
        return documentation; 
      }
    }

    /// <summary>
    /// Raised before the original inner function is called.
    /// </summary>    
    /// <remarks>
    /// <para>
    /// Any changes made to the Dexterity Argument instances will be visible in the original
    /// inner function.
    /// </para>
    /// </remarks>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { this.AddEventHandler(value, AttachType.Before); }
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Raised after the original inner function is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    public bool Invoke(FieldReadOnly<string> IFileId, FieldReadOnly<int> ITypeId, [Optional()] ref Field<short> H, [Optional()] ref Field<short> W, [Optional()] FieldReadOnly<string> ITableName, [Optional()] FieldReadOnly<string> IDbName) {
        // Seven slots: the return value plus six parameters, where H and W are in-out.
        int arguments = 7;
        var args = new Argument[arguments];
        var RReturn = new Field<bool>(false);
        args[0] = this.PrimitiveToArgument(RReturn);
        args[1] = this.PrimitiveToArgument(IFileId);
        args[2] = this.PrimitiveToArgument(ITypeId);
        args[3] = this.PrimitiveToArgument(H);
        args[4] = this.PrimitiveToArgument(W);
        args[5] = this.PrimitiveToArgument(ITableName);
        args[6] = this.PrimitiveToArgument(IDbName);
        // After the script runs, the in-out slots are copied back before the return value.
        this.WrappedScript.Invoke(args);
        // W sits in slot 4 and H in slot 3. Each is written back only when its field was passed
        // and is not anchored.
        if (W != null && !W.IsAnchored) {
            W.Value = ((short)(args[4].Value));
        }
        if (H != null && !H.IsAnchored) {
            H.Value = ((short)(args[3].Value));
        }
        // The return value is copied last, from slot 0, the same as in the other wrappers.
        if (!RReturn.IsAnchored) {
            RReturn.Value = ((bool)(args[0].Value));
        }
        return ((bool)(RReturn));
    }

    /// <summary>
    /// Plain-value overload. It wraps each value in a field, calls the field-based Invoke, and
    /// unwraps H and W afterward.
    /// </summary>
    public bool Invoke(string IFileId, int ITypeId, [Optional()] ref System.Nullable<short> H, [Optional()] ref System.Nullable<short> W, [Optional()] string ITableName, [Optional()] string IDbName) {
        FieldReadOnly<string> _IFileId = ((FieldReadOnly<string>)(IFileId));
        FieldReadOnly<int> _ITypeId = ((FieldReadOnly<int>)(ITypeId));
        Field<short> _H;
        Field<short> _W;
        FieldReadOnly<string> _ITableName = ((FieldReadOnly<string>)(ITableName));
        FieldReadOnly<string> _IDbName = ((FieldReadOnly<string>)(IDbName));
        bool RReturn;
        System.Nullable<short> localH = H;
        // A nullable with no value becomes a null field, so the optional argument is passed as
        // absent.
        _H = localH.HasValue ? new Field<System.Int16>(localH.GetValueOrDefault()) : null;
        System.Nullable<short> localW = W;
        _W = localW.HasValue ? new Field<System.Int16>(localW.GetValueOrDefault()) : null;
        // H and W go by ref, so the field-based overload can hand back the fields that hold the
        // script's output.
        RReturn = this.Invoke(_IFileId, _ITypeId, H: ref _H, W: ref _W, ITableName: _ITableName, IDbName: _IDbName);
        // H and W are rebuilt from the fields after the call, so the caller's nullables always
        // come back with a value.
        H = new System.Nullable<System.Int16>(((System.Int16)(_H)));
        W = new System.Nullable<System.Int16>(((System.Int16)(_W)));
        return RReturn;
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    ///<summary>
    ///Event arguments to use in <see cref="InvokeEventHandler"/> events.
    ///</summary>
    public class InvokeEventArgs : FunctionEventArgs {
        private bool _RReturn;
        private string _IFileId;
        private int _ITypeId;
        private short _H;
        private short _W;
        private string _ITableName;
        private string _IDbName;

        /// <summary>
        /// The handler sees each value as it was when the event args were built. Later changes to
        /// the Arguments by other code are not reflected here.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            _IFileId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            _ITypeId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            _H = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            _W = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            _ITableName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            _IDbName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
        }

        public virtual bool result {
            get { return _RReturn; }
            set { 
                _RReturn = value; 
                _returnValue.Value = value;
            }
        }

        public virtual string inParam1 {
            get { return _IFileId; }
        }

        public virtual int inParam2 {
            get { return _ITypeId; }
        }

        public virtual short inoutOptionalParam3 {
            get { return _H; }
            set { 
                _H = value; 
                // The setter writes through to the Argument, so a before handler can change the
                // height the script receives.
                _arguments[2].Value = value;
            }
        }

        public virtual short inoutOptionalParam4 {
            get { return _W; }
            set { 
                _W = value; 
                // Same write-through for the width, at the next argument position.
                _arguments[3].Value = value;
            }
        }

        public virtual string inOptionalParam5 {
            get { return _ITableName; }
        }

        public virtual string inOptionalParam6 {
            get { return _IDbName; }
        }

    }
}

//--------------------------------------------------------------------------------------

///<summary>
///Represents the Dexterity GetFileInfoAndConvert function.
///</summary>
public partial class GetFileInfoAndConvertFunction : Dexterity.Bridge.FunctionBase {
    private static GetFileInfoAndConvertFunction instance; // singleton instance
    private Dictionary<string, string> userProperties;
    private string documentation;

    // constructor is private to force static singleton instance
    private GetFileInfoAndConvertFunction() { }

    protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Functions["GetFileInfoAndConvert"]; } }

    ///<summary>
    ///Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.GetFileInfoAndConvertFunction"/> class.
    ///</summary>
    [CLSCompliant(false)]
    public static GetFileInfoAndConvertFunction _Instance {
      get { 
        if (instance == null) {
          instance = new GetFileInfoAndConvertFunction();
        }
        return instance; 
      }
    }

    ///<summary>
    ///Returns the user properties for the Dexterity GetFileInfoAndConvert function.
    ///</summary>
    public Dictionary<string, string> UserProperties {
      get { 
        if (userProperties == null) {
          Dictionary<string, string> localinstance = new Dictionary<string, string>();
          userProperties = localinstance;
        } 
        return userProperties; 
      }
    }

    ///<summary>
    ///Returns the documentation for the Dexterity GetFileInfoAndConvert function.
    ///</summary>
    public string Documentation {
      get { 
        if (documentation == null) {
          documentation = "";
        }
        return documentation; 
      }
    }

    /// <summary>
    /// Raised before the original inner function is called.
    /// </summary>    
    /// <remarks>
    /// <para>
    /// Any changes made to the Dexterity Argument instances will be visible in the original
    /// inner function.
    /// </para>
    /// </remarks>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Handlers attached here run before the script and can change its arguments.
      add { this.AddEventHandler(value, AttachType.Before); }
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Raised after the original inner function is called.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // Handlers attached here run after the script has returned.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The handler is cast to this class's own InvokeEventHandler. A delegate of another type
    /// attached through FunctionBase would throw here.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// The file name is the only input. The size and the date and time fields are ref so the
    /// wrapper can fill them from the script's output slots.
    /// </summary>
    public bool Invoke(FieldReadOnly<string> IFileName, ref Field<int> OFileSize, ref Field<System.DateTime> OCreatedDate, ref Field<System.DateTime> OModifiedDate, [Optional()] ref Field<System.DateTime> OCreatedTime, [Optional()] ref Field<System.DateTime> OModifiedTime) {
        // Seven slots: the return value, the file name, and five outputs.
        int arguments = 7;
        var args = new Argument[arguments];
        var RReturn = new Field<bool>(false);
        args[0] = this.PrimitiveToArgument(RReturn);
        args[1] = this.PrimitiveToArgument(IFileName);
        args[2] = this.PrimitiveToArgument(OFileSize);
        args[3] = this.PrimitiveToArgument(OCreatedDate);
        args[4] = this.PrimitiveToArgument(OModifiedDate);
        args[5] = this.PrimitiveToArgument(OCreatedTime);
        args[6] = this.PrimitiveToArgument(OModifiedTime);
        // Outputs are copied back in reverse slot order, from 6 down to 0. Each copy depends only
        // on its own slot, so the order has no effect on the values.
        this.WrappedScript.Invoke(args);
        // The optional time outputs are read back like the others when they were passed. An
        // anchored field keeps the value the script wrote to it directly.
        if (OModifiedTime != null && !OModifiedTime.IsAnchored) {
            OModifiedTime.Value = ((DateTime)(args[6].Value));
        }
        if (OCreatedTime != null && !OCreatedTime.IsAnchored) {
            OCreatedTime.Value = ((DateTime)(args[5].Value));
        }
        if (!OModifiedDate.IsAnchored) {
            OModifiedDate.Value = ((DateTime)(args[4].Value));
        }
        if (!OCreatedDate.IsAnchored) {
            OCreatedDate.Value = ((DateTime)(args[3].Value));
        }
        if (!OFileSize.IsAnchored) {
            // The file size is cast straight to int, so the slot must hold an int at run time or
            // the cast throws.
            OFileSize.Value = ((int)(args[2].Value));
        }
        if (!RReturn.IsAnchored) {
            RReturn.Value = ((bool)(args[0].Value));
        }
        return ((bool)(RReturn));
    }
}

//--------------------------------------------------------------------------------------
}
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
