/*
 * Wraps Dexterity scripts on the ME_GlobalWizard_Setup form so .NET code can call them and hook
 * into them. Each wrapper keeps a single lazily created instance and looks up its script by form
 * name and script name. Invoke packs the .NET values into an Argument array, runs the script, and
 * for functions reads the return value back out of that array. The Before and After events
 * register handlers on the script, and FireInvokeEvent turns a raw argument array into typed event
 * args for one handler. FormProcedures gathers the procedure singletons under their Dexterity
 * names.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm : FormProxy, System.IDisposable
    {
        public partial class ControllerNextActionProcedure : ProcedureBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper and
            /// every caller shares one object with the same handlers.
            /// </summary>
            private ControllerNextActionProcedure()
            {
            }

            /// <summary>
            /// The script is looked up by form name and procedure name on every read instead of
            /// being stored, so each Invoke resolves it again.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.NextAction"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant because an identifier that begins with an underscore falls
            /// outside the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ControllerNextActionProcedure _Instance
            {
                get 
                {
                    // Created on the first read, and later reads return that same object, so a
                    // handler added through one reference is seen through any other.
                    if (instance == null)
                    {
                        instance = new ControllerNextActionProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read and kept. Because the wrapper is a
                    // singleton, all callers share this one dictionary and its entries.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // A null field is replaced by an empty string, so callers never get null from
                    // this getter.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast requires the handler to be this class's own InvokeEventHandler type; a
                // delegate of any other type throws InvalidCastException here.
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                // A new InvokeEventArgs is built from the raw arguments on each call, so the
                // handler gets the window number already converted to short.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the window number as the procedure's only argument. Nothing comes back,
            /// because the procedure takes just this one input.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InWindowNumber)
            {
                // The array length matches the procedure's parameter list: one slot, for the
                // window number.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<short>(InWindowNumber);
                // Runs the Dexterity procedure with default options. Any handlers registered
                // through the events take part in this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The window number is a short value type copied here once, so later changes to
                /// the argument array do not reach it.
                /// </summary>
                short _InWindowNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType accepts any convertible value. A boxed int 3 becomes
                    // short 3, but 40000 is above 32767 and throws OverflowException, and a null
                    // value throws InvalidCastException because short is a value type.
                    _InWindowNumber = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Read-only, so a handler can see the window number but cannot change the value
                /// passed to the procedure.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InWindowNumber; }
                }
            }

            /// <summary>
            /// Handlers added here attach with AttachType.After and run once the original procedure
            /// has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                // Removal passes no attach type; the handler is dropped however it was added.
                remove { RemoveEventHandler(value); }
            }
        }

        public partial class ControllerWindowCloseProcedure : ProcedureBase
        {
            /// <summary>
            /// Static backing field for _Instance. It is shared by all code in the AppDomain, so
            /// there is one wrapper per procedure.
            /// </summary>
            private static ControllerWindowCloseProcedure instance;
            /// <summary>
            /// Filled lazily by UserProperties and kept for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which sets it to an empty string.
            /// </summary>
            private string documentation;

            private ControllerWindowCloseProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves _Controller.WindowClose on the same form that the other wrappers here
                // use, again on every read.
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.WindowClose"]; }
            }

            [System.CLSCompliant(false)]
            public static ControllerWindowCloseProcedure _Instance
            {
                get 
                {
                    // Same lazy creation as the other wrappers: the first reader builds the object
                    // and all later readers reuse it.
                    if (instance == null)
                    {
                        instance = new ControllerWindowCloseProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                // The cast and the per-call event args work as in the NextAction wrapper, with the
                // window number read from the first argument.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the window number as the only argument; the procedure gives nothing back, so
            /// the method returns void.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InWindowNumber)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<short>(InWindowNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                short _InWindowNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A value outside the short range, or a null value, makes Convert.ChangeType
                    // throw before any handler runs.
                    _InWindowNumber = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get { return _InWindowNumber; }
                }
            }

            /// <summary>
            /// Handlers added here attach with AttachType.Before and run before the original
            /// procedure, ahead of any handler added through InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The After counterpart: these handlers run once the original procedure has returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }

        public partial class ControllerWindowOpenProcedure : ProcedureBase
        {
            private static ControllerWindowOpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ControllerWindowOpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves _Controller.WindowOpen by name on each read, like the other procedure
                // wrappers.
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.WindowOpen"]; }
            }

            [System.CLSCompliant(false)]
            public static ControllerWindowOpenProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new ControllerWindowOpenProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the window number into a one-slot array and runs the procedure with default
            /// options; nothing is returned.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InWindowNumber)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<short>(InWindowNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                short _InWindowNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converts the first argument to short. Values outside −32768..32767 throw
                    // OverflowException.
                    _InWindowNumber = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get { return _InWindowNumber; }
                }
            }

            /// <summary>
            /// Before-handlers run ahead of the original WindowOpen procedure; after-handlers are
            /// added through InvokeAfterOriginal below.
            /// </summary>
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
        }

        public partial class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only this assembly or a derived class can create the
            /// collection. Each property just returns a shared singleton.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// OriginalName records the Dexterity script name, and the property name is a
            /// .NET-style form of it.
            /// </summary>
            [OriginalName("CreateApproverAssignment")]
            public CreateApproverAssignmentProcedure CreateApproverAssignment
            {
                // Each property returns the wrapper's _Instance, so repeated reads give the same
                // object and the same registered handlers.
                get { return CreateApproverAssignmentProcedure._Instance; }
            }

            [OriginalName("CreateMICRLineSetup")]
            public CreateMicrLineSetupProcedure CreateMicrLineSetup
            {
                get { return CreateMicrLineSetupProcedure._Instance; }
            }

            [OriginalName("GetCheckbookName")]
            public GetCheckbookNameProcedure GetCheckbookName
            {
                get { return GetCheckbookNameProcedure._Instance; }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalName("PopulateMICRLine")]
            public PopulateMicrLineProcedure PopulateMicrLine
            {
                get { return PopulateMicrLineProcedure._Instance; }
            }

            [OriginalName("PreviewMICRLine")]
            public PreviewMicrLineProcedure PreviewMicrLine
            {
                get { return PreviewMicrLineProcedure._Instance; }
            }

            [OriginalName("PreviewReport_AddLine")]
            public PreviewReportAddLineProcedure PreviewReportAddLine
            {
                get { return PreviewReportAddLineProcedure._Instance; }
            }

            [OriginalName("PreviewReport_Create")]
            public PreviewReportCreateProcedure PreviewReportCreate
            {
                get { return PreviewReportCreateProcedure._Instance; }
            }

            [OriginalName("Process")]
            public ProcessProcedure Process
            {
                get { return ProcessProcedure._Instance; }
            }

            [OriginalName("RemoveWizardTables")]
            public RemoveWizardTablesProcedure RemoveWizardTables
            {
                get { return RemoveWizardTablesProcedure._Instance; }
            }

            [OriginalName("SaveMasterCheckFormat")]
            public SaveMasterCheckFormatProcedure SaveMasterCheckFormat
            {
                get { return SaveMasterCheckFormatProcedure._Instance; }
            }

            [OriginalName("SaveMasterInfo")]
            public SaveMasterInfoProcedure SaveMasterInfo
            {
                get { return SaveMasterInfoProcedure._Instance; }
            }

            [OriginalName("SaveMasterSecurityInfo")]
            public SaveMasterSecurityInfoProcedure SaveMasterSecurityInfo
            {
                get { return SaveMasterSecurityInfoProcedure._Instance; }
            }

            [OriginalName("SaveUserRecord")]
            public SaveUserRecordProcedure SaveUserRecord
            {
                get { return SaveUserRecordProcedure._Instance; }
            }

            [OriginalName("Set_SortBy_Caption")]
            public SetSortByCaptionProcedure SetSortByCaption
            {
                get { return SetSortByCaptionProcedure._Instance; }
            }

            [OriginalName("ShowVisualSwitch")]
            public ShowVisualSwitchProcedure ShowVisualSwitch
            {
                get { return ShowVisualSwitchProcedure._Instance; }
            }

            [OriginalName("UpdateCheckFormat")]
            public UpdateCheckFormatProcedure UpdateCheckFormat
            {
                get { return UpdateCheckFormatProcedure._Instance; }
            }

            [OriginalName("UpdateMICRLine")]
            public UpdateMicrLineProcedure UpdateMicrLine
            {
                get { return UpdateMicrLineProcedure._Instance; }
            }

            [OriginalName("UpdateSecurity")]
            public UpdateSecurityProcedure UpdateSecurity
            {
                get { return UpdateSecurityProcedure._Instance; }
            }

            [OriginalName("UpdateSignature")]
            public UpdateSignatureProcedure UpdateSignature
            {
                get { return UpdateSignatureProcedure._Instance; }
            }

            [OriginalName("ValidateCheckbook")]
            public ValidateCheckbookProcedure ValidateCheckbook
            {
                get { return ValidateCheckbookProcedure._Instance; }
            }

            [OriginalName("VerifyNextCheckNumber")]
            public VerifyNextCheckNumberProcedure VerifyNextCheckNumber
            {
                get { return VerifyNextCheckNumberProcedure._Instance; }
            }

            [OriginalName("VerifyUserAccess")]
            public VerifyUserAccessProcedure VerifyUserAccess
            {
                get { return VerifyUserAccessProcedure._Instance; }
            }

            [OriginalName("_Controller.BackAction")]
            public ControllerBackActionProcedure ControllerBackAction
            {
                get { return ControllerBackActionProcedure._Instance; }
            }

            [OriginalName("_Controller.CancelAction")]
            public ControllerCancelActionProcedure ControllerCancelAction
            {
                get { return ControllerCancelActionProcedure._Instance; }
            }

            /// <summary>
            /// The Dexterity name includes the _Controller. prefix and a dot, which cannot appear
            /// in a .NET identifier, so the property drops both.
            /// </summary>
            [OriginalName("_Controller.NextAction")]
            public ControllerNextActionProcedure ControllerNextAction
            {
                get { return ControllerNextActionProcedure._Instance; }
            }

            [OriginalName("_Controller.WindowClose")]
            public ControllerWindowCloseProcedure ControllerWindowClose
            {
                get { return ControllerWindowCloseProcedure._Instance; }
            }

            [OriginalName("_Controller.WindowOpen")]
            public ControllerWindowOpenProcedure ControllerWindowOpen
            {
                get { return ControllerWindowOpenProcedure._Instance; }
            }
        }

        public partial class CheckFormatInUseFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field for _Instance; one function wrapper per AppDomain.
            /// </summary>
            private static CheckFormatInUseFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private CheckFormatInUseFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks in the form's Functions collection, not Procedures, resolving
                // CheckFormatInUse on every read.
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["CheckFormatInUse"]; }
            }

            [System.CLSCompliant(false)]
            public static CheckFormatInUseFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new CheckFormatInUseFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function variant takes a separate return-value Argument, which the event args
            /// use to read the result and write changes back.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                // Each handler call gets new event args built from the arguments and the return
                // value.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the function's boolean result for the given name. The result travels through
            /// the first slot of the argument array.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IStubName)
            {
                // Two slots: the return value comes first, then the one input.
                Argument[] args = new Argument[2];
                // Starts at false, so the slot holds a defined value before the script runs.
                Field<bool> rReturn = false;
                // The return slot goes first in the array, ahead of the input parameter.
                args[0] = PrimitiveToArgument<bool>(rReturn);
                // The input name fills the second slot.
                args[1] = PrimitiveToArgument<string>(IStubName);
                // After this call args[0] holds whatever the script set as its result.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back happens only when rReturn is not anchored; an anchored field keeps its
                // own value. For example, if the script sets the result to true, args[0].Value is
                // true and the method returns true.
                if (!rReturn.IsAnchored)
                {
                    // An unboxing cast: args[0].Value must be a boxed bool, or
                    // InvalidCastException is thrown.
                    rReturn.Value = (bool) args[0].Value;
                }
                // Converted from Field<bool> to the bool return type.
                return rReturn;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches the result at construction. The result setter updates this copy and the
                /// return Argument together.
                /// </summary>
                bool _RReturn;
                string _IStubName;

                /// <summary>
                /// Takes the return value apart from args, so the name is read from the first entry
                /// of the args it receives.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value converts to false through Convert.ChangeType, while a
                    // value that cannot be converted throws.
                    _RReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // For a string target, Convert.ChangeType returns null for a null value, so
                    // inParam1 can be null.
                    _IStubName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Handlers can read the result and, through the setter, replace it.
                /// </summary>
                public virtual bool result
                {
                    get { return _RReturn; }
                    // Writes to both the cached copy and the base class's return Argument, so the
                    // getter and the value the script returns stay in step.
                    set 
                    { 
                        _RReturn = value; 
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler cannot change the name passed in.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IStubName; }
                }
            }

            /// <summary>
            /// Before-handlers run ahead of the original function; after-handlers can see, and
            /// through result overwrite, the value it returned.
            /// </summary>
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
        }

        public partial class HowManyCompaniesToUpdateFunction : FunctionBase
        {
            private static HowManyCompaniesToUpdateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private HowManyCompaniesToUpdateFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves HowManyCompaniesToUpdate from the form's Functions collection on each
                // read.
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["HowManyCompaniesToUpdate"]; }
            }

            [System.CLSCompliant(false)]
            public static HowManyCompaniesToUpdateFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new HowManyCompaniesToUpdateFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs; the single argument slot carries only the short result.
            /// </summary>
            public short Invoke()
            {
                // One slot, and it is the return value; there are no input parameters.
                Argument[] args = new Argument[1];
                // Starts at 0, so an unanchored field with no value set by the script returns 0.
                Field<short> rCompToUpdateReturn = 0;
                args[0] = PrimitiveToArgument<short>(rCompToUpdateReturn);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // As in CheckFormatInUse, the value is copied back from the array only when the
                // field is not anchored.
                if (!rCompToUpdateReturn.IsAnchored)
                {
                    // Unboxing cast: args[0].Value must be a boxed short; a boxed int of the same
                    // number still throws InvalidCastException.
                    rCompToUpdateReturn.Value = (short) args[0].Value;
                }
                return rCompToUpdateReturn;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                short _RCompToUpdateReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any convertible numeric type here, unlike the
                    // strict unboxing in Invoke, but throws OverflowException outside the short
                    // range.
                    _RCompToUpdateReturn = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// Setting result writes through to the return Argument, so a handler's new count
                /// replaces the one the script produced.
                /// </summary>
                public virtual short result
                {
                    get { return _RCompToUpdateReturn; }
                    set 
                    { 
                        _RCompToUpdateReturn = value; 
                        _returnValue.Value = value;
                    }
                }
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
        }

        public partial class IsCheckbookSetupFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field for the lazily created singleton returned by _Instance.
            /// </summary>
            private static IsCheckbookSetupFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private IsCheckbookSetupFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves IsCheckbookSetup from the same form's Functions collection on every
                // read.
                get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsCheckbookSetup"]; }
            }

            [System.CLSCompliant(false)]
            public static IsCheckbookSetupFunction _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new IsCheckbookSetupFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> __tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                // Casts to this class's own InvokeEventHandler and passes it args built from both
                // the arguments and the return value.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Before-handlers run ahead of the original IsCheckbookSetup function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers run once the original function has returned, and removal again needs
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
