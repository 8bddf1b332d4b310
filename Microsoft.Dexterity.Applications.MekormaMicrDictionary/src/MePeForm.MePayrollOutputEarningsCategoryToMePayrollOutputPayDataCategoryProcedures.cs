/*
 * Exposes procedures of the Dexterity form ME_PE to .NET code as typed wrappers, one nested class
 * per procedure. Each wrapper is a lazily created single instance that resolves its procedure by
 * name on every access, packs typed table buffers and field values into a positional Argument
 * array, and runs the script with default options. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal go to the base class tagged Before or After. When the base class fires a
 * handler, FireInvokeEvent rebuilds the same arguments, by the same positions, as an
 * InvokeEventArgs, so each wrapper's Invoke order and its event-args constructor order must stay
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  public partial class MePeForm : FormProxy {
    public partial class MePayrollOutputEarningsCategoryProcedure : ProcedureBase {
      /// <summary>
      /// Event arguments for the earnings category procedure, whose three arguments are table
      /// references at positions 0, 1 and 2. Handlers read them back through the numbered
      /// properties.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _UprWorkCheck;
        private CmCheckbookMstrTable _CmCheckbookMstr;
        private McCurrencySetpTable _McCurrencySetp;
        /// <summary>
        /// Each table reference is cast from the raw argument value and passed to the matching
        /// table type's shared _Instance.Clone, so the handler gets a typed table object for that
        /// reference. A reordered or mistyped argument fails the cast here.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
        _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
        _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
        _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
        }
        /// <summary>
        /// The numbered property names follow argument positions, not table names: inoutParam1 is
        /// position 0, the work check table.
        /// </summary>
        public virtual UprWorkCheckTable inoutParam1 {
          get { return this._UprWorkCheck; }
        }
        public virtual CmCheckbookMstrTable inoutParam2 {
          get { return this._CmCheckbookMstr; }
        }
        public virtual McCurrencySetpTable inoutParam3 {
          get { return this._McCurrencySetp; }
        }
      }

      /// <summary>
      /// The delegate shape every handler of this procedure must match. FireInvokeEvent casts the
      /// stored Delegate back to this type.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the ME_PE procedure ME_Payroll_Output_Employee_Category, which takes six table
    /// arguments.
    /// </summary>
    public class MePayrollOutputEmployeeCategoryProcedure : ProcedureBase {
      /// <summary>
      /// Holds the single instance. It is created on the first read of _Instance and reused
      /// afterwards.
      /// </summary>
      private static MePayrollOutputEmployeeCategoryProcedure instance;
      /// <summary>
      /// Left null until UserProperties is first read. That getter then creates and keeps an empty
      /// dictionary.
      /// </summary>
      private Dictionary<string, string> userProperties;
      private string documentation;
      /// <summary>
      /// Adding a handler registers it with the base class tagged AttachType.Before. Removal passes
      /// only the delegate, so the same delegate object must be given to remove it.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Same as InvokeBeforeOriginal, but the handler is tagged AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// The constructor is private, so _Instance is the only way to get a wrapper.
      /// </summary>
      private MePayrollOutputEmployeeCategoryProcedure() : base() {
      }

      /// <summary>
      /// The procedure is looked up by form name and procedure name on each access, not cached. If
      /// either name is absent from the dictionary, the lookup fails when this property is read.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Payroll_Output_Employee_Category"]; }
      }

      /// <summary>
      /// The first read creates the wrapper. Every later read returns the same object, so handlers
      /// attached through it stay attached for all callers.
      /// </summary>
      [CLSCompliant(false)]
      public static MePayrollOutputEmployeeCategoryProcedure _Instance {
        get {
          // Lazy creation: the null check means the constructor runs only once, on the first
          // access.
          if(instance == null) instance = new MePayrollOutputEmployeeCategoryProcedure();
          return instance;
        }
      }
      /// <summary>
      /// Returns the same dictionary on every call, so entries a caller adds stay visible to later
      /// callers of this instance.
      /// </summary>
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> d = new Dictionary<string, string>();
            userProperties = d;
          }
          return userProperties;
        }
      }
      /// <summary>
      /// The only assignment to the field is the empty string set here, so this property returns an
      /// empty string.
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
      /// Called by the base class with a stored handler and the raw arguments. It casts the handler
      /// to this wrapper's delegate type and passes a freshly built InvokeEventArgs, so each
      /// handler call gets its own argument object.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
        strongTypedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Runs the procedure. Parameter order is the script's argument order: the first table
      /// becomes argument 0, and so on through argument 5.
      /// </summary>
      public void Invoke(UprMstrTable UprMstr,
        UprWorkCheckTable UprWorkCheck,
        UprSetpClassTable UprSetpClass,
        UprSetpJobTitleTable UprSetpJobTitle,
        UprSetpDepartmentTable UprSetpDepartment,
        UprMstrAddressTable UprMstrAddress) {
        // The array length must equal the script's parameter count. InvokeEventArgs reads indexes
        // 0 to 5 of an array shaped like this one.
        var args = new Argument[6];
        args[0] = Table.ToArgument(UprMstr);
        args[1] = Table.ToArgument(UprWorkCheck);
        args[2] = Table.ToArgument(UprSetpClass);
        args[3] = Table.ToArgument(UprSetpJobTitle);
        args[4] = Table.ToArgument(UprSetpDepartment);
        args[5] = Table.ToArgument(UprMstrAddress);
        // Runs with default(InvokeOptions), so no options beyond the defaults are requested.
        WrappedScript.Invoke(args, default(InvokeOptions));
      }

      /// <summary>
      /// Unpacks the six employee-category table arguments by position and exposes them as
      /// inoutParam1 through inoutParam6.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        private UprMstrTable _UprMstr;
        private UprWorkCheckTable _UprWorkCheck;
        private UprSetpClassTable _UprSetpClass;
        private UprSetpJobTitleTable _UprSetpJobTitle;
        private UprSetpDepartmentTable _UprSetpDepartment;
        private UprMstrAddressTable _UprMstrAddress;
        /// <summary>
        /// Index order matches Invoke: master 0, work check 1, class 2, job title 3, department 4,
        /// address 5. Changing one side without the other gives a handler the wrong table or an
        /// invalid cast.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
        _UprMstr = UprMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
        _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
        _UprSetpClass = UprSetpClassTable._Instance.Clone((TableReferenceValue)args[2].Value);
        _UprSetpJobTitle = UprSetpJobTitleTable._Instance.Clone((TableReferenceValue)args[3].Value);
        _UprSetpDepartment = UprSetpDepartmentTable._Instance.Clone((TableReferenceValue)args[4].Value);
        _UprMstrAddress = UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[5].Value);
        }
        public virtual UprMstrTable inoutParam1 {
          get { return this._UprMstr; }
        }
        public virtual UprWorkCheckTable inoutParam2 {
          get { return this._UprWorkCheck; }
        }
        public virtual UprSetpClassTable inoutParam3 {
          get { return this._UprSetpClass; }
        }
        public virtual UprSetpJobTitleTable inoutParam4 {
          get { return this._UprSetpJobTitle; }
        }
        public virtual UprSetpDepartmentTable inoutParam5 {
          get { return this._UprSetpDepartment; }
        }
        public virtual UprMstrAddressTable inoutParam6 {
          get { return this._UprMstrAddress; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps ME_Payroll_Output_Federal_Taxes_Category, which takes four table arguments. It is
    /// built the same way as the employee wrapper.
    /// </summary>
    public class MePayrollOutputFederalTaxesCategoryProcedure : ProcedureBase {
      private static MePayrollOutputFederalTaxesCategoryProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private MePayrollOutputFederalTaxesCategoryProcedure() : base() {
      }

      protected override Script WrappedScript {
        // The procedure name here must match the dictionary entry exactly, because the lookup is
        // by string.
        get { return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Payroll_Output_Federal_Taxes_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputFederalTaxesCategoryProcedure _Instance {
        get {
          if(instance == null) instance = new MePayrollOutputFederalTaxesCategoryProcedure();
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> d = new Dictionary<string, string>();
            userProperties = d;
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
        InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
        strongTypedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Argument order: work check 0, year-to-date 1, checkbook master 2, currency setup 3.
      /// </summary>
      public void Invoke(UprWorkCheckTable UprWorkCheck,
        UprWorkChkYtdTable UprWorkChkYtd,
        CmCheckbookMstrTable CmCheckbookMstr,
        McCurrencySetpTable McCurrencySetp) {
        var args = new Argument[4];
        args[0] = Table.ToArgument(UprWorkCheck);
        args[1] = Table.ToArgument(UprWorkChkYtd);
        args[2] = Table.ToArgument(CmCheckbookMstr);
        args[3] = Table.ToArgument(McCurrencySetp);
        WrappedScript.Invoke(args, default(InvokeOptions));
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _UprWorkCheck;
        private UprWorkChkYtdTable _UprWorkChkYtd;
        private CmCheckbookMstrTable _CmCheckbookMstr;
        private McCurrencySetpTable _McCurrencySetp;
        /// <summary>
        /// Reads indexes 0 to 3 in the same order that Invoke writes them.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
        _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
        _UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[1].Value);
        _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
        _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
        }
        public virtual UprWorkCheckTable inoutParam1 {
          get { return this._UprWorkCheck; }
        }
        public virtual UprWorkChkYtdTable inoutParam2 {
          get { return this._UprWorkChkYtd; }
        }
        public virtual CmCheckbookMstrTable inoutParam3 {
          get { return this._CmCheckbookMstr; }
        }
        public virtual McCurrencySetpTable inoutParam4 {
          get { return this._McCurrencySetp; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps ME_Payroll_Output_Hours_Category, whose last argument is a bool rather than a table.
    /// </summary>
    public class MePayrollOutputHoursCategoryProcedure : ProcedureBase {
      private static MePayrollOutputHoursCategoryProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private MePayrollOutputHoursCategoryProcedure() : base() {
      }

      protected override Script WrappedScript {
        get { return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Payroll_Output_Hours_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputHoursCategoryProcedure _Instance {
        get {
          if(instance == null) instance = new MePayrollOutputHoursCategoryProcedure();
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> d = new Dictionary<string, string>();
            userProperties = d;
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
        InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
        strongTypedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The last parameter is marked [Optional], so a caller may leave it out and pass the
      /// parameter's default for a reference type, which is null.
      /// </summary>
      public void Invoke(UprMstrTable UprMstr,
        UprWorkCheckTable UprWorkCheck,
        UprWorkChkDescTable UprWorkChkDesc,
        [Optional]FieldReadOnly<bool> ITestCheck) {
        var args = new Argument[4];
        args[0] = Table.ToArgument(UprMstr);
        args[1] = Table.ToArgument(UprWorkCheck);
        args[2] = Table.ToArgument(UprWorkChkDesc);
        // A field value goes through PrimitiveToArgument instead of Table.ToArgument. The first
        // three positions are tables.
        args[3] = PrimitiveToArgument(ITestCheck);
        WrappedScript.Invoke(args, default(InvokeOptions));
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private UprMstrTable _UprMstr;
        private UprWorkCheckTable _UprWorkCheck;
        private UprWorkChkDescTable _UprWorkChkDesc;
        /// <summary>
        /// Holds the bool argument converted in the constructor. Unlike the table fields, it is a
        /// plain value.
        /// </summary>
        private bool _ITestCheck;
        internal InvokeEventArgs(Argument[] args) : base(args) {
        _UprMstr = UprMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
        _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
        _UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
        // Convert.ChangeType turns the raw argument value at index 3 into a bool. A value with no
        // conversion to bool makes this constructor throw before the handler runs.
        _ITestCheck = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
        }
        public virtual UprMstrTable inoutParam1 {
          get { return this._UprMstr; }
        }
        public virtual UprWorkCheckTable inoutParam2 {
          get { return this._UprWorkCheck; }
        }
        public virtual UprWorkChkDescTable inoutParam3 {
          get { return this._UprWorkChkDesc; }
        }
        /// <summary>
        /// Named inOptionalParam4 to mark the fourth, optional input. It is a bool, not a table.
        /// </summary>
        public virtual bool inOptionalParam4 {
          get { return this._ITestCheck; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps ME_Payroll_Output_Local_Taxes_Category, which takes five tables. It adds the work
    /// check description table to the tables the federal wrapper uses.
    /// </summary>
    public class MePayrollOutputLocalTaxesCategoryProcedure : ProcedureBase {
      private static MePayrollOutputLocalTaxesCategoryProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private MePayrollOutputLocalTaxesCategoryProcedure() : base() {
      }

      protected override Script WrappedScript {
        get { return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Payroll_Output_Local_Taxes_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputLocalTaxesCategoryProcedure _Instance {
        get {
          if(instance == null) instance = new MePayrollOutputLocalTaxesCategoryProcedure();
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> d = new Dictionary<string, string>();
            userProperties = d;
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
        InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
        strongTypedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Argument order: work check 0, description 1, year-to-date 2, checkbook master 3, currency
      /// setup 4.
      /// </summary>
      public void Invoke(UprWorkCheckTable UprWorkCheck,
        UprWorkChkDescTable UprWorkChkDesc,
        UprWorkChkYtdTable UprWorkChkYtd,
        CmCheckbookMstrTable CmCheckbookMstr,
        McCurrencySetpTable McCurrencySetp) {
        var args = new Argument[5];
        args[0] = Table.ToArgument(UprWorkCheck);
        args[1] = Table.ToArgument(UprWorkChkDesc);
        args[2] = Table.ToArgument(UprWorkChkYtd);
        args[3] = Table.ToArgument(CmCheckbookMstr);
        args[4] = Table.ToArgument(McCurrencySetp);
        WrappedScript.Invoke(args, default(InvokeOptions));
      }

      public class InvokeEventArgs : ProcedureEventArgs {
        private UprWorkCheckTable _UprWorkCheck;
        private UprWorkChkDescTable _UprWorkChkDesc;
        private UprWorkChkYtdTable _UprWorkChkYtd;
        private CmCheckbookMstrTable _CmCheckbookMstr;
        private McCurrencySetpTable _McCurrencySetp;
        /// <summary>
        /// Reads indexes 0 to 4 in the same order that Invoke writes them.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
        _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
        _UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[1].Value);
        _UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[2].Value);
        _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
        _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
        }
        public virtual UprWorkCheckTable inoutParam1 {
          get { return this._UprWorkCheck; }
        }
        public virtual UprWorkChkDescTable inoutParam2 {
          get { return this._UprWorkChkDesc; }
        }
        public virtual UprWorkChkYtdTable inoutParam3 {
          get { return this._UprWorkChkYtd; }
        }
        public virtual CmCheckbookMstrTable inoutParam4 {
          get { return this._CmCheckbookMstr; }
        }
        public virtual McCurrencySetpTable inoutParam5 {
          get { return this._McCurrencySetp; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public partial class MePayrollOutputPayDataCategoryProcedure : ProcedureBase {
      /// <summary>
      /// Wraps ME_Payroll_Output_Pay_Data_Category, which takes a session id string, five tables
      /// and an optional bool, seven arguments in all.
      /// </summary>
      private static MePayrollOutputPayDataCategoryProcedure instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private MePayrollOutputPayDataCategoryProcedure() : base() {
      }

      protected override Script WrappedScript {
        get { return root.Dictionary.Forms[@"ME_PE"].Procedures[@"ME_Payroll_Output_Pay_Data_Category"]; }
      }

      [CLSCompliant(false)]
      public static MePayrollOutputPayDataCategoryProcedure _Instance {
        get {
          if(instance == null) instance = new MePayrollOutputPayDataCategoryProcedure();
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> d = new Dictionary<string, string>();
            userProperties = d;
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
        InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
        strongTypedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The string comes first and the optional bool comes last. Both go through
      /// PrimitiveToArgument, and the tables between them through Table.ToArgument.
      /// </summary>
      public void Invoke(FieldReadOnly<string> ISessionId,
        UprWorkCheckTable UprWorkCheck,
        UprWorkChkDescTable UprWorkChkDesc,
        UprWorkChkYtdTable UprWorkChkYtd,
        CmCheckbookMstrTable CmCheckbookMstr,
        McCurrencySetpTable McCurrencySetp,
        [Optional]FieldReadOnly<bool> InTestCheck) {
        var args = new Argument[7];
        // Position 0 holds a string field, so the event args convert index 0 to a string rather
        // than cloning a table.
        args[0] = PrimitiveToArgument(ISessionId);
        args[1] = Table.ToArgument(UprWorkCheck);
        args[2] = Table.ToArgument(UprWorkChkDesc);
        args[3] = Table.ToArgument(UprWorkChkYtd);
        args[4] = Table.ToArgument(CmCheckbookMstr);
        args[5] = Table.ToArgument(McCurrencySetp);
        // Position 6 holds the optional test flag, which the event args read back as a bool.
        args[6] = PrimitiveToArgument(InTestCheck);
        WrappedScript.Invoke(args, default(InvokeOptions));
      }

      public partial class InvokeEventArgs : ProcedureEventArgs {
        private string _ISessionId;
        private UprWorkCheckTable _UprWorkCheck;
        private UprWorkChkDescTable _UprWorkChkDesc;
        private UprWorkChkYtdTable _UprWorkChkYtd;
        private CmCheckbookMstrTable _CmCheckbookMstr;
        private McCurrencySetpTable _McCurrencySetp;
        private bool _InTestCheck;
        internal InvokeEventArgs(Argument[] args) : base(args) {
        // Convert.ChangeType returns null for a null value when the target is string, so a null
        // argument gives a null session id rather than an exception.
        _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
        _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
        _UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
        _UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[3].Value);
        _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
        _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
        // Index 6 holds the bool flag. A value with no conversion to bool makes this constructor
        // throw, like the hours wrapper's flag.
        _InTestCheck = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
        }
        /// <summary>
        /// Named inParam1, not inoutParam, because position 0 holds a plain string input.
        /// </summary>
        public virtual string inParam1 {
          get { return this._ISessionId; }
        }
        /// <summary>
        /// The numbers continue from position 1, so inoutParam2 is the work check table at index 1.
        /// </summary>
        public virtual UprWorkCheckTable inoutParam2 {
          get { return this._UprWorkCheck; }
        }
        public virtual UprWorkChkDescTable inoutParam3 {
          get { return this._UprWorkChkDesc; }
        }
        public virtual UprWorkChkYtdTable inoutParam4 {
          get { return this._UprWorkChkYtd; }
        }
      }
    }

  }
}
