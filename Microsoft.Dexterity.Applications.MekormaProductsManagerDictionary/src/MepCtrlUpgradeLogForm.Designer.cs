namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : FormProxy, IDisposable
    {
        static MepCtrlUpgradeLogForm instance;
         bool disposed;
        #region Constructors

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Removes this form proxy dictionary element.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]);

                    Disposed_ = true;
                    instance = null;
                }
            }
        }
        #endregion

        #region Procedures
        public FormProcedures Procedures => procedures;

        FormProcedures procedures = new FormProcedures();

        public class EndUpgradeProcedure : ProcedureBase
        {
            static EndUpgradeProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            public event EndUpgradeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event EndUpgradeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            EndUpgradeProcedure()
            {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["EndUpgrade"];

            [CLSCompliant(false)]
            public static EndUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new EndUpgradeProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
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

                    return documentation ;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InSDatabase)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<string>(InSDatabase);
                WrappedScript.Invoke(args, (InvokeOptions)0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InSDatabase;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1 => _InSDatabase;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class LogProductUpgradeProcedure : ProcedureBase
        {
            static LogProductUpgradeProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            public event LogProductUpgradeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event LogProductUpgradeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            LogProductUpgradeProcedure()
            {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["LogProductUpgrade"];

            [CLSCompliant(false)]
            public static LogProductUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogProductUpgradeProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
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

                    return documentation ;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> InIProductId, FieldReadOnly<string> InSDatabase, FieldReadOnly<string> InSOldBuild)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<short>(InIProductId);
                args[1] = PrimitiveToArgument<string>(InSDatabase);
                args[2] = PrimitiveToArgument<string>(InSOldBuild);
                WrappedScript.Invoke(args, (InvokeOptions)0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _InIProductId;
                string _InSDatabase;
                string _InSOldBuild;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InIProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSOldBuild = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short inParam1 => _InIProductId;
                public virtual string inParam2 => _InSDatabase;
                public virtual string inParam3 => _InSOldBuild;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class LogTableUpgradeProcedure : ProcedureBase
        {
            static LogTableUpgradeProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            public event LogTableUpgradeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event LogTableUpgradeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            LogTableUpgradeProcedure()
            {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["LogTableUpgrade"];

            [CLSCompliant(false)]
            public static LogTableUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LogTableUpgradeProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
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

                    return documentation ;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> InIProductId, FieldReadOnly<string> InSDatabase, FieldReadOnly<string> InSTablePhysicalName, FieldReadOnly<string> InSOldBuild, FieldReadOnly<short> InIVersionNew, FieldReadOnly<string> InSProcess, FieldReadOnly<string> InTxtErrorText)
            {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument<short>(InIProductId);
                args[1] = PrimitiveToArgument<string>(InSDatabase);
                args[2] = PrimitiveToArgument<string>(InSTablePhysicalName);
                args[3] = PrimitiveToArgument<string>(InSOldBuild);
                args[4] = PrimitiveToArgument<short>(InIVersionNew);
                args[5] = PrimitiveToArgument<string>(InSProcess);
                args[6] = PrimitiveToArgument<string>(InTxtErrorText);
                WrappedScript.Invoke(args, (InvokeOptions)0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _InIProductId;
                string _InSDatabase;
                string _InSTablePhysicalName;
                string _InSOldBuild;
                short _InIVersionNew;
                string _InSProcess;
                string _InTxtErrorText;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InIProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InSDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSTablePhysicalName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InSOldBuild = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InIVersionNew = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InSProcess = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InTxtErrorText = (string)Convert.ChangeType(args[6].Value, typeof(string));
                }

                public virtual short inParam1 => _InIProductId;
                public virtual string inParam2 => _InSDatabase;
                public virtual string inParam3 => _InSTablePhysicalName;
                public virtual string inParam4 => _InSOldBuild;
                public virtual short inParam5 => _InIVersionNew;
                public virtual string inParam6 => _InSProcess;
                public virtual string inParam7 => _InTxtErrorText;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class StartUpgradeProcedure : ProcedureBase
        {
            static StartUpgradeProcedure instance;
            Dictionary<string, string> userProperties;
            string documentation;

            public event StartUpgradeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event StartUpgradeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            StartUpgradeProcedure()
            {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["StartUpgrade"];

            [CLSCompliant(false)]
            public static StartUpgradeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartUpgradeProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        userProperties = d;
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

                    return documentation ;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InSDatabase, FieldReadOnly<DateTime> InDUpgradeDate, FieldReadOnly<DateTime> InTUpgradeTime, ref Field<string> IoSUpgradeId)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<string>(InSDatabase);
                args[1] = PrimitiveToArgument<DateTime>(InDUpgradeDate);
                args[2] = PrimitiveToArgument<DateTime>(InTUpgradeTime);
                args[3] = PrimitiveToArgument<string>(IoSUpgradeId);
                WrappedScript.Invoke(args, (InvokeOptions)0);

                // Update field value, if we can.
                if (!IoSUpgradeId.IsAnchored)
                {
                    IoSUpgradeId.Value = (string)args[3].Value;
                }
            }

            public void Invoke(string InSDatabase, DateTime InDUpgradeDate, DateTime InTUpgradeTime, ref string IoSUpgradeId)
            {
                FieldReadOnly<string> InSDatabaseTemp = (FieldReadOnly<string>)InSDatabase;
                FieldReadOnly<DateTime> InDUpgradeDateTemp = (FieldReadOnly<DateTime>)InDUpgradeDate;
                FieldReadOnly<DateTime> InTUpgradeTimeTemp = (FieldReadOnly<DateTime>)InTUpgradeTime;
                Field<string> IoSUpgradeIdTemp = (Field<string>)IoSUpgradeId;
                this.Invoke(InSDatabaseTemp, InDUpgradeDateTemp, InTUpgradeTimeTemp, ref IoSUpgradeIdTemp);
                IoSUpgradeId = (string)IoSUpgradeIdTemp;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InSDatabase;
                DateTime _InDUpgradeDate;
                DateTime _InTUpgradeTime;
                string _IoSUpgradeId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InDUpgradeDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    _InTUpgradeTime = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                    _IoSUpgradeId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual string inParam1 => _InSDatabase;
                public virtual DateTime inParam2 => _InDUpgradeDate;
                public virtual DateTime inParam3 => _InTUpgradeTime;
                public virtual string inoutParam4
                {
                    get => _IoSUpgradeId;
                    set
                    {
                        _IoSUpgradeId = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("EndUpgrade")]
            public EndUpgradeProcedure EndUpgrade => EndUpgradeProcedure._Instance;
            [OriginalNameAttribute("LogProductUpgrade")]
            public LogProductUpgradeProcedure LogProductUpgrade => LogProductUpgradeProcedure._Instance;
            [OriginalNameAttribute("LogTableUpgrade")]
            public LogTableUpgradeProcedure LogTableUpgrade => LogTableUpgradeProcedure._Instance;
            [OriginalNameAttribute("StartUpgrade")]
            public StartUpgradeProcedure StartUpgrade => StartUpgradeProcedure._Instance;
        }
        #endregion

        #region Functions
        public FormFunctions Functions => functions;

        FormFunctions functions = new FormFunctions();

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        #endregion

        #region Tables
        public FormTables Tables => tables;

        FormTables tables = new FormTables();

        public class FormTables
        {
            MeUpgradeHistoryTable _MeUpgradeHistory;
            MeUpgradeTableHistoryTable _MeUpgradeTableHistory;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("ME_UpgradeHistory")]
            public MeUpgradeHistoryTable MeUpgradeHistory
            {
                get
                {
                    if (_MeUpgradeHistory == null)
                    {
                        _MeUpgradeHistory = new MeUpgradeHistoryTable("MEP_Ctrl_UpgradeLog");
                    }

                    return _MeUpgradeHistory;
                }
            }
            [OriginalNameAttribute("ME_UpgradeTableHistory")]
            public MeUpgradeTableHistoryTable MeUpgradeTableHistory
            {
                get
                {
                    if (_MeUpgradeTableHistory == null)
                    {
                        _MeUpgradeTableHistory = new MeUpgradeTableHistoryTable("MEP_Ctrl_UpgradeLog");
                    }

                    return _MeUpgradeTableHistory;
                }
            }
        }
        #endregion

        #region Commands
        public FormCommands Commands => commands;

        FormCommands commands = new FormCommands();

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion

        protected MepCtrlUpgradeLogForm() : base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"])
        {
        }

        internal static MepCtrlUpgradeLogForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepCtrlUpgradeLogForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a bool that indicates if this dictionary element is disposed.
        /// </summary>
        bool Disposed_
        {
            get => disposed ;
            set => disposed = value ;
        }
    }
}
