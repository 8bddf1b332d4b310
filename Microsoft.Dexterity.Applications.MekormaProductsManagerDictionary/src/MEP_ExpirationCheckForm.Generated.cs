/*
 * Wraps the MEP_ExpirationCheck form of a Dexterity dictionary so managed code can read its Main
 * window fields, run its three form procedures and attach handlers around them. Callers reach one
 * lazily created form proxy through Instance, and the Main window, procedure, function, table and
 * command holders all hang off it. Field accessors look their field up by name through
 * root.Dictionary on every read instead of caching it. Each procedure wrapper is a per-type
 * singleton whose Invoke packs values into a positional Argument array and runs the named script.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;

using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
  /// <summary>Represents the MEP_ExpirationCheck dictionary form.</summary>
  [OriginalName("MEP_ExpirationCheck")]
  public class MepExpirationCheckForm : FormProxy, IDisposable
  {
    #region Constructors and Destructors

    /// <summary>
    /// Protected, so outside code gets the form through Instance; the base proxy is bound to the
    /// form found by name in root.Dictionary.Forms.
    /// </summary>
    protected MepExpirationCheckForm() : base(root.Dictionary.Forms["MEP_ExpirationCheck"]) {}

    /// <summary>
    /// Always takes the managed path, so calling this is what removes the form and resets the
    /// singleton.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);
    }

    /// <summary>
    /// With managedResources false nothing happens. The Disposed_ flag makes a second call skip the
    /// removal, so Dispose can be called more than once on the same object.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (!(managedResources))
      {
        return;
      }
      if (!(this.Disposed_))
      {
        // The form is looked up again by name and that entry is removed from the dictionary's form
        // collection.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_ExpirationCheck"]);
        this.Disposed_ = true;
        // Clearing the static field makes the next Instance read build a fresh proxy; references
        // already held elsewhere still point at this disposed object.
        instance = null;
      }
    }

    #endregion

    #region Remaining Properties

    /// <summary>
    /// Shared by every caller of Instance; set on first read and reset to null by Dispose.
    /// </summary>
    private static MepExpirationCheckForm instance;
    private bool disposed;
    /// <summary>
    /// Cached per form proxy after the first Main read, so repeated reads return the same window
    /// object.
    /// </summary>
    private MainWindow _Main;
    
    /// <summary>
    /// Creates the proxy on first read and returns that same object until Dispose clears it.
    /// </summary>
    internal static MepExpirationCheckForm Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MepExpirationCheckForm();
        }
        return instance;
      }
    }

    private bool Disposed_
    {
      get
      {
        return this.disposed;
      }
      set
      {
        this.disposed = value;
      }
    }

    /// <summary>
    /// Lazily builds one MainWindow per form proxy; a new proxy created after Dispose gets its own
    /// window object.
    /// </summary>
    [OriginalName("Main")]
    public MainWindow Main
    {
      get
      {
        if (this._Main == null)
        {
          this._Main = new MainWindow();
        }
        return this._Main;
      }
    }

    #endregion

    #region Forms.Item Child Classes

    /// <summary>
    /// Wraps the form's "Main" window. Every property casts the field found by its exact dictionary
    /// name, so the name strings must match the dictionary, including the "(L)" prefixes and
    /// bracketed indexes.
    /// </summary>
    [OriginalName("Main")]
    public class MainWindow : WindowProxy
    {

      #region Constructors and Destructors

      protected internal MainWindow() : base(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"]) {}

      #endregion

      /// <summary>
      /// The three message lines are separate fields whose names carry the index in brackets; the
      /// index is part of the name string passed to the lookup, not an array access in C#.
      /// </summary>
      [OriginalName("(L) Message[1]")]
      public FieldWithEvents<string> LocalMessage1
      {
        get
        {
          // A direct cast like this throws InvalidCastException if the field object is not a
          // FieldWithEvents<string>, so the generic type must match the field's type in the
          // dictionary.
          return (FieldWithEvents<string>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) Message[1]"]);
        }
      }

      [OriginalName("(L) Message[2]")]
      public FieldWithEvents<string> LocalMessage2
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) Message[2]"]);
        }
      }

      [OriginalName("(L) Message[3]")]
      public FieldWithEvents<string> LocalMessage3
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) Message[3]"]);
        }
      }

      /// <summary>
      /// Exposed as short; the cast fixes the field's managed type, so a different dictionary type
      /// would fail at this cast.
      /// </summary>
      [OriginalName("(L) RG Action")]
      public FieldWithEvents<short> LocalRgAction
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) RG Action"]);
        }
      }

      [OriginalName("(L) Number of Days")]
      public FieldWithEvents<short> LocalNumberOfDays
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) Number of Days"]);
        }
      }

      /// <summary>
      /// Push buttons are cast to PushButton rather than a typed value field, since they carry no
      /// value to read.
      /// </summary>
      [OriginalName("Get Keys Button")]
      public PushButton GetKeysButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["Get Keys Button"]);
        }
      }

      [OriginalName("OK Button")]
      public PushButton OkButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["OK Button"]);
        }
      }

      /// <summary>
      /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
      /// around the composite field on each read, so two reads give two different wrapper objects.
      /// </summary>
      [OriginalName("WindowNote")]
      public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
      {
        get
        {
          return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["WindowNote"]));
        }
      }

      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["Note Present Button - Toolbar"]);
        }
      }

      [OriginalName("Note Absent Button - Toolbar")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["Note Absent Button - Toolbar"]);
        }
      }

      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["WindowHelp"]);
        }
      }

      [OriginalName("MEP_BuildVersionString")]
      public FieldWithEvents<string> MepBuildVersionString
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["MEP_BuildVersionString"]);
        }
      }

      [OriginalName("(L) Grace Days")]
      public FieldWithEvents<short> LocalGraceDays
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) Grace Days"]);
        }
      }

      [OriginalName("(L) Remaining Days")]
      public FieldWithEvents<short> LocalRemainingDays
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) Remaining Days"]);
        }
      }

      /// <summary>
      /// The only date-typed field here; its value is read as System.DateTime.
      /// </summary>
      [OriginalName("Expiration Date")]
      public FieldWithEvents<System.DateTime> ExpirationDate
      {
        get
        {
          return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["Expiration Date"]);
        }
      }

      [OriginalName("(L) TextMessage")]
      public FieldWithEvents<string> LocalTextMessage
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["MEP_ExpirationCheck"].Windows["Main"].Fields["(L) TextMessage"]);
        }
      }
    }

    #endregion

    #region Procedures Child Class & Properties

    /// <summary>
    /// Created together with the form proxy; FormProcedures holds no state of its own.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();

    public FormProcedures Procedures
    {
      get
      {
        return this.procedures;
      }
    }

    /// <summary>
    /// Each property returns the static _Instance of a procedure class, so procedure wrappers are
    /// shared by all form proxies and survive Dispose of the form.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures()
      {
      }
    
      [OriginalName("InitializeWindowRibbon")]
      public InitializeWindowRibbonProcedure InitializeWindowRibbon
      {
        get
        {
          return InitializeWindowRibbonProcedure._Instance;
        }
      }

      [OriginalName("Open")]
      public OpenProcedure Open
      {
        get
        {
          return OpenProcedure._Instance;
        }
      }

      [OriginalName("Update_UI")]
      public UpdateUiProcedure UpdateUi
      {
        get
        {
          return UpdateUiProcedure._Instance;
        }
      }

    }

    #region Procedure Child Classes
    
    /// <summary>
    /// Wraps the form procedure "InitializeWindowRibbon"; the private constructor leaves _Instance
    /// as the only way to get an object.
    /// </summary>
    public class InitializeWindowRibbonProcedure : ProcedureBase
    {
      #region Constructors and Destructors

      private InitializeWindowRibbonProcedure() {}

      #endregion
      #region Procedure properties

      /// <summary>
      /// Resolved by name on each access, so Invoke always runs the script currently registered
      /// under that name.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MEP_ExpirationCheck"].Procedures["InitializeWindowRibbon"];
        }
      }

      private static InitializeWindowRibbonProcedure instance;

      [System.CLSCompliant(false)]
      public static InitializeWindowRibbonProcedure _Instance
      {
        get
        {
          // Created on first read and kept for the life of the process; nothing in this file
          // resets it.
          if (instance == null)
          {
            instance = new InitializeWindowRibbonProcedure();
          }
          return instance;
        }
      }
      
      /// <summary>
      /// Lazily created as an empty dictionary; no code in this file adds entries.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, String> userProperties;

      public System.Collections.Generic.Dictionary<string, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string, String>();
          }
          return userProperties;
        }
      }
    
      private String documentation;

      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      /// <summary>
      /// Converts the raw script arguments by position: 0 ProductId, 1 FormId, 2 WindowId, 3
      /// WindowType, 4 RibbonTag, the same order Invoke packs them in. Convert.ChangeType throws on
      /// values that do not fit, e.g. an int 40000 raises OverflowException because short stops at
      /// 32767.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private short _ProductId;
        private short _FormId;
        private short _WindowId;
        private short _WindowType;
        private short _RibbonTag;

        internal InvokeEventArgs(Argument[] args) : base (args)
        {
          this._ProductId = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
          this._FormId = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
          this._WindowId = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
          this._WindowType = (short)(Convert.ChangeType(args[3].Value, typeof(short)));
          this._RibbonTag = (short)(Convert.ChangeType(args[4].Value, typeof(short)));
        }
                
        /// <summary>
        /// The first four values are read-only copies taken when the event args are built.
        /// </summary>
        public virtual short inParam1
        {
          get
          {
            return this._ProductId;
          }
        }
                        
        public virtual short inParam2
        {
          get
          {
            return this._FormId;
          }
        }
                        
        public virtual short inParam3
        {
          get
          {
            return this._WindowId;
          }
        }
                        
        public virtual short inParam4
        {
          get
          {
            return this._WindowType;
          }
        }
                        
        /// <summary>
        /// The only writable argument, matching the ref RibbonTag parameter of Invoke.
        /// </summary>
        public virtual short inoutParam5
        {
          get
          {
            return this._RibbonTag;
          }
          // Updates both the cached copy and entry 4 of the argument array, so a handler's new
          // value reaches the argument the event was built from; the getter reads only the cached
          // copy.
          set
          {
            this._RibbonTag = value;
            this._arguments[4].Value = value;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Handlers added here are registered with AttachType.Before and those on the next event with
      /// AttachType.After; both events remove through the same RemoveEventHandler call.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler((Delegate)value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler((Delegate)value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler((Delegate)value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler((Delegate)value);
        }
      }

      /// <summary>
      /// The base class passes the stored delegate; casting to this class's handler type throws if
      /// a handler of another delegate type was stored. Each call builds new event args from the
      /// current argument values, so handlers do not share one args object.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
        handler1(this, new InvokeEventArgs(args));
      }

      #endregion
      #region Procedure invoke method overloads

      /// <summary>
      /// Packs the five values in the positional order InvokeEventArgs expects and runs the script,
      /// which may change argument 4.
      /// </summary>
      public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId,
                         FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
      {
        Argument[] args = new Argument[5];
        args[0] = this.PrimitiveToArgument<short>(ProductId);
        args[1] = this.PrimitiveToArgument<short>(FormId);
        args[2] = this.PrimitiveToArgument<short>(WindowId);
        args[3] = this.PrimitiveToArgument<short>(WindowType);
        args[4] = this.PrimitiveToArgument<short>(RibbonTag);

        this.WrappedScript.Invoke(args, InvokeOptions.None);
        
        // Only a non-anchored RibbonTag receives the value the script left in argument 4; an
        // anchored one is skipped here.
        if (RibbonTag.IsAnchored == false)
        {
          // This cast unboxes, so it relies on the script leaving a boxed short in that argument.
          RibbonTag.Value = (short)(args[4].Value);
        }
      }

      /// <summary>
      /// Wraps the plain shorts in field objects through implicit conversion, calls the field
      /// overload, then copies ribbonTagField back into the caller's variable. For example, if the
      /// script changes argument 4 from 0 to 7 and the field is written back, the caller's
      /// RibbonTag becomes 7.
      /// </summary>
      public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
      {
        FieldReadOnly<short> productIdField = ProductId; FieldReadOnly<short> formIdField = FormId; FieldReadOnly<short> windowIdField = WindowId;
        FieldReadOnly<short> windowTypeField = WindowType; Field<short> ribbonTagField = RibbonTag;
        this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
        RibbonTag = (short)ribbonTagField;
      }
      #endregion

    }
    
    /// <summary>
    /// Wraps the form procedure "Open", which takes three input values and hands nothing back to
    /// the caller.
    /// </summary>
    public class OpenProcedure : ProcedureBase
    {
      #region Constructors and Destructors

      private OpenProcedure() {}

      #endregion
      #region Procedure properties

      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MEP_ExpirationCheck"].Procedures["Open"];
        }
      }

      private static OpenProcedure instance;

      [System.CLSCompliant(false)]
      public static OpenProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new OpenProcedure();
          }
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, String> userProperties;

      public System.Collections.Generic.Dictionary<string, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string, String>();
          }
          return userProperties;
        }
      }
    
      private String documentation;

      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _InProductName;
        private System.DateTime _InExpirationDate;
        private short _InGraceDays;

        /// <summary>
        /// Positions follow Invoke: 0 product name, 1 expiration date, 2 grace days; a value that
        /// cannot convert to its type makes Convert.ChangeType throw while the args are built.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base (args)
        {
          this._InProductName = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
          this._InExpirationDate = (System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime)));
          this._InGraceDays = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
        }
                
        /// <summary>
        /// All three values are read-only, so handlers can read the inputs but cannot change them.
        /// </summary>
        public virtual string inParam1
        {
          get
          {
            return this._InProductName;
          }
        }
                        
        public virtual System.DateTime inParam2
        {
          get
          {
            return this._InExpirationDate;
          }
        }
                        
        public virtual short inParam3
        {
          get
          {
            return this._InGraceDays;
          }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler((Delegate)value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler((Delegate)value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler((Delegate)value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler((Delegate)value);
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
        handler1(this, new InvokeEventArgs(args));
      }

      #endregion
      #region Procedure invoke method overloads

      /// <summary>
      /// No argument is copied back after the script runs, unlike the ribbon procedure's ref
      /// parameter.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InProductName, FieldReadOnly<System.DateTime> InExpirationDate,
                         FieldReadOnly<short> InGraceDays)
      {
        Argument[] args = new Argument[3];
        args[0] = this.PrimitiveToArgument<string>(InProductName);
        args[1] = this.PrimitiveToArgument<System.DateTime>(InExpirationDate);
        args[2] = this.PrimitiveToArgument<short>(InGraceDays);

        this.WrappedScript.Invoke(args, InvokeOptions.None);
      }
      #endregion

    }
    
    /// <summary>
    /// Wraps "Update_UI", which takes no arguments.
    /// </summary>
    public class UpdateUiProcedure : ProcedureBase
    {
      #region Constructors and Destructors

      private UpdateUiProcedure() {}

      #endregion
      #region Procedure properties

      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MEP_ExpirationCheck"].Procedures["Update_UI"];
        }
      }

      private static UpdateUiProcedure instance;

      [System.CLSCompliant(false)]
      public static UpdateUiProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new UpdateUiProcedure();
          }
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, String> userProperties;

      public System.Collections.Generic.Dictionary<string, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string, String>();
          }
          return userProperties;
        }
      }
    
      private String documentation;

      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      public class InvokeEventArgs : ProcedureEventArgs
      {
                /// <summary>
                /// No typed values are read, since the procedure passes no arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base (args)
        {
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler((Delegate)value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler((Delegate)value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler((Delegate)value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler((Delegate)value);
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
        handler1(this, new InvokeEventArgs(args));
      }

      #endregion
      #region Procedure invoke method overloads

      public void Invoke()
      {
        // An empty array rather than null is passed, matching a script with no parameters.
        Argument[] args = new Argument[0];

        this.WrappedScript.Invoke(args, InvokeOptions.None);
      }
      #endregion

    }
    
    #endregion

    #endregion

    #region Functions Child Class & Properties

    /// <summary>
    /// FormFunctions has no members, so this holder exposes nothing to call.
    /// </summary>
    private FormFunctions functions = new FormFunctions();

    public FormFunctions Functions
    {
      get
      {
        return this.functions;
      }
    }

    public class FormFunctions
    {
      protected internal FormFunctions()
      {
      }

    }

    #endregion

    #region Tables Child Class & Properties

    /// <summary>
    /// Created with the form proxy; the table wrapper inside it is built only on first use.
    /// </summary>
    private FormTables tables = new FormTables();

    public FormTables Tables
    {
      get
      {
        return this.tables;
      }
    }

    public class FormTables
    {
      private MepExpirationCheckTable _MepExpirationCheck;

      protected internal FormTables()
      {
      }

      /// <summary>
      /// Builds one MepExpirationCheckTable per FormTables from the table name and returns the same
      /// object on later reads.
      /// </summary>
      [OriginalName("MEP_ExpirationCheck")]
      public MepExpirationCheckTable MepExpirationCheck
      {
        get
        {
          if (this._MepExpirationCheck == null)
          {
            this._MepExpirationCheck = new MepExpirationCheckTable("MEP_ExpirationCheck");
          }
          return this._MepExpirationCheck;
        }
      }
    }

    #endregion

    #region Commands Child Class

    /// <summary>
    /// FormCommands has no members, so this property returns an empty holder.
    /// </summary>
    private FormCommands commands = new FormCommands();

    public FormCommands Commands
    {
      get
      {
        return this.commands;
      }
    }

    public class FormCommands
    {
      protected internal FormCommands()
      {
      }

    }

    #endregion
  }
}
