namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    
    public partial class MePeForm : FormProxy, IDisposable
    {
        private static MePeForm instance;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private bool disposed;
        
        /// <summary>
        /// Protected so callers go through Instance; the base constructor looks the form up by its
        /// dictionary name, which must match the OriginalName attribute.
        /// </summary>
        protected MePeForm() : 
                base(root.Dictionary.Forms["ME_PE"])
        {
        }
        
        internal static MePeForm Instance
        {
            get
            {
                // Lazy creation with no locking: two threads first reading Instance at once can
                // each build a proxy.
                if ((instance == null))
                {
                    instance = new MePeForm();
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
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does anything; there is no finaliser calling Dispose(false) in
            // this class.
            if (managedResources)
            {
                // The flag makes repeated Dispose calls do nothing, so the form is removed from
                // the collection at most once.
                if ((this.Disposed_ == false))
                {
                    // Removing the form from the dictionary's form list detaches it; clearing the
                    // static instance lets the next Instance call build a new proxy against a
                    // fresh lookup.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PE"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        public class ClearQueueProcedure : ProcedureBase
        {
            private static ClearQueueProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ClearQueueProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access, not cached, so it always
                    // reflects the current form entry in the dictionary.
                    return root.Dictionary.Forms["ME_PE"].Procedures["ClearQueue"];
                }
            }

            [CLSCompliant(false)]
            public static ClearQueueProcedure _Instance
            {
                get
                {
                    // Each procedure wrapper is a lazily built, unsynchronised singleton, like the
                    // form itself.
                    if ((instance == null))
                    {
                        instance = new ClearQueueProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the property never returns null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // An unset description reads as an empty string rather than null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #region Event Handler InvokeBeforeOriginal InvokeAfterOriginal

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // BeforeOriginal handlers run before the form's own script and AfterOriginal
                    // ones after it; removal does not need to know which way a handler was
                    // attached.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The base class hands over an untyped delegate; the cast only succeeds for handlers
            /// added through these events, which are always of this type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private short _IQueueId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Arguments are read by position, so index 0 must stay the queue id;
                    // Convert.ChangeType throws if the script passes a value that cannot become a
                    // short.
                    _IQueueId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// (short) The parameter "IQueueId".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script. 
                /// </value>
                public virtual short inParam1
                {
                    get
                    {
                        return _IQueueId;
                    }
                }
            }

            /// <summary>
            /// Executes the Dynamics GP script associated with this Procedure.
            /// </summary>
            /// <param name="IQueueId">(short) A Field, System.Int16, or System.Nullable(Of System.Int16) holding the value of the parameter "IQueueId". This field should either be anchored or only implicitly convertible to System.Int16.</param>
            public void Invoke(FieldReadOnly<short> IQueueId)
            {
                // One slot for the queue id; the value is handed over as read-only, so nothing is
                // copied back after the call.
                Argument[] _arguments = new Argument[1];
                _arguments[0] = base.PrimitiveToArgument<short>(IQueueId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
        }

        public class CreateProcedure : ProcedureBase
        {
            private static CreateProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private CreateProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["Create"];
                }
            }

            [CLSCompliant(false)]
            public static CreateProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #region Event Handler InvokeBeforeOriginal InvokeAfterOriginal

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Executes the Dynamics GP script associated with this Procedure.
            /// </summary>
            public void Invoke()
            {
                // The script takes no parameters, so an empty array is passed rather than null.
                Argument[] _arguments = new Argument[0];
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
        }

        public class MeOutputBankInfoProcedure : ProcedureBase
        {
            private static MeOutputBankInfoProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private MeOutputBankInfoProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Bank_Info"];
                }
            }

            [CLSCompliant(false)]
            public static MeOutputBankInfoProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeOutputBankInfoProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #region Event Handler InvokeBeforeOriginal InvokeAfterOriginal

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private string _ITransitNum;
                private short _IFileNum;
                private bool _OReturn;
                private string _ISessionId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Each table argument arrives as a reference to the script's buffer and is
                    // wrapped through the table singleton's Clone, so the handler sees the buffer
                    // the script passed rather than a fresh empty table.
                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Indexes 0 to 4 follow the parameter order of Invoke; reordering either side
                    // makes the handler read the wrong parameter or fail the conversion.
                    _ITransitNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IFileNum = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _OReturn = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _ISessionId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// (CmCheckbookMstrTable) The parameter "CmCheckbookMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script. 
                /// </value>
                public virtual CmCheckbookMstrTable inParam1
                {
                    get
                    {
                        return _CmCheckbookMstr;
                    }
                }

                /// <summary>
                /// (string) The parameter "ITransitNum".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script. 
                /// </value>
                public virtual string inParam2
                {
                    get
                    {
                        return _ITransitNum;
                    }
                }

                /// <summary>
                /// (short) The parameter "IFileNum".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script. 
                /// </value>
                public virtual short inParam3
                {
                    get
                    {
                        return _IFileNum;
                    }
                }

                /// <summary>
                /// (bool) The parameter "OReturn".
                /// </summary>
                /// <value>
                /// The value of the parameter is read from the script.
                /// </value>
                public virtual bool outParam4 {
                    get
                    {
                        return _OReturn;
                    }
                    set
                    {
                        _OReturn = value;
                        // Writing the argument slot as well as the cached field is what makes a
                        // handler's change visible to the script; setting only the private field
                        // would leave the script's result unchanged.
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// (string) The parameter "ISessionId".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script.  This parameter is optional.
                /// </value>
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _ISessionId;
                    }
                }
            }

            /// <summary>
            /// Executes the Dynamics GP script associated with this Procedure.
            /// </summary>
            /// <param name="CmCheckbookMstr">(CmCheckbookMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "CmCheckbookMstr".</param>
            /// <param name="ITransitNum">(string) A Field, System.String, or System.Nullable(Of System.String) holding the value of the parameter "ITransitNum". This field should either be anchored or only implicitly convertible to System.String.</param>
            /// <param name="IFileNum">(short) A Field, System.Int16, or System.Nullable(Of System.Int16) holding the value of the parameter "IFileNum". This field should either be anchored or only implicitly convertible to System.Int16.</param>
            /// <param name="OReturn">(bool) A Field or System.Boolean holding the value corresponding to the parameter "OReturn".</param>
            /// <param name="ISessionId">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (string) (optional) An optional Field, System.String, or System.Nullable(Of System.String) holding the value of the parameter "ISessionId". This field should either be anchored or only implicitly convertible to System.String.</param>
            public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, FieldReadOnly<string> ITransitNum, FieldReadOnly<short> IFileNum, ref Field<bool> OReturn, [Optional()] FieldReadOnly<string> ISessionId)
            {
                // Slot order must match the script's parameter list exactly; the script binds by
                // position, not by name.
                Argument[] _arguments = new Argument[5];
                _arguments[0] = Table.ToArgument(CmCheckbookMstr);
                _arguments[1] = base.PrimitiveToArgument<string>(ITransitNum);
                _arguments[2] = base.PrimitiveToArgument<short>(IFileNum);
                _arguments[3] = base.PrimitiveToArgument<bool>(OReturn);
                // An omitted optional session id is still packed into slot 4, so the array always
                // holds five entries.
                _arguments[4] = base.PrimitiveToArgument<string>(ISessionId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // An unanchored OReturn is a detached value, so the script's result is copied back
                // from the argument array by hand; an anchored field is bound to form data and
                // skips this copy.
                if (OReturn.IsAnchored == false)
                {
                    OReturn.Value = (bool)_arguments[3].Value;
                }
            }

            /// <summary>
            /// Executes the Dynamics GP script associated with this Procedure.
            /// </summary>
            /// <param name="CmCheckbookMstr">(CmCheckbookMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "CmCheckbookMstr".</param>
            /// <param name="ITransitNum">(string) A System.String holding the value of the parameter "ITransitNum".</param>
            /// <param name="IFileNum">(short) A System.Int16 holding the value of the parameter "IFileNum".</param>
            /// <param name="OReturn">(bool) A System.Boolean variable to populate with the value of the parameter "OReturn".</param>
            /// <param name="ISessionId">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (string) (optional) An optional System.String holding the value of the parameter "ISessionId".</param>
            public void Invoke(CmCheckbookMstrTable CmCheckbookMstr, string ITransitNum, short IFileNum, out bool OReturn, [Optional()] string ISessionId)
            {
                // Wraps the plain values as fields so the Field-based overload does the packing;
                // the result starts as false and is only what the script leaves in the argument
                // afterwards.
                CmCheckbookMstrTable _OCmCheckbookMstr = CmCheckbookMstr;
                FieldReadOnly<string> _OITransitNum = ITransitNum;
                FieldReadOnly<short> _OIFileNum = IFileNum;
                Field<bool> _unhandledOReturn = false;
                FieldReadOnly<string> _OISessionId = ISessionId;
                this.Invoke(_OCmCheckbookMstr, _OITransitNum, _OIFileNum, ref _unhandledOReturn, _OISessionId);
                // The out parameter is always assigned, even if the script never sets OReturn, in
                // which case it keeps the false default.
                OReturn = _unhandledOReturn;
            }
        }

        public class MeOutputDetailedAddressesCategoryProcedure : ProcedureBase
        {
            private static MeOutputDetailedAddressesCategoryProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private MeOutputDetailedAddressesCategoryProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Detailed_Addresses_Category"];
                }
            }

            [CLSCompliant(false)]
            public static MeOutputDetailedAddressesCategoryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeOutputDetailedAddressesCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #region Event Handler InvokeBeforeOriginal InvokeAfterOriginal

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private CmBankMstrTable _CmBankMstr;
                private SyLocationMstrTable _SyLocationMstr;
                private PmPaymentWorkTable _PmPaymentWork;
                private PmVendorMstrTable _PmVendorMstr;
                private UprWorkCheckTable _UprWorkCheck;
                private UprMstrAddressTable _UprMstrAddress;
                private string _RemitTo;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _CmBankMstr = CmBankMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _SyLocationMstr = SyLocationMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[4].Value);
                    _UprMstrAddress = UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _RemitTo = (string)Convert.ChangeType(args[6].Value, typeof(string));
                }

                /// <summary>
                /// (CmBankMstrTable) The parameter "CmBankMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual CmBankMstrTable inoutParam1
                {
                    get
                    {
                        return _CmBankMstr;
                    }
                }

                /// <summary>
                /// (SyLocationMstrTable) The parameter "SyLocationMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual SyLocationMstrTable inoutParam2
                {
                    get
                    {
                        return _SyLocationMstr;
                    }
                }

                /// <summary>
                /// (PmPaymentWorkTable) The parameter "PmPaymentWork".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual PmPaymentWorkTable inoutOptionalParam3
                {
                    get
                    {
                        return _PmPaymentWork;
                    }
                }

                /// <summary>
                /// (PmVendorMstrTable) The parameter "PmVendorMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual PmVendorMstrTable inoutOptionalParam4
                {
                    get
                    {
                        return _PmVendorMstr;
                    }
                }

                /// <summary>
                /// (UprWorkCheckTable) The parameter "UprWorkCheck".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual UprWorkCheckTable inoutOptionalParam5
                {
                    get
                    {
                        return _UprWorkCheck;
                    }
                }

                /// <summary>
                /// (UprMstrAddressTable) The parameter "UprMstrAddress".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual UprMstrAddressTable inoutOptionalParam6
                {
                    get
                    {
                        return _UprMstrAddress;
                    }
                }

                /// <summary>
                /// (string) The parameter "RemitTo".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script.  This parameter is optional.
                /// </value>
                public virtual string inOptionalParam7
                {
                    get
                    {
                        return _RemitTo;
                    }
                }
            }

            /// <summary>
            /// Executes the Dynamics GP script associated with this Procedure.
            /// </summary>
            /// <param name="CmBankMstr">(CmBankMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "CmBankMstr".</param>
            /// <param name="SyLocationMstr">(SyLocationMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "SyLocationMstr".</param>
            /// <param name="PmPaymentWork">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (PmPaymentWorkTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "PmPaymentWork".</param>
            /// <param name="PmVendorMstr">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (PmVendorMstrTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "PmVendorMstr".</param>
            /// <param name="UprWorkCheck">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (UprWorkCheckTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "UprWorkCheck".</param>
            /// <param name="UprMstrAddress">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (UprMstrAddressTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "UprMstrAddress".</param>
            /// <param name="RemitTo">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (string) (optional) An optional Field, System.String, or System.Nullable(Of System.String) holding the value of the parameter "RemitTo". This field should either be anchored or only implicitly convertible to System.String.</param>
            public void Invoke(CmBankMstrTable CmBankMstr, SyLocationMstrTable SyLocationMstr, [Optional()] PmPaymentWorkTable PmPaymentWork, [Optional()] PmVendorMstrTable PmVendorMstr, [Optional()] UprWorkCheckTable UprWorkCheck, [Optional()] UprMstrAddressTable UprMstrAddress, [Optional()] FieldReadOnly<string> RemitTo)
            {
                // Optional tables left out are still passed through Table.ToArgument in their
                // slots so later positions keep their indexes.
                Argument[] _arguments = new Argument[7];
                _arguments[0] = Table.ToArgument(CmBankMstr);
                _arguments[1] = Table.ToArgument(SyLocationMstr);
                _arguments[2] = Table.ToArgument(PmPaymentWork);
                _arguments[3] = Table.ToArgument(PmVendorMstr);
                _arguments[4] = Table.ToArgument(UprWorkCheck);
                _arguments[5] = Table.ToArgument(UprMstrAddress);
                _arguments[6] = base.PrimitiveToArgument<string>(RemitTo);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
        }

        public class MeOutputGeneralInformationCategoryProcedure : ProcedureBase
        {
            private static MeOutputGeneralInformationCategoryProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private MeOutputGeneralInformationCategoryProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_General_Information_Category"];
                }
            }

            [CLSCompliant(false)]
            public static MeOutputGeneralInformationCategoryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeOutputGeneralInformationCategoryProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #region Event Handler InvokeBeforeOriginal InvokeAfterOriginal

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private BatchHeadersTable _BatchHeaders;
                private CmCheckbookMstrTable _CmCheckbookMstr;
                private CmBankMstrTable _CmBankMstr;
                private SyLocationMstrTable _SyLocationMstr;
                private MeCheckSetupTable _MeCheckSetup;
                private MeCheckStbSetupTable _MeCheckStbSetup;
                private bool _IIsDirectDeposit;
                private McCurrencySetpTable _McCurrencySetp;
                private PmPaymentWorkTable _PmPaymentWork;
                private UprWorkCheckTable _UprWorkCheck;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _CmBankMstr = CmBankMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _SyLocationMstr = SyLocationMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _MeCheckSetup = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[4].Value);
                    _MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _IIsDirectDeposit = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[7].Value);
                    _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[8].Value);
                    _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[9].Value);
                }

                /// <summary>
                /// (BatchHeadersTable) The parameter "BatchHeaders".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual BatchHeadersTable inoutOptionalParam1
                {
                    get
                    {
                        return _BatchHeaders;
                    }
                }

                /// <summary>
                /// (CmCheckbookMstrTable) The parameter "CmCheckbookMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual CmCheckbookMstrTable inoutParam2
                {
                    get
                    {
                        return _CmCheckbookMstr;
                    }
                }

                /// <summary>
                /// (CmBankMstrTable) The parameter "CmBankMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual CmBankMstrTable inoutParam3
                {
                    get
                    {
                        return _CmBankMstr;
                    }
                }

                /// <summary>
                /// (SyLocationMstrTable) The parameter "SyLocationMstr".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual SyLocationMstrTable inoutParam4
                {
                    get
                    {
                        return _SyLocationMstr;
                    }
                }

                /// <summary>
                /// (MeCheckSetupTable) The parameter "MeCheckSetup".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual MeCheckSetupTable inoutParam5
                {
                    get
                    {
                        return _MeCheckSetup;
                    }
                }

                /// <summary>
                /// (MeCheckStbSetupTable) The parameter "MeCheckStbSetup".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual MeCheckStbSetupTable inoutParam6
                {
                    get
                    {
                        return _MeCheckStbSetup;
                    }
                }

                /// <summary>
                /// (bool) The parameter "IIsDirectDeposit".
                /// </summary>
                /// <value>
                /// The value of the parameter is passed into the script. 
                /// </value>
                public virtual bool inParam7
                {
                    get
                    {
                        return _IIsDirectDeposit;
                    }
                }

                /// <summary>
                /// (McCurrencySetpTable) The parameter "McCurrencySetp".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script.
                /// </value>
                public virtual McCurrencySetpTable inoutParam8
                {
                    get
                    {
                        return _McCurrencySetp;
                    }
                }

                /// <summary>
                /// (PmPaymentWorkTable) The parameter "PmPaymentWork".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual PmPaymentWorkTable inoutOptionalParam9
                {
                    get
                    {
                        return _PmPaymentWork;
                    }
                }

                /// <summary>
                /// (UprWorkCheckTable) The parameter "UprWorkCheck".
                /// </summary>
                /// <value>
                /// The value of the parameter is both read from and written back to the script. This parameter is optional.
                /// </value>
                public virtual UprWorkCheckTable inoutOptionalParam10
                {
                    get
                    {
                        return _UprWorkCheck;
                    }
                }
            }

            /// <summary>
            /// Executes the Dynamics GP script associated with this Procedure.
            /// </summary>
            /// <param name="BatchHeaders">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (BatchHeadersTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "BatchHeaders".</param>
            /// <param name="CmCheckbookMstr">(CmCheckbookMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "CmCheckbookMstr".</param>
            /// <param name="CmBankMstr">(CmBankMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "CmBankMstr".</param>
            /// <param name="SyLocationMstr">(SyLocationMstrTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "SyLocationMstr".</param>
            /// <param name="MeCheckSetup">(MeCheckSetupTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "MeCheckSetup".</param>
            /// <param name="MeCheckStbSetup">(MeCheckStbSetupTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "MeCheckStbSetup".</param>
            /// <param name="IIsDirectDeposit">(bool) A Field or System.Boolean holding the value of the parameter "IIsDirectDeposit". This field should either be anchored or only implicitly convertible to System.Boolean.</param>
            /// <param name="McCurrencySetp">(McCurrencySetpTable) A Table or System.Data.DataRow holding the value corresponding to the parameter "McCurrencySetp".</param>
            /// <param name="PmPaymentWork">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (PmPaymentWorkTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "PmPaymentWork".</param>
            /// <param name="UprWorkCheck">(<see cref="System.Runtime.InteropServices.OptionalAttribute"/>) (UprWorkCheckTable) (optional) An optional Table or System.Data.DataRow holding the value corresponding to the parameter "UprWorkCheck".</param>
            public void Invoke([Optional()] BatchHeadersTable BatchHeaders, CmCheckbookMstrTable CmCheckbookMstr, CmBankMstrTable CmBankMstr, SyLocationMstrTable SyLocationMstr, MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, FieldReadOnly<bool> IIsDirectDeposit, McCurrencySetpTable McCurrencySetp, [Optional()] PmPaymentWorkTable PmPaymentWork, [Optional()] UprWorkCheckTable UprWorkCheck)
            {
                // BatchHeaders is optional yet first, so callers must still fill its slot for the
                // required tables after it to line up.
                Argument[] _arguments = new Argument[10];
                _arguments[0] = Table.ToArgument(BatchHeaders);
                _arguments[1] = Table.ToArgument(CmCheckbookMstr);
                _arguments[2] = Table.ToArgument(CmBankMstr);
                _arguments[3] = Table.ToArgument(SyLocationMstr);
                _arguments[4] = Table.ToArgument(MeCheckSetup);
                _arguments[5] = Table.ToArgument(MeCheckStbSetup);
                _arguments[6] = base.PrimitiveToArgument<bool>(IIsDirectDeposit);
                _arguments[7] = Table.ToArgument(McCurrencySetp);
                _arguments[8] = Table.ToArgument(PmPaymentWork);
                _arguments[9] = Table.ToArgument(UprWorkCheck);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
        }

        public partial class MeOutputLabelsProcedure : ProcedureBase
        {
            private static MeOutputLabelsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private MeOutputLabelsProcedure()
            {
            }

            #region Event Handler InvokeBeforeOriginal InvokeAfterOriginal

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
        }
    }
}
