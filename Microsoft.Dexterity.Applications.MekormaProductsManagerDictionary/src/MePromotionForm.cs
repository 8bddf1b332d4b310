/*
 * Exposes the ME_Promotion dictionary form to .NET code: the fields of its Main window, nine
 * procedures, four functions and one table. The form proxy is a lazy singleton. Its Procedures,
 * Functions and Tables facades hand out one lazily built wrapper per script. Each wrapper's Invoke
 * packs its parameters into an Argument array in the script's order, runs the script, and copies
 * any in/out, out or return slots back to the caller. Handlers attached before or after a script
 * get an InvokeEventArgs read from those arguments, and can rewrite in/out values or a function's
 * result. Dispose removes the form and clears the singleton.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
  /// <summary>
  /// Proxy for the whole form. The form, window, field and script names in the attributes match the
  /// strings used in the dictionary lookups below, so renaming one without the other breaks the
  /// mapping.
  /// </summary>
  [OriginalName("ME_Promotion")]
  public class MePromotionForm : FormProxy, IDisposable {
    /// <summary>
    /// The four facade objects are built when the proxy is constructed and live as long as it does.
    /// Each Dispose-and-recreate cycle therefore produces new facades, while the script wrappers
    /// they return stay static.
    /// </summary>
    private MePromotionForm.FormProcedures procedures = new MePromotionForm.FormProcedures();
    private MePromotionForm.FormFunctions functions = new MePromotionForm.FormFunctions();
    private MePromotionForm.FormTables tables = new MePromotionForm.FormTables();
    private MePromotionForm.FormCommands commands = new MePromotionForm.FormCommands();
    /// <summary>
    /// Backing field for Instance. Dispose resets it to null so that a later access constructs a
    /// new proxy instead of returning one whose form was removed.
    /// </summary>
    static MePromotionForm instance;
    /// <summary>
    /// Set once by the first Dispose(true). It guards the dictionary removal so that a repeated
    /// Dispose does not remove the form a second time.
    /// </summary>
    bool disposed = false;
    /// <summary>
    /// Protected, so outside this type the proxy is reached through Instance. The base constructor
    /// receives the form looked up by its dictionary name.
    /// </summary>
    protected MePromotionForm() : base(root.Dictionary.Forms["ME_Promotion"]) { }
    /// <summary>
    /// Lazy singleton: the first read constructs the proxy, and later reads return the same object
    /// until Dispose sets the field back to null. The check and the assignment are two separate
    /// steps.
    /// </summary>
    internal static MePromotionForm Instance
    {
      get
      {
        if (MePromotionForm.instance == null) {
          MePromotionForm.instance = new MePromotionForm();
        }
        return MePromotionForm.instance;
      }
    }
    public MePromotionForm.FormProcedures Procedures
    {
      get { return this.procedures; }
    }
    public MePromotionForm.FormFunctions Functions
    {
      get { return this.functions; }
    }
    public MePromotionForm.FormTables Tables
    {
      get { return this.tables; }
    }
    public MePromotionForm.FormCommands Commands
    {
      get { return this.commands; }
    }
    /// <summary>
    /// Private wrapper around disposed, read and written only by Dispose(bool).
    /// </summary>
    private bool Disposed_
    {
      get { return this.disposed; }
      set { this.disposed = value; }
    }
    /// <summary>
    /// Cached Main window proxy. It is created on first use of Main and then kept for the life of
    /// this form proxy.
    /// </summary>
    MePromotionForm.MainWindow _Main;
    [OriginalName("Main")]
    public MePromotionForm.MainWindow Main
    {
      get
      {
        if (this._Main == null)
        {
          this._Main = new MePromotionForm.MainWindow();
        }
        return this._Main;
      }
    }
    /// <summary>
    /// Proxy for the form's Main window. Every field property here repeats the full lookup, form
    /// then window then field, on each access. It casts the result to the typed wrapper, so a field
    /// whose dictionary type differs from the declared type parameter throws InvalidCastException
    /// at the point of access.
    /// </summary>
    [OriginalName("Main")]
    public class MainWindow : WindowProxy {
      /// <summary>
      /// Protected internal, so the window is built through MePromotionForm.Main rather than by
      /// outside callers.
      /// </summary>
      protected internal MainWindow() : base(root.Dictionary.Forms["ME_Promotion"].Windows["Main"]) { }
      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton
      {
        // A push button field. Its click events come from the PushButton type, not from
        // FieldWithEvents.
        get { return (PushButton) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["Redisplay Button"]; }
      }
      [OriginalName("Product ID")]
      public FieldWithEvents<Int16> ProductId
      {
        // Cast as a 16-bit integer field. The same Int16 type is used for the product parameters
        // of the form's procedures and functions, so values read here can be passed to them as
        // they are.
        get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["Product ID"]; }
      }
      [OriginalName("User ID")]
      public FieldWithEvents<String> UserId
      {
        // String field. Together with IntercompanyId, ProductId and the feature text, this matches
        // the parameter set used by OkToOpen, GetBuffer and the Stamp procedures.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["User ID"]; }
      }
      [OriginalName("Intercompany ID")]
      public FieldWithEvents<String> IntercompanyId
      {
        // String field, read the same way as UserId.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["Intercompany ID"]; }
      }
      [OriginalName("Product Name")]
      public FieldWithEvents<String> ProductName
      {
        // String field holding the product's display name.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["Product Name"]; }
      }
      [OriginalName("(L) Buttons[1]")]
      public PushButton LocalButtons1
      {
        // The dictionary holds an array field. Each element is looked up by its indexed name "(L)
        // Buttons[n]" and exposed as its own property, with elements 1 through 4 below.
        get { return (PushButton) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Buttons[1]"]; }
      }
      [OriginalName("(L) Buttons[2]")]
      public PushButton LocalButtons2
      {
        // Second element of the same button array, resolved with its own indexed name.
        get { return (PushButton) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Buttons[2]"]; }
      }
      [OriginalName("(L) Buttons[3]")]
      public PushButton LocalButtons3
      {
        // Third element of the button array.
        get { return (PushButton) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Buttons[3]"]; }
      }
      [OriginalName("(L) Buttons[4]")]
      public PushButton LocalButtons4
      {
        // Fourth element of the button array. Adding a fifth element in the dictionary needs a new
        // property here, because nothing enumerates the array.
        get { return (PushButton) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Buttons[4]"]; }
      }
      [OriginalName("Text Field")]
      public FieldWithEvents<String> TextField
      {
        // String field. It is typed FieldWithEvents, so change and other field events can be
        // attached as well as the value read.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["Text Field"]; }
      }
      [OriginalName("(L) Link[1]")]
      public FieldWithEvents<String> LocalLink1
      {
        // First of four string elements of the link array. Like the buttons, each element is
        // resolved by its indexed name.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Link[1]"]; }
      }
      [OriginalName("(L) Link[2]")]
      public FieldWithEvents<String> LocalLink2
      {
        // Second element of the link array.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Link[2]"]; }
      }
      [OriginalName("(L) Link[3]")]
      public FieldWithEvents<String> LocalLink3
      {
        // Third element of the link array.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Link[3]"]; }
      }
      [OriginalName("(L) Link[4]")]
      public FieldWithEvents<String> LocalLink4
      {
        // Fourth element of the link array.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Link[4]"]; }
      }
      [OriginalName("(L) Selected")]
      public FieldWithEvents<Int16> LocalSelected
      {
        // Int16 field. Its name suggests it records a selection among the indexed buttons or
        // links, but the code here only exposes the value.
        get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Selected"]; }
      }
      [OriginalName("Caller ID")]
      public FieldWithEvents<Int16> CallerId
      {
        // Int16 field. OpenWindow takes an Int16 ICaller parameter of the same type.
        get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["Caller ID"]; }
      }
      [OriginalName("(L) FormID")]
      public FieldWithEvents<Int16> LocalFormId
      {
        // Int16 field. Together with LocalWinId it has the same types as the IFormId and IWinId
        // parameters of OpenWindow and GetWindowPosition.
        get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) FormID"]; }
      }
      [OriginalName("(L) WinID")]
      public FieldWithEvents<Int16> LocalWinId
      {
        // Int16 companion of LocalFormId.
        get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) WinID"]; }
      }
      [OriginalName("(L) Under")]
      public FieldWithEvents<Boolean> LocalUnder
      {
        // Boolean field, the same type as the IUnder parameter of OpenWindow.
        get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["(L) Under"]; }
      }
      [OriginalName("MePromoName")]
      public FieldWithEvents<String> MePromoName
      {
        // String field. Its dictionary name has no spaces, unlike most fields here, and the lookup
        // string must match it exactly.
        get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_Promotion"].Windows["Main"].Fields["MePromoName"]; }
      }
    }
    /// <summary>
    /// Wrapper for the form's CloseWindow procedure, which takes no parameters. Like every script
    /// wrapper in this form it is a private-constructor singleton that looks up its script by name
    /// on each WrappedScript access.
    /// </summary>
    public class CloseWindowProcedure : ProcedureBase
    {
      /// <summary>
      /// Static singleton slot. Dispose of the form does not clear it, so the same wrapper, and any
      /// handlers attached through it, persist across form proxy recreations.
      /// </summary>
      private static CloseWindowProcedure instance;
      /// <summary>
      /// Created on first read of UserProperties. The wrapper is a singleton, so every caller
      /// shares this dictionary.
      /// </summary>
      private Dictionary<String,String> userProperties;
      private String documentation;
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CloseWindowProcedure() {}
      /// <summary>
      /// Resolved fresh on every access rather than cached. A script removed from or renamed in the
      /// dictionary surfaces only when this is read.
      /// </summary>
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["CloseWindow"]; }
      }
      /// <summary>
      /// Handlers added here are attached with AttachType.Before, so they run ahead of the
      /// dictionary script. Removal goes through RemoveEventHandler without specifying the attach
      /// type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Handlers added here are attached with AttachType.After, so they run once the dictionary
      /// script has finished.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.CloseWindowProcedure _Instance
      {
          get
          {
            if (MePromotionForm.CloseWindowProcedure.instance == null) {
              MePromotionForm.CloseWindowProcedure.instance = new MePromotionForm.CloseWindowProcedure();
            }
            return MePromotionForm.CloseWindowProcedure.instance;
          }
      }
      /// <summary>
      /// Returns the same mutable dictionary on every call, building an empty one the first time.
      /// Nothing in this class reads it.
      /// </summary>
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      /// <summary>
      /// The backing field is assigned only here, so this always returns an empty string.
      /// </summary>
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      /// <summary>
      /// Called by the base class for each attached handler. The delegate is cast to this class's
      /// own handler type, so a handler of another wrapper's type cannot be attached here.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Runs the script with an empty argument array and InvokeOptions.None. There is nothing to
      /// copy back afterwards.
      /// </summary>
      public void Invoke()
      {
        Argument[] arguments = new Argument[0];
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }
      /// <summary>
      /// Carries no typed properties because the procedure has no parameters. Handlers receive only
      /// the base ProcedureEventArgs data.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          internal InvokeEventArgs(Argument[] args) : base(args) {}
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for GetVersionNumbers: one Int16 input followed by three Int16 in/out slots.
    /// Singleton, lookup and event wiring work as in CloseWindowProcedure.
    /// </summary>
    public class GetVersionNumbersProcedure : ProcedureBase
    {
      private static GetVersionNumbersProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private GetVersionNumbersProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["GetVersionNumbers"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.GetVersionNumbersProcedure _Instance
      {
          get
          {
            if (MePromotionForm.GetVersionNumbersProcedure.instance == null) {
              MePromotionForm.GetVersionNumbersProcedure.instance = new MePromotionForm.GetVersionNumbersProcedure();
            }
            return MePromotionForm.GetVersionNumbersProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Field overload. The three ref Field parameters are read into the argument array before the
      /// call and overwritten from it afterwards, so their starting values reach the script as
      /// inputs.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProdId
        ,
        ref Field<Int16> IoMajor
        ,
        ref Field<Int16> IoMinor
        ,
        ref Field<Int16> IoBuild
      )
      {
        // Slot order must match the script's parameter order: product, then the three in/out
        // values. Reordering these lines silently swaps values.
        Argument[] arguments = new Argument[4];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[1] = this.PrimitiveToArgument<Int16>(IoMajor);
        arguments[2] = this.PrimitiveToArgument<Int16>(IoMinor);
        arguments[3] = this.PrimitiveToArgument<Int16>(IoBuild);
        // Before and After handlers run as part of this call. A Before handler that sets
        // inoutParam2 changes arguments[1], and that is the value the script receives.
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Copy-back skips any field that reports IsAnchored. Only unanchored fields receive the
        // script's output. The casts unbox directly, so each slot must come back holding an Int16,
        // and another numeric type would throw InvalidCastException.
        if (!IoBuild.IsAnchored)
        {
          IoBuild.Value = (Int16) arguments[3].Value;
        }
        if (!IoMinor.IsAnchored)
        {
          IoMinor.Value = (Int16) arguments[2].Value;
        }
        if (!IoMajor.IsAnchored)
        {
          IoMajor.Value = (Int16) arguments[1].Value;
        }
      }
      /// <summary>
      /// Plain-value overload. It wraps each value in a temporary field, calls the field overload,
      /// then reads the temporaries back into the ref variables.
      /// </summary>
      public void Invoke(
        Int16 IProdId
        ,
        ref Int16 IoMajor
        ,
        ref Int16 IoMinor
        ,
        ref Int16 IoBuild
      )
      {
        // Int16 converts implicitly to FieldReadOnly<Int16> and Field<Int16>. The same conversions
        // let callers pass plain values to the overloads that only accept fields.
        FieldReadOnly<Int16> IProdId_dict = IProdId;
        Field<Int16> IoMajor_dict = IoMajor;
        Field<Int16> IoMinor_dict = IoMinor;
        Field<Int16> IoBuild_dict = IoBuild;
        // Example: with IoMajor 0 on entry, if the script leaves 3 in arguments[1] and the
        // temporary is not anchored, IoMajor_dict holds 3 after this call.
        this.Invoke(IProdId_dict, ref IoMajor_dict, ref IoMinor_dict, ref IoBuild_dict);
        // Explicit conversions back to Int16. Without these three assignments the caller's ref
        // variables would keep their input values.
        IoMajor = (Int16) IoMajor_dict;
        IoMinor = (Int16) IoMinor_dict;
        IoBuild = (Int16) IoBuild_dict;
      }
      /// <summary>
      /// Snapshot of the four arguments for handlers. The in/out properties write through to the
      /// shared argument array so a handler's change reaches the script or the caller.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProdId;
          Int16 _IoMajor;
          Int16 _IoMinor;
          Int16 _IoBuild;
          /// <summary>
          /// Convert.ChangeType accepts any convertible numeric type in the slot, but it throws
          /// InvalidCastException if a slot holds null, because Int16 is a value type.
          /// </summary>
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IoMajor = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
               _IoMinor = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
               _IoBuild = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
          }
          /// <summary>
          /// Read-only because IProdId is an input. A handler cannot replace the product id seen by
          /// the script.
          /// </summary>
          public virtual Int16 inParam1 { get { return _IProdId; } }
          /// <summary>
          /// The setter updates both the cached copy and _arguments[1]. A Before handler thus
          /// changes the input to the script, and an After handler changes what Invoke copies back
          /// to IoMajor.
          /// </summary>
          public virtual Int16 inoutParam2
          {
              get { return _IoMajor; }
              set { _IoMajor = value; _arguments[1].Value = value; }
          }
          /// <summary>
          /// Same write-through as inoutParam2, for the IoMinor slot at index 2.
          /// </summary>
          public virtual Int16 inoutParam3
          {
              get { return _IoMinor; }
              set { _IoMinor = value; _arguments[2].Value = value; }
          }
          /// <summary>
          /// Same write-through for IoBuild at index 3.
          /// </summary>
          public virtual Int16 inoutParam4
          {
              get { return _IoBuild; }
              set { _IoBuild = value; _arguments[3].Value = value; }
          }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for GetWindowPosition: three Int16 inputs and four Int16 in/out slots. Singleton,
    /// lookup and event wiring work as in CloseWindowProcedure.
    /// </summary>
    public class GetWindowPositionProcedure : ProcedureBase
    {
      private static GetWindowPositionProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private GetWindowPositionProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["GetWindowPosition"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.GetWindowPositionProcedure _Instance
      {
          get
          {
            if (MePromotionForm.GetWindowPositionProcedure.instance == null) {
              MePromotionForm.GetWindowPositionProcedure.instance = new MePromotionForm.GetWindowPositionProcedure();
            }
            return MePromotionForm.GetWindowPositionProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Field overload. Inputs product, form and window occupy slots 0 to 2, and OX, OY, OH and OW
      /// occupy slots 3 to 6, in that order.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProdId
        ,
        FieldReadOnly<Int16> IFormId
        ,
        FieldReadOnly<Int16> IWinId
        ,
        ref Field<Int16> OX
        ,
        ref Field<Int16> OY
        ,
        ref Field<Int16> OH
        ,
        ref Field<Int16> OW
      )
      {
        // Seven slots, one per script parameter. The indexes used for copy-back below must stay
        // aligned with this layout.
        Argument[] arguments = new Argument[7];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[1] = this.PrimitiveToArgument<Int16>(IFormId);
        arguments[2] = this.PrimitiveToArgument<Int16>(IWinId);
        arguments[3] = this.PrimitiveToArgument<Int16>(OX);
        arguments[4] = this.PrimitiveToArgument<Int16>(OY);
        arguments[5] = this.PrimitiveToArgument<Int16>(OH);
        arguments[6] = this.PrimitiveToArgument<Int16>(OW);
        // Runs the script, together with any Before and After handlers, before any output is read.
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // Copy-back runs from the last slot to the first. Each field reads only its own index, so
        // the order does not affect the result. Anchored fields are left untouched.
        if (!OW.IsAnchored)
        {
          OW.Value = (Int16) arguments[6].Value;
        }
        if (!OH.IsAnchored)
        {
          OH.Value = (Int16) arguments[5].Value;
        }
        if (!OY.IsAnchored)
        {
          OY.Value = (Int16) arguments[4].Value;
        }
        if (!OX.IsAnchored)
        {
          OX.Value = (Int16) arguments[3].Value;
        }
      }
      /// <summary>
      /// Plain-value overload. Example: passing OX = 0 and getting back a script value of 120 in
      /// slot 3 leaves OX at 120, provided the temporary OX_dict is unanchored.
      /// </summary>
      public void Invoke(
        Int16 IProdId
        ,
        Int16 IFormId
        ,
        Int16 IWinId
        ,
        ref Int16 OX
        ,
        ref Int16 OY
        ,
        ref Int16 OH
        ,
        ref Int16 OW
      )
      {
        // Inputs are wrapped as read-only fields and outputs as writable ones, so the field
        // overload can resolve and copy back.
        FieldReadOnly<Int16> IProdId_dict = IProdId;
        FieldReadOnly<Int16> IFormId_dict = IFormId;
        FieldReadOnly<Int16> IWinId_dict = IWinId;
        Field<Int16> OX_dict = OX;
        Field<Int16> OY_dict = OY;
        Field<Int16> OH_dict = OH;
        Field<Int16> OW_dict = OW;
        this.Invoke(IProdId_dict, IFormId_dict, IWinId_dict, ref OX_dict, ref OY_dict, ref OH_dict, ref OW_dict);
        // Each ref variable is set from its temporary. A field that was anchored, and so skipped,
        // keeps the caller's original value.
        OX = (Int16) OX_dict;
        OY = (Int16) OY_dict;
        OH = (Int16) OH_dict;
        OW = (Int16) OW_dict;
      }
      /// <summary>
      /// Handler view of the seven arguments. The three inputs are read-only and the four position
      /// slots write through to the shared array.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProdId;
          Int16 _IFormId;
          Int16 _IWinId;
          Int16 _OX;
          Int16 _OY;
          Int16 _OH;
          Int16 _OW;
          /// <summary>
          /// Reads all seven slots by index. A slot holding null throws here, because each target
          /// is Int16.
          /// </summary>
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IFormId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
               _IWinId = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
               _OX = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
               _OY = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
               _OH = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
               _OW = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
          }
          /// <summary>
          /// Read-only views of the three inputs. Handlers cannot redirect the lookup to another
          /// product, form or window.
          /// </summary>
          public virtual Int16 inParam1 { get { return _IProdId; } }
          public virtual Int16 inParam2 { get { return _IFormId; } }
          public virtual Int16 inParam3 { get { return _IWinId; } }
          /// <summary>
          /// The four setters write through to indexes 3 to 6. After the script runs, this lets a
          /// handler override the position that Invoke hands back to the caller.
          /// </summary>
          public virtual Int16 inoutParam4
          {
              get { return _OX; }
              set { _OX = value; _arguments[3].Value = value; }
          }
          public virtual Int16 inoutParam5
          {
              get { return _OY; }
              set { _OY = value; _arguments[4].Value = value; }
          }
          public virtual Int16 inoutParam6
          {
              get { return _OH; }
              set { _OH = value; _arguments[5].Value = value; }
          }
          public virtual Int16 inoutParam7
          {
              get { return _OW; }
              set { _OW = value; _arguments[6].Value = value; }
          }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for InitializeWindowRibbon: four Int16 inputs and one Int16 in/out slot for
    /// RibbonTag. Singleton, lookup and event wiring work as in CloseWindowProcedure.
    /// </summary>
    public class InitializeWindowRibbonProcedure : ProcedureBase
    {
      private static InitializeWindowRibbonProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private InitializeWindowRibbonProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["InitializeWindowRibbon"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.InitializeWindowRibbonProcedure _Instance
      {
          get
          {
            if (MePromotionForm.InitializeWindowRibbonProcedure.instance == null) {
              MePromotionForm.InitializeWindowRibbonProcedure.instance = new MePromotionForm.InitializeWindowRibbonProcedure();
            }
            return MePromotionForm.InitializeWindowRibbonProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// <para>stores the Id of the ribbon it loads</para>
      /// </summary>
      /// <param name="ProductId">
      /// <para>the product id</para>
      /// </param>
      /// <param name="FormId">
      /// <para>the form Id of the window</para>
      /// </param>
      /// <param name="WindowId">
      /// <para>the window Id</para>
      /// </param>
      /// <param name="WindowType">
      /// <para>the window type 1-form, 2 child window</para>
      /// </param>
      public void Invoke(
        FieldReadOnly<Int16> ProductId
        , ///<param name="ProductId"><para>the product id</para></param>
        FieldReadOnly<Int16> FormId
        , ///<param name="FormId"><para>the form Id of the window</para></param>
        FieldReadOnly<Int16> WindowId
        , ///<param name="WindowId"><para>the window Id</para></param>
        FieldReadOnly<Int16> WindowType
        , ///<param name="WindowType"><para>the window type 1-form, 2 child window</para></param>
        ref Field<Int16> RibbonTag
      )
      {
        // Five slots. RibbonTag goes last at index 4, after the four read-only inputs.
        Argument[] arguments = new Argument[5];
        arguments[0] = this.PrimitiveToArgument<Int16>(ProductId);
        arguments[1] = this.PrimitiveToArgument<Int16>(FormId);
        arguments[2] = this.PrimitiveToArgument<Int16>(WindowId);
        arguments[3] = this.PrimitiveToArgument<Int16>(WindowType);
        // RibbonTag's current value is passed in as well, because the slot is in/out rather than
        // out only.
        arguments[4] = this.PrimitiveToArgument<Int16>(RibbonTag);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // The single output is copied back only when RibbonTag is unanchored. The cast requires
        // the slot to still hold an Int16.
        if (!RibbonTag.IsAnchored)
        {
          RibbonTag.Value = (Int16) arguments[4].Value;
        }
      }
      /// <summary>
      /// <para>stores the Id of the ribbon it loads</para>
      /// </summary>
      /// <param name="ProductId">
      /// <para>the product id</para>
      /// </param>
      /// <param name="FormId">
      /// <para>the form Id of the window</para>
      /// </param>
      /// <param name="WindowId">
      /// <para>the window Id</para>
      /// </param>
      /// <param name="WindowType">
      /// <para>the window type 1-form, 2 child window</para>
      /// </param>
      public void Invoke(
        Int16 ProductId
        , ///<param name="ProductId"><para>the product id</para></param>
        Int16 FormId
        , ///<param name="FormId"><para>the form Id of the window</para></param>
        Int16 WindowId
        , ///<param name="WindowId"><para>the window Id</para></param>
        Int16 WindowType
        , ///<param name="WindowType"><para>the window type 1-form, 2 child window</para></param>
        ref Int16 RibbonTag
      )
      {
        // Plain-value overload. Inputs are wrapped read-only and RibbonTag is wrapped writable,
        // then read back after the field overload returns.
        FieldReadOnly<Int16> ProductId_dict = ProductId;
        FieldReadOnly<Int16> FormId_dict = FormId;
        FieldReadOnly<Int16> WindowId_dict = WindowId;
        FieldReadOnly<Int16> WindowType_dict = WindowType;
        Field<Int16> RibbonTag_dict = RibbonTag;
        this.Invoke(ProductId_dict, FormId_dict, WindowId_dict, WindowType_dict, ref RibbonTag_dict);
        // Without this assignment the caller's RibbonTag would keep the value it passed in.
        RibbonTag = (Int16) RibbonTag_dict;
      }
      /// <summary>
      /// Handler view of the ribbon call: four read-only inputs and a write-through RibbonTag.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _ProductId;
          Int16 _FormId;
          Int16 _WindowId;
          Int16 _WindowType;
          Int16 _RibbonTag;
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _ProductId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _FormId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
               _WindowId = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
               _WindowType = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
               _RibbonTag = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
          }
          public virtual Int16 inParam1 { get { return _ProductId; } }
          public virtual Int16 inParam2 { get { return _FormId; } }
          public virtual Int16 inParam3 { get { return _WindowId; } }
          public virtual Int16 inParam4 { get { return _WindowType; } }
          /// <summary>
          /// Writes through to _arguments[4]. A Before handler changes what the script starts with,
          /// and an After handler changes what Invoke copies back.
          /// </summary>
          public virtual Int16 inoutParam5
          {
              get { return _RibbonTag; }
              set { _RibbonTag = value; _arguments[4].Value = value; }
          }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for OpenWindow: eight inputs and no outputs. Singleton, lookup and event wiring work
    /// as in CloseWindowProcedure.
    /// </summary>
    public class OpenWindowProcedure : ProcedureBase
    {
      private static OpenWindowProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private OpenWindowProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["OpenWindow"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.OpenWindowProcedure _Instance
      {
          get
          {
            if (MePromotionForm.OpenWindowProcedure.instance == null) {
              MePromotionForm.OpenWindowProcedure.instance = new MePromotionForm.OpenWindowProcedure();
            }
            return MePromotionForm.OpenWindowProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Only a field overload exists. Plain Int16, String and Boolean values still compile here
      /// through implicit conversion to the read-only field types.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProd
        ,
        FieldReadOnly<String> IUser
        ,
        FieldReadOnly<String> IId
        ,
        FieldReadOnly<String> IFeature
        ,
        FieldReadOnly<Int16> ICaller
        ,
        FieldReadOnly<Int16> IFormId
        ,
        FieldReadOnly<Int16> IWinId
        ,
        FieldReadOnly<Boolean> IUnder
      )
      {
        // Eight input slots. The order is product, user, intercompany id, feature, caller, form
        // id, window id, under, and it must match the script.
        Argument[] arguments = new Argument[8];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProd);
        arguments[1] = this.PrimitiveToArgument<String>(IUser);
        arguments[2] = this.PrimitiveToArgument<String>(IId);
        arguments[3] = this.PrimitiveToArgument<String>(IFeature);
        arguments[4] = this.PrimitiveToArgument<Int16>(ICaller);
        arguments[5] = this.PrimitiveToArgument<Int16>(IFormId);
        arguments[6] = this.PrimitiveToArgument<Int16>(IWinId);
        arguments[7] = this.PrimitiveToArgument<Boolean>(IUnder);
        // Nothing is copied back, because every parameter is input only.
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }
      /// <summary>
      /// Handler view of the eight inputs. All properties are read-only, so handlers can observe
      /// the call but not alter its arguments through these properties.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProd;
          String _IUser;
          String _IId;
          String _IFeature;
          Int16 _ICaller;
          Int16 _IFormId;
          Int16 _IWinId;
          Boolean _IUnder;
          /// <summary>
          /// Convert.ChangeType returns null for a null String slot, but throws for a null Int16 or
          /// Boolean slot.
          /// </summary>
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProd = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[3].Value, typeof(String));
               _ICaller = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
               _IFormId = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
               _IWinId = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
               _IUnder = (Boolean) Convert.ChangeType(args[7].Value, typeof(Boolean));
          }
          /// <summary>
          /// Property names follow the parameter position, not the script's parameter names, so
          /// handlers depend on the slot order listed in Invoke.
          /// </summary>
          public virtual Int16 inParam1 { get { return _IProd; } }
          public virtual String inParam2 { get { return _IUser; } }
          public virtual String inParam3 { get { return _IId; } }
          public virtual String inParam4 { get { return _IFeature; } }
          public virtual Int16 inParam5 { get { return _ICaller; } }
          public virtual Int16 inParam6 { get { return _IFormId; } }
          public virtual Int16 inParam7 { get { return _IWinId; } }
          public virtual Boolean inParam8 { get { return _IUnder; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for StampDays: the product, user, intercompany id and feature inputs shared by the
    /// Stamp scripts, plus an Int16 day count. Singleton, lookup and event wiring work as in
    /// CloseWindowProcedure.
    /// </summary>
    public class StampDaysProcedure : ProcedureBase
    {
      private static StampDaysProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private StampDaysProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["StampDays"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.StampDaysProcedure _Instance
      {
          get
          {
            if (MePromotionForm.StampDaysProcedure.instance == null) {
              MePromotionForm.StampDaysProcedure.instance = new MePromotionForm.StampDaysProcedure();
            }
            return MePromotionForm.StampDaysProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Field overload only, with all five parameters input. Plain values are accepted through
      /// implicit conversion.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProdId
        ,
        FieldReadOnly<String> IUser
        ,
        FieldReadOnly<String> IId
        ,
        FieldReadOnly<String> IFeature
        ,
        FieldReadOnly<Int16> IDays
      )
      {
        // The first four slots use the same layout as StampNever, StampStatus and StampViewed, and
        // the day count is appended at index 4.
        Argument[] arguments = new Argument[5];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[1] = this.PrimitiveToArgument<String>(IUser);
        arguments[2] = this.PrimitiveToArgument<String>(IId);
        arguments[3] = this.PrimitiveToArgument<String>(IFeature);
        arguments[4] = this.PrimitiveToArgument<Int16>(IDays);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }
      /// <summary>
      /// Read-only handler view of the five inputs.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProdId;
          String _IUser;
          String _IId;
          String _IFeature;
          Int16 _IDays;
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[3].Value, typeof(String));
               _IDays = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
          }
          public virtual Int16 inParam1 { get { return _IProdId; } }
          public virtual String inParam2 { get { return _IUser; } }
          public virtual String inParam3 { get { return _IId; } }
          public virtual String inParam4 { get { return _IFeature; } }
          /// <summary>
          /// The day count is read from slot 4 with Convert.ChangeType, which throws if the slot is
          /// null.
          /// </summary>
          public virtual Int16 inParam5 { get { return _IDays; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for StampNever, which takes the four shared Stamp inputs and returns nothing.
    /// Singleton, lookup and event wiring work as in CloseWindowProcedure.
    /// </summary>
    public class StampNeverProcedure : ProcedureBase
    {
      private static StampNeverProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private StampNeverProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["StampNever"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.StampNeverProcedure _Instance
      {
          get
          {
            if (MePromotionForm.StampNeverProcedure.instance == null) {
              MePromotionForm.StampNeverProcedure.instance = new MePromotionForm.StampNeverProcedure();
            }
            return MePromotionForm.StampNeverProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Field overload only. With no in/out parameters, the call ends as soon as the script
      /// returns.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProdId
        ,
        FieldReadOnly<String> IUser
        ,
        FieldReadOnly<String> IId
        ,
        FieldReadOnly<String> IFeature
      )
      {
        // Four input slots in the shared Stamp order.
        Argument[] arguments = new Argument[4];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[1] = this.PrimitiveToArgument<String>(IUser);
        arguments[2] = this.PrimitiveToArgument<String>(IId);
        arguments[3] = this.PrimitiveToArgument<String>(IFeature);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }
      /// <summary>
      /// Read-only handler view of the four inputs.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProdId;
          String _IUser;
          String _IId;
          String _IFeature;
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[3].Value, typeof(String));
          }
          public virtual Int16 inParam1 { get { return _IProdId; } }
          public virtual String inParam2 { get { return _IUser; } }
          public virtual String inParam3 { get { return _IId; } }
          public virtual String inParam4 { get { return _IFeature; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for StampStatus, the only Stamp script with a result: the four shared inputs plus a
    /// Boolean output, OSeeAgain. Singleton, lookup and event wiring work as in
    /// CloseWindowProcedure.
    /// </summary>
    public class StampStatusProcedure : ProcedureBase
    {
      private static StampStatusProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private StampStatusProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["StampStatus"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.StampStatusProcedure _Instance
      {
          get
          {
            if (MePromotionForm.StampStatusProcedure.instance == null) {
              MePromotionForm.StampStatusProcedure.instance = new MePromotionForm.StampStatusProcedure();
            }
            return MePromotionForm.StampStatusProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Field overload. OSeeAgain is ref, so its current value is passed into slot 4 even though
      /// the script treats it as an output.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProdId
        ,
        FieldReadOnly<String> IUser
        ,
        FieldReadOnly<String> IId
        ,
        FieldReadOnly<String> IFeature
        ,
        ref Field<Boolean> OSeeAgain
      )
      {
        Argument[] arguments = new Argument[5];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[1] = this.PrimitiveToArgument<String>(IUser);
        arguments[2] = this.PrimitiveToArgument<String>(IId);
        arguments[3] = this.PrimitiveToArgument<String>(IFeature);
        // Slot 4 carries the Boolean output. Before the call it holds whatever the caller's field
        // contained.
        arguments[4] = this.PrimitiveToArgument<Boolean>(OSeeAgain);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // The result is copied back only to an unanchored field. The direct cast requires the slot
        // to hold a Boolean when the script returns.
        if (!OSeeAgain.IsAnchored)
        {
          OSeeAgain.Value = (Boolean) arguments[4].Value;
        }
      }
      /// <summary>
      /// Plain-value overload using out, so the caller need not initialise OSeeAgain.
      /// </summary>
      public void Invoke(
        Int16 IProdId
        ,
        String IUser
        ,
        String IId
        ,
        String IFeature
        ,
        out Boolean OSeeAgain
      )
      {
        FieldReadOnly<Int16> IProdId_dict = IProdId;
        FieldReadOnly<String> IUser_dict = IUser;
        FieldReadOnly<String> IId_dict = IId;
        FieldReadOnly<String> IFeature_dict = IFeature;
        // Seeded with false so that slot 4 has a defined Boolean before the script runs, since an
        // out parameter has no value to forward.
        Field<Boolean> OSeeAgain_dict = false;
        this.Invoke(IProdId_dict, IUser_dict, IId_dict, IFeature_dict, ref OSeeAgain_dict);
        // Assigned on every path, as the out parameter requires. It holds whatever the field
        // overload copied into the temporary.
        OSeeAgain = (Boolean) OSeeAgain_dict;
      }
      /// <summary>
      /// Handler view: four read-only inputs and a writable output.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProdId;
          String _IUser;
          String _IId;
          String _IFeature;
          Boolean _OSeeAgain;
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[3].Value, typeof(String));
               _OSeeAgain = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
          }
          public virtual Int16 inParam1 { get { return _IProdId; } }
          public virtual String inParam2 { get { return _IUser; } }
          public virtual String inParam3 { get { return _IId; } }
          public virtual String inParam4 { get { return _IFeature; } }
          /// <summary>
          /// Writes through to _arguments[4]. An After handler can change the flag Invoke copies
          /// back. A Before handler's value reaches the script as that slot's initial content.
          /// </summary>
          public virtual Boolean outParam5
          {
              get { return _OSeeAgain; }
              set { _OSeeAgain = value; _arguments[4].Value = value; }
          }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for StampViewed, which takes the four shared Stamp inputs and returns nothing.
    /// Singleton, lookup and event wiring work as in CloseWindowProcedure.
    /// </summary>
    public class StampViewedProcedure : ProcedureBase
    {
      private static StampViewedProcedure instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private StampViewedProcedure() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Procedures["StampViewed"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.StampViewedProcedure _Instance
      {
          get
          {
            if (MePromotionForm.StampViewedProcedure.instance == null) {
              MePromotionForm.StampViewedProcedure.instance = new MePromotionForm.StampViewedProcedure();
            }
            return MePromotionForm.StampViewedProcedure.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Field overload only, and identical in shape to StampNever's Invoke apart from the script
      /// it resolves.
      /// </summary>
      public void Invoke(
        FieldReadOnly<Int16> IProdId
        ,
        FieldReadOnly<String> IUser
        ,
        FieldReadOnly<String> IId
        ,
        FieldReadOnly<String> IFeature
      )
      {
        // Four input slots in the shared Stamp order.
        Argument[] arguments = new Argument[4];
        arguments[0] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[1] = this.PrimitiveToArgument<String>(IUser);
        arguments[2] = this.PrimitiveToArgument<String>(IId);
        arguments[3] = this.PrimitiveToArgument<String>(IFeature);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
      }
      /// <summary>
      /// Read-only handler view of the four inputs.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
          Int16 _IProdId;
          String _IUser;
          String _IId;
          String _IFeature;
          internal InvokeEventArgs(Argument[] args) : base(args) {
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[3].Value, typeof(String));
          }
          public virtual Int16 inParam1 { get { return _IProdId; } }
          public virtual String inParam2 { get { return _IUser; } }
          public virtual String inParam3 { get { return _IId; } }
          public virtual String inParam4 { get { return _IFeature; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Facade returned by the form's Procedures property. Each property returns the static
    /// singleton of its wrapper, so every form proxy, including one built after Dispose, shares the
    /// same wrappers and their attached handlers.
    /// </summary>
    public class FormProcedures
    {
            /// <summary>
            /// Protected internal, so outside code reaches these wrappers through
            /// MePromotionForm.Procedures.
            /// </summary>
            protected internal FormProcedures() {}
      [OriginalName("CloseWindow")]
      public MePromotionForm.CloseWindowProcedure CloseWindow
      {
        get { return MePromotionForm.CloseWindowProcedure._Instance; }
      }
      [OriginalName("GetVersionNumbers")]
      public MePromotionForm.GetVersionNumbersProcedure GetVersionNumbers
      {
        get { return MePromotionForm.GetVersionNumbersProcedure._Instance; }
      }
      [OriginalName("GetWindowPosition")]
      public MePromotionForm.GetWindowPositionProcedure GetWindowPosition
      {
        get { return MePromotionForm.GetWindowPositionProcedure._Instance; }
      }
      [OriginalName("InitializeWindowRibbon")]
      public MePromotionForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
      {
        get { return MePromotionForm.InitializeWindowRibbonProcedure._Instance; }
      }
      [OriginalName("OpenWindow")]
      public MePromotionForm.OpenWindowProcedure OpenWindow
      {
        get { return MePromotionForm.OpenWindowProcedure._Instance; }
      }
      [OriginalName("StampDays")]
      public MePromotionForm.StampDaysProcedure StampDays
      {
        get { return MePromotionForm.StampDaysProcedure._Instance; }
      }
      [OriginalName("StampNever")]
      public MePromotionForm.StampNeverProcedure StampNever
      {
        get { return MePromotionForm.StampNeverProcedure._Instance; }
      }
      [OriginalName("StampStatus")]
      public MePromotionForm.StampStatusProcedure StampStatus
      {
        get { return MePromotionForm.StampStatusProcedure._Instance; }
      }
      [OriginalName("StampViewed")]
      public MePromotionForm.StampViewedProcedure StampViewed
      {
        get { return MePromotionForm.StampViewedProcedure._Instance; }
      }
    }
    /// <summary>
    /// Wrapper for the GetBuffer function. Functions differ from procedures in two ways. Slot 0 of
    /// the argument array is reserved for the return value. Handlers receive the parameters and the
    /// return value separately.
    /// </summary>
    public class GetBufferFunction : FunctionBase
    {
      private static GetBufferFunction instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private GetBufferFunction() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Functions["GetBuffer"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.GetBufferFunction _Instance
      {
          get
          {
            if (MePromotionForm.GetBufferFunction.instance == null) {
              MePromotionForm.GetBufferFunction.instance = new MePromotionForm.GetBufferFunction();
            }
            return MePromotionForm.GetBufferFunction.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }
      /// <summary>
      /// Function form of the handler dispatch. The base class supplies returnValue apart from
      /// args, and the event args take both.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args,returnValue));
      }
      /// <summary>
      /// <para>loads last OfferPrice Record in Promotion tab </para>
      /// </summary>
      /// <param name="MePromotions">
      /// <para>Mekorma Promotions</para>
      /// </param>
      /// <param name="IProdId">
      /// <para>ProductId</para>
      /// </param>
      /// <param name="IUser">
      /// <para>UserId</para>
      /// </param>
      /// <param name="IId">
      /// <para>Intercompany Id</para>
      /// </param>
      /// <param name="IFeature">
      /// <para>Feature Name</para>
      /// </param>
      /// <returns>
      /// <para>1 if error</para>
      /// </returns>
      public Int16 Invoke(
        MePromotionsTable MePromotions
        , ///<param name="MePromotions"><para>Mekorma Promotions</para></param>
        FieldReadOnly<Int16> IProdId
        , ///<param name="IProdId"><para>ProductId</para></param>
        FieldReadOnly<String> IUser
        , ///<param name="IUser"><para>UserId</para></param>
        FieldReadOnly<String> IId
        , ///<param name="IId"><para>Intercompany Id</para></param>
        FieldReadOnly<String> IFeature
        ///<param name="IFeature"><para>Feature Name</para></param>
      )
      {
        // Six slots: the return slot at index 0, the table at index 1, then the four shared
        // Stamp-style inputs.
        Argument[] arguments = new Argument[6];
        // The return field starts at 0. If the script never sets its result, Invoke returns 0.
        Field<Int16> RReturn = (Field<Int16>)(Int16)0;
        arguments[0] = this.PrimitiveToArgument<Int16>(RReturn);
        // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the script works
        // on the caller's MePromotionsTable buffer.
        arguments[1] = Table.ToArgument(MePromotions);
        arguments[2] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[3] = this.PrimitiveToArgument<String>(IUser);
        arguments[4] = this.PrimitiveToArgument<String>(IId);
        arguments[5] = this.PrimitiveToArgument<String>(IFeature);
        // Runs the function together with any Before and After handlers, whose result setters act
        // on the return value.
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        // RReturn is a local created above, so this guard is evaluated on it rather than on a
        // caller's field.
        if (!RReturn.IsAnchored)
        {
          RReturn.Value = (Int16) arguments[0].Value;
        }
        // Example: a script result of 1 in slot 0 is copied into RReturn, and the method returns
        // 1.
        return (Int16)RReturn;
      }
      /// <summary>
      /// Handler view of a GetBuffer call. Indexes in args run one lower than in Invoke because the
      /// result arrives separately as returnValue, so args[0] is the table.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
          Int16 _RReturn;
          MePromotionsTable _MePromotions;
          Int16 _IProdId;
          String _IUser;
          String _IId;
          String _IFeature;
          /// <summary>
          /// The result is read from returnValue. If returnValue.Value is null, the conversion to
          /// Int16 throws.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue) {
              _RReturn = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
               // Handlers get a table wrapper built by MePromotionsTable._Instance.Clone from the
               // slot's TableReferenceValue, not the caller's own MePromotionsTable object.
               _MePromotions = MePromotionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
               _IProdId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[3].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[4].Value, typeof(String));
          }
          /// <summary>
          /// Writes through to _returnValue. An After handler can replace the number Invoke
          /// returns.
          /// </summary>
          public virtual Int16 result { get {return _RReturn;} set {_RReturn = value; _returnValue.Value = value;} }
          /// <summary>
          /// Exposes the cloned table. There is no setter, so handlers work with the buffer rather
          /// than swap the table.
          /// </summary>
          public virtual MePromotionsTable inoutParam1 { get { return _MePromotions; } }
          public virtual Int16 inParam2 { get { return _IProdId; } }
          public virtual String inParam3 { get { return _IUser; } }
          public virtual String inParam4 { get { return _IId; } }
          public virtual String inParam5 { get { return _IFeature; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for the IsProductReady function, which takes a product id and returns a Boolean.
    /// Singleton, lookup and event wiring work as in GetBufferFunction.
    /// </summary>
    public class IsProductReadyFunction : FunctionBase
    {
      private static IsProductReadyFunction instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private IsProductReadyFunction() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Functions["IsProductReady"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.IsProductReadyFunction _Instance
      {
          get
          {
            if (MePromotionForm.IsProductReadyFunction.instance == null) {
              MePromotionForm.IsProductReadyFunction.instance = new MePromotionForm.IsProductReadyFunction();
            }
            return MePromotionForm.IsProductReadyFunction.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args,returnValue));
      }
      /// <param name="IProd">
      /// <para>the product id</para>
      /// </param>
      /// <returns>
      /// <para>the result</para>
      /// </returns>
      public Boolean Invoke(
        FieldReadOnly<Int16> IProd
        ///<param name="IProd"><para>the product id</para></param>
      )
      {
        // Two slots: the Boolean return at index 0 and the product id at index 1.
        Argument[] arguments = new Argument[2];
        // Starts false. Invoke returns false unless the script or a handler sets the result.
        Field<Boolean> RReturn = false;
        arguments[0] = this.PrimitiveToArgument<Boolean>(RReturn);
        arguments[1] = this.PrimitiveToArgument<Int16>(IProd);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        if (!RReturn.IsAnchored)
        {
          RReturn.Value = (Boolean) arguments[0].Value;
        }
        return (Boolean)RReturn;
      }
      /// <summary>
      /// Handler view: a writable result plus the product id.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
          Boolean _RReturn;
          Int16 _IProd;
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue) {
              _RReturn = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
               // The product id sits at args[0] here but at arguments[1] in Invoke, because the
               // return slot is passed separately.
               _IProd = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
          }
          /// <summary>
          /// Setting result writes _returnValue, which lets a handler force the readiness answer
          /// Invoke returns.
          /// </summary>
          public virtual Boolean result { get {return _RReturn;} set {_RReturn = value; _returnValue.Value = value;} }
          public virtual Int16 inParam1 { get { return _IProd; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for the IsVendorValidationReady function, which has no parameters and returns a
    /// Boolean. Singleton, lookup and event wiring work as in GetBufferFunction.
    /// </summary>
    public class IsVendorValidationReadyFunction : FunctionBase
    {
      private static IsVendorValidationReadyFunction instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private IsVendorValidationReadyFunction() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Functions["IsVendorValidationReady"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.IsVendorValidationReadyFunction _Instance
      {
          get
          {
            if (MePromotionForm.IsVendorValidationReadyFunction.instance == null) {
              MePromotionForm.IsVendorValidationReadyFunction.instance = new MePromotionForm.IsVendorValidationReadyFunction();
            }
            return MePromotionForm.IsVendorValidationReadyFunction.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args,returnValue));
      }
      /// <returns>
      /// <para>the result</para>
      /// </returns>
      public Boolean Invoke()
      {
        // A single slot, used only for the return value.
        Argument[] arguments = new Argument[1];
        Field<Boolean> RReturn = false;
        arguments[0] = this.PrimitiveToArgument<Boolean>(RReturn);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        if (!RReturn.IsAnchored)
        {
          RReturn.Value = (Boolean) arguments[0].Value;
        }
        return (Boolean)RReturn;
      }
      public class InvokeEventArgs : FunctionEventArgs
      {
          Boolean _RReturn;
          /// <summary>
          /// Only the result is read. There are no parameter slots to convert.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue) {
              _RReturn = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
          }
          public virtual Boolean result { get {return _RReturn;} set {_RReturn = value; _returnValue.Value = value;} }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for the OkToOpen function. It takes the four shared Stamp-style inputs and returns a
    /// Boolean. Singleton, lookup and event wiring work as in GetBufferFunction.
    /// </summary>
    public class OkToOpenFunction : FunctionBase
    {
      private static OkToOpenFunction instance;
      private Dictionary<String,String> userProperties;
      private String documentation;
            private OkToOpenFunction() {}
      protected override Script WrappedScript
      {
          get { return root.Dictionary.Forms["ME_Promotion"].Functions["OkToOpen"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      [CLSCompliant(false)]
      public static MePromotionForm.OkToOpenFunction _Instance
      {
          get
          {
            if (MePromotionForm.OkToOpenFunction.instance == null) {
              MePromotionForm.OkToOpenFunction.instance = new MePromotionForm.OkToOpenFunction();
            }
            return MePromotionForm.OkToOpenFunction.instance;
          }
      }
      public Dictionary<String,String> UserProperties
      {
        get
        {
            if (this.userProperties == null) {
               Dictionary<String,String> _tmp_prop = new Dictionary<String,String>();
               this.userProperties = _tmp_prop;
            }
            return this.userProperties;
        }
      }
      public String Documentation
      {
        get
        {
            if (this.documentation == null) {
              this.documentation = "";
            }
            return this.documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler delegates = (InvokeEventHandler)handler;
        delegates(this, new InvokeEventArgs(args,returnValue));
      }
      /// <param name="IProdId">
      /// <para>Product Id</para>
      /// </param>
      /// <param name="IUser">
      /// <para>UserId</para>
      /// </param>
      /// <param name="IId">
      /// <para>Intercompany Id</para>
      /// </param>
      /// <param name="IFeature">
      /// <para>Feature name</para>
      /// </param>
      /// <returns>
      /// <para>1 if ok</para>
      /// </returns>
      public Boolean Invoke(
        FieldReadOnly<Int16> IProdId
        , ///<param name="IProdId"><para>Product Id</para></param>
        FieldReadOnly<String> IUser
        , ///<param name="IUser"><para>UserId</para></param>
        FieldReadOnly<String> IId
        , ///<param name="IId"><para>Intercompany Id</para></param>
        FieldReadOnly<String> IFeature
        ///<param name="IFeature"><para>Feature name</para></param>
      )
      {
        // Five slots: the Boolean return at index 0, then product, user, intercompany id and
        // feature at indexes 1 to 4.
        Argument[] arguments = new Argument[5];
        // Starts false, so an unset result reads as false.
        Field<Boolean> RReturn = false;
        arguments[0] = this.PrimitiveToArgument<Boolean>(RReturn);
        arguments[1] = this.PrimitiveToArgument<Int16>(IProdId);
        arguments[2] = this.PrimitiveToArgument<String>(IUser);
        arguments[3] = this.PrimitiveToArgument<String>(IId);
        arguments[4] = this.PrimitiveToArgument<String>(IFeature);
        this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        if (!RReturn.IsAnchored)
        {
          RReturn.Value = (Boolean) arguments[0].Value;
        }
        return (Boolean)RReturn;
      }
      public class InvokeEventArgs : FunctionEventArgs
      {
          Boolean _RReturn;
          Int16 _IProdId;
          String _IUser;
          String _IId;
          String _IFeature;
          /// <summary>
          /// Inputs are read from args[0] to args[3], one lower than their positions in Invoke, and
          /// the result from returnValue.
          /// </summary>
          internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue) {
              _RReturn = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
               _IProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
               _IUser = (String) Convert.ChangeType(args[1].Value, typeof(String));
               _IId = (String) Convert.ChangeType(args[2].Value, typeof(String));
               _IFeature = (String) Convert.ChangeType(args[3].Value, typeof(String));
          }
          /// <summary>
          /// Writes through to _returnValue. An After handler can change whether Invoke reports
          /// true.
          /// </summary>
          public virtual Boolean result { get {return _RReturn;} set {_RReturn = value; _returnValue.Value = value;} }
          public virtual Int16 inParam1 { get { return _IProdId; } }
          public virtual String inParam2 { get { return _IUser; } }
          public virtual String inParam3 { get { return _IId; } }
          public virtual String inParam4 { get { return _IFeature; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Facade returned by the form's Functions property. Each property returns its wrapper's static
    /// singleton, which Dispose leaves in place.
    /// </summary>
    public class FormFunctions
    {
            protected internal FormFunctions() {}
      [OriginalName("GetBuffer")]
      public MePromotionForm.GetBufferFunction GetBuffer
      {
        get { return MePromotionForm.GetBufferFunction._Instance; }
      }
      [OriginalName("IsProductReady")]
      public MePromotionForm.IsProductReadyFunction IsProductReady
      {
        get { return MePromotionForm.IsProductReadyFunction._Instance; }
      }
      [OriginalName("IsVendorValidationReady")]
      public MePromotionForm.IsVendorValidationReadyFunction IsVendorValidationReady
      {
        get { return MePromotionForm.IsVendorValidationReadyFunction._Instance; }
      }
      [OriginalName("OkToOpen")]
      public MePromotionForm.OkToOpenFunction OkToOpen
      {
        get { return MePromotionForm.OkToOpenFunction._Instance; }
      }
    }
    /// <summary>
    /// Facade returned by the form's Tables property. Unlike the script facades, it caches its
    /// table wrapper per instance rather than statically.
    /// </summary>
    public class FormTables
    {
      /// <summary>
      /// Created on the first read of MePromotions. It is discarded when the form proxy that owns
      /// this facade is replaced.
      /// </summary>
      private MePromotionsTable _MePromotions;
            protected internal FormTables() {}
      [OriginalName("ME_Promotions")]
      public MePromotionsTable MePromotions
      {
        get
        {
          if (this._MePromotions == null) {
            // The table wrapper is built with the owning form's name, ME_Promotion.
            this._MePromotions = new MePromotionsTable("ME_Promotion");
          }
          return this._MePromotions;
        }
      }
    }
    /// <summary>
    /// Facade returned by the form's Commands property. It exposes no commands.
    /// </summary>
    public class FormCommands
    {
            protected internal FormCommands() {}
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    public new void Dispose() {
      // Declared new, so it hides the base Dispose. A call made through a FormProxy-typed
      // reference reaches the base member, not this one.
      this.Dispose(true);
    }
    /// <summary>
    /// Dispose(false) returns at once. Only Dispose(true) removes the form and clears the
    /// singleton.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                // no unmanaged resources to free in this class
                return;
            }
            // The first call does the work and later calls do nothing. A fresh proxy from Instance
            // has its own flag and can be disposed again.
            if(!this.Disposed_) {
                // Removes the form looked up by name from root.Dictionary.Forms. It runs before
                // the flag is set, so if Remove throws, the proxy stays undisposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Promotion"]);
                this.Disposed_ = true;
                // Clearing the static slot makes the next Instance read construct a new proxy with
                // new facades. The static script wrappers, and any handlers attached to them, are
                // not reset.
                MePromotionForm.instance = null;
            }
    }
  }
}
