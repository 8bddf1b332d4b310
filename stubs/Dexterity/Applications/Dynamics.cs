// Stand-in for the GP host's core dictionary wrapper (product id 0), written from the callers in the
// part folders: only the forms, windows, fields, globals, scripts and tables the add-ins name.
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    /// <summary>The host's own dictionary.</summary>
    public static class Dynamics
    {
        public static DynamicsForms Forms { get; } = new DynamicsForms();
        public static DynamicsGlobals Globals { get; } = new DynamicsGlobals();
        public static DynamicsProcedures Procedures { get; } = new DynamicsProcedures();
        public static DynamicsFunctions Functions { get; } = new DynamicsFunctions();
        public static DynamicsTables Tables { get; } = new DynamicsTables();
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    internal static class DynamicsRoot
    {
        public static readonly DictionaryRoot Dictionary;

        static DynamicsRoot()
        {
            Dictionary = new DictionaryRoot(0, false);
            Dictionary.ValidateVersion(typeof(DynamicsRoot).Assembly);
        }
    }

    public class DynamicsGlobals
    {
        internal DynamicsGlobals() { }

        [OriginalName("User ID")]
        public FieldReadOnly<string> UserId { get { return (FieldReadOnly<string>)DynamicsRoot.Dictionary.Globals["User ID"]; } }

        [OriginalName("User Date")]
        public FieldReadOnly<DateTime> UserDate { get { return (FieldReadOnly<DateTime>)DynamicsRoot.Dictionary.Globals["User Date"]; } }

        [OriginalName("Intercompany ID")]
        public FieldReadOnly<string> IntercompanyId { get { return (FieldReadOnly<string>)DynamicsRoot.Dictionary.Globals["Intercompany ID"]; } }

        [OriginalName("Company ID")]
        public FieldReadOnly<short> CompanyId { get { return (FieldReadOnly<short>)DynamicsRoot.Dictionary.Globals["Company ID"]; } }

        [OriginalName("System Database Name")]
        public FieldReadOnly<string> SystemDatabaseName { get { return (FieldReadOnly<string>)DynamicsRoot.Dictionary.Globals["System Database Name"]; } }

        [OriginalName("SQL Data Source Name")]
        public FieldReadOnly<string> SqlDataSourceName { get { return (FieldReadOnly<string>)DynamicsRoot.Dictionary.Globals["SQL Data Source Name"]; } }

        [OriginalName("SQL Login ID")]
        public FieldReadOnly<string> SqlLoginId { get { return (FieldReadOnly<string>)DynamicsRoot.Dictionary.Globals["SQL Login ID"]; } }

        [OriginalName("SQL Password")]
        public FieldReadOnly<string> SqlPassword { get { return (FieldReadOnly<string>)DynamicsRoot.Dictionary.Globals["SQL Password"]; } }

        [OriginalName("SQL Session ID")]
        public FieldReadOnly<int> SqlSessionId { get { return (FieldReadOnly<int>)DynamicsRoot.Dictionary.Globals["SQL Session ID"]; } }
    }

    public class DynamicsForms
    {
        internal DynamicsForms() { }

        [OriginalName("PM_Void_Payments")]
        public PmVoidPaymentsForm PmVoidPayments { get { return PmVoidPaymentsForm.Instance; } }

        [OriginalName("PM_Void_Vouchers")]
        public PmVoidVouchersForm PmVoidVouchers { get { return PmVoidVouchersForm.Instance; } }

        [OriginalName("SY_Error_Message")]
        public SyErrorMessageForm SyErrorMessage { get { return SyErrorMessageForm.Instance; } }

        [OriginalName("CM_EFT_Generate_Files")]
        public CmEftGenerateFilesForm CmEftGenerateFiles { get { return CmEftGenerateFilesForm.Instance; } }

        [OriginalName("Toolbar")]
        public ToolbarForm Toolbar { get { return ToolbarForm.Instance; } }

        [OriginalName("syVisualStudioHelper")]
        public SyVisualStudioHelperForm SyVisualStudioHelper { get { return SyVisualStudioHelperForm.Instance; } }
    }

    [OriginalName("PM_Void_Payments")]
    public class PmVoidPaymentsForm : FormProxy
    {
        private static PmVoidPaymentsForm instance;
        private PmVoidPaymentsWindow window;

        protected PmVoidPaymentsForm() : base(DynamicsRoot.Dictionary.Forms["PM_Void_Payments"]) { }

        internal static PmVoidPaymentsForm Instance { get { return instance ?? (instance = new PmVoidPaymentsForm()); } }

        [OriginalName("PM_Void_Payments")]
        public PmVoidPaymentsWindow PmVoidPayments { get { return window ?? (window = new PmVoidPaymentsWindow()); } }

        [OriginalName("PM_Void_Payments")]
        public class PmVoidPaymentsWindow : WindowProxy
        {
            protected internal PmVoidPaymentsWindow() : base(DynamicsRoot.Dictionary.Forms["PM_Void_Payments"].Windows["PM_Void_Payments"]) { }
        }
    }

    [OriginalName("PM_Void_Vouchers")]
    public class PmVoidVouchersForm : FormProxy
    {
        private static PmVoidVouchersForm instance;
        private PmVoidVouchersWindow window;

        protected PmVoidVouchersForm() : base(DynamicsRoot.Dictionary.Forms["PM_Void_Vouchers"]) { }

        internal static PmVoidVouchersForm Instance { get { return instance ?? (instance = new PmVoidVouchersForm()); } }

        [OriginalName("PM_Void_Vouchers")]
        public PmVoidVouchersWindow PmVoidVouchers { get { return window ?? (window = new PmVoidVouchersWindow()); } }

        [OriginalName("PM_Void_Vouchers")]
        public class PmVoidVouchersWindow : WindowProxy
        {
            protected internal PmVoidVouchersWindow() : base(DynamicsRoot.Dictionary.Forms["PM_Void_Vouchers"].Windows["PM_Void_Vouchers"]) { }
        }
    }

    [OriginalName("SY_Error_Message")]
    public class SyErrorMessageForm : FormProxy
    {
        private static SyErrorMessageForm instance;
        private SyErrorMessageWindow window;

        protected SyErrorMessageForm() : base(DynamicsRoot.Dictionary.Forms["SY_Error_Message"]) { }

        internal static SyErrorMessageForm Instance { get { return instance ?? (instance = new SyErrorMessageForm()); } }

        [OriginalName("SY_Error_Message")]
        public SyErrorMessageWindow SyErrorMessage { get { return window ?? (window = new SyErrorMessageWindow()); } }

        [OriginalName("SY_Error_Message")]
        public class SyErrorMessageWindow : WindowProxy
        {
            protected internal SyErrorMessageWindow() : base(DynamicsRoot.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"]) { }

            [OriginalName("(L) Message String 1")]
            public FieldWithEvents<string> LocalMessageString1 { get { return (FieldWithEvents<string>)DynamicsRoot.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"].Fields["(L) Message String 1"]; } }

            [OriginalName("(L) Message String 2")]
            public FieldWithEvents<string> LocalMessageString2 { get { return (FieldWithEvents<string>)DynamicsRoot.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"].Fields["(L) Message String 2"]; } }

            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)DynamicsRoot.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"].Fields["OK Button"]; } }
        }
    }

    [OriginalName("CM_EFT_Generate_Files")]
    public class CmEftGenerateFilesForm : FormProxy
    {
        private static CmEftGenerateFilesForm instance;
        private CmEftGenerateFilesWindow window;

        protected CmEftGenerateFilesForm() : base(DynamicsRoot.Dictionary.Forms["CM_EFT_Generate_Files"]) { }

        internal static CmEftGenerateFilesForm Instance { get { return instance ?? (instance = new CmEftGenerateFilesForm()); } }

        [OriginalName("CM_EFT_Generate_Files")]
        public CmEftGenerateFilesWindow CmEftGenerateFiles { get { return window ?? (window = new CmEftGenerateFilesWindow()); } }

        [OriginalName("CM_EFT_Generate_Files")]
        public class CmEftGenerateFilesWindow : WindowProxy
        {
            protected internal CmEftGenerateFilesWindow() : base(DynamicsRoot.Dictionary.Forms["CM_EFT_Generate_Files"].Windows["CM_EFT_Generate_Files"]) { }
        }
    }

    [OriginalName("Toolbar")]
    public class ToolbarForm : FormProxy
    {
        private static ToolbarForm instance;
        private MainMenu1Window window;

        protected ToolbarForm() : base(DynamicsRoot.Dictionary.Forms["Toolbar"]) { }

        internal static ToolbarForm Instance { get { return instance ?? (instance = new ToolbarForm()); } }

        [OriginalName("Main_Menu_1")]
        public MainMenu1Window MainMenu1 { get { return window ?? (window = new MainMenu1Window()); } }

        [OriginalName("Main_Menu_1")]
        public class MainMenu1Window : WindowProxy
        {
            protected internal MainMenu1Window() : base(DynamicsRoot.Dictionary.Forms["Toolbar"].Windows["Main_Menu_1"]) { }
        }
    }

    [OriginalName("syVisualStudioHelper")]
    public class SyVisualStudioHelperForm : FormProxy
    {
        private static SyVisualStudioHelperForm instance;
        private readonly FormFunctions functions = new FormFunctions();

        protected SyVisualStudioHelperForm() : base(DynamicsRoot.Dictionary.Forms["syVisualStudioHelper"]) { }

        internal static SyVisualStudioHelperForm Instance { get { return instance ?? (instance = new SyVisualStudioHelperForm()); } }

        public FormFunctions Functions { get { return functions; } }

        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalName("DexDefaultsRead")]
            public DexDefaultsReadFunction DexDefaultsRead { get { return DexDefaultsReadFunction._Instance; } }
        }

        /// <summary>Reads a setting of the host's defaults file; an empty string when it is not set.</summary>
        public class DexDefaultsReadFunction : FunctionBase
        {
            private static DexDefaultsReadFunction instance;

            private DexDefaultsReadFunction() { }

            public static DexDefaultsReadFunction _Instance { get { return instance ?? (instance = new DexDefaultsReadFunction()); } }

            protected override Script WrappedScript { get { return DynamicsRoot.Dictionary.Forms["syVisualStudioHelper"].Functions["DexDefaultsRead"]; } }

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<string> ISetting, FieldReadOnly<int> IOption)
            {
                Argument[] args = new Argument[3];
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ISetting);
                args[2] = PrimitiveToArgument(IOption);
                WrappedScript.Invoke(args, InvokeOptions.None);
                return (string)args[0].Value;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This stub reads the arguments live from the array on every property read; the
            /// generated Dynamics wrapper converts and stores them when the event args are built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }

                public virtual string result { get { return (string)_returnValue.Value; } set { _returnValue.Value = value; } }

                public virtual string inParam1 { get { return (string)_arguments[0].Value; } }

                public virtual int inParam2 { get { return Convert.ToInt32(_arguments[1].Value); } }
            }
        }
    }

    public class DynamicsProcedures
    {
        internal DynamicsProcedures() { }

        [OriginalName("Add_Successful_Login_Record")]
        public AddSuccessfulLoginRecordProcedure AddSuccessfulLoginRecord { get { return AddSuccessfulLoginRecordProcedure._Instance; } }
    }

    /// <summary>Run by the host when a user has logged in to a company.</summary>
    public class AddSuccessfulLoginRecordProcedure : ProcedureBase
    {
        private static AddSuccessfulLoginRecordProcedure instance;

        private AddSuccessfulLoginRecordProcedure() { }

        public static AddSuccessfulLoginRecordProcedure _Instance { get { return instance ?? (instance = new AddSuccessfulLoginRecordProcedure()); } }

        protected override Script WrappedScript { get { return DynamicsRoot.Dictionary.Procedures["Add_Successful_Login_Record"]; } }

        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            WrappedScript.Invoke(new Argument[0], InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }
    }

    public class DynamicsFunctions
    {
        internal DynamicsFunctions() { }

        [OriginalName("SY_User_In_Role")]
        public SyUserInRoleFunction SyUserInRole { get { return SyUserInRoleFunction._Instance; } }
    }

    /// <summary>Whether a user has a security role (in a company).</summary>
    public class SyUserInRoleFunction : FunctionBase
    {
        private static SyUserInRoleFunction instance;

        private SyUserInRoleFunction() { }

        public static SyUserInRoleFunction _Instance { get { return instance ?? (instance = new SyUserInRoleFunction()); } }

        protected override Script WrappedScript { get { return DynamicsRoot.Dictionary.Functions["SY_User_In_Role"]; } }

        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> IUserId, FieldReadOnly<string> IRoleId, FieldReadOnly<string> ICompany)
        {
            Argument[] args = new Argument[4];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(IUserId);
            args[2] = PrimitiveToArgument(IRoleId);
            args[3] = PrimitiveToArgument(ICompany);
            WrappedScript.Invoke(args, InvokeOptions.None);
            return (bool)args[0].Value;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// This stub exposes only the return value; the generated Dynamics wrapper also gives
        /// read-only properties for the user, role and company arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { }

            public virtual bool result { get { return (bool)_returnValue.Value; } set { _returnValue.Value = value; } }
        }
    }
}
