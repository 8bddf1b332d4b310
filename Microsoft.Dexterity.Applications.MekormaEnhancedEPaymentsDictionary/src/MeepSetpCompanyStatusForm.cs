namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// This is the dictionary name of the form; the constructor, Dispose and every wrapped script
    /// look the form up by this same string.
    /// </summary>
    [OriginalName("MEEP_Setp_CompanyStatus")]
    public class MeepSetpCompanyStatusForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Defines the FormProcedures class.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Initializes a new instance of the MeepSetpCompanyStatusForm.FormProcedures class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        #region Dispose

        /// <summary>
        /// This is the one cached form proxy; it is set by Instance and reset to null by Dispose.
        /// </summary>
        private static MeepSetpCompanyStatusForm instance = null;
        /// <summary>
        /// Set only after the form has been removed, so it records that cleanup has already taken
        /// place.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Clean up resources.
        /// </summary>
        public void Dispose()
        {
            // Dispose(true) is the only path that unregisters the form, and there is no finalizer
            // that would do it later.
            Dispose(true);
        }

        /// <summary>
        /// Dispose of the dictionary form.
        /// </summary>
        /// <param name="managedResources">
        /// Whether to explicitly dispose of managed resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only an explicit Dispose call does any work here; Dispose(false) leaves the form
            // registered.
            if (managedResources == true)
            {
                // The flag makes a repeated Dispose a no-op, so the form is not removed from the
                // collection twice.
                if (false == Disposed_)
                {
                    // This removes the form that the constructor looked up under the same name;
                    // the two name strings must stay identical.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_Setp_CompanyStatus"]);
                    Disposed_ = true;
                    // Clearing the static instance means the next Instance access builds a new
                    // form proxy instead of returning this disposed one.
                    MeepSetpCompanyStatusForm.instance = null;
                }
            }
        }
        #endregion // Dispose
        /// <summary>
        /// Each form proxy has its own holder objects; a proxy created after Dispose gets new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Tables are opened lazily through this holder, so a new form proxy also gets new table
        /// objects.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the MeepSetpCompanyStatusForm class.
        /// </summary>
        protected MeepSetpCompanyStatusForm() : 
                base(root.Dictionary.Forms[@"MEEP_Setp_CompanyStatus"])
        {
        }

        /// <summary>
        /// Unique instance of the form.
        /// </summary>
        internal static MeepSetpCompanyStatusForm Instance
        {
            get
            {
                // The form proxy is created on first use, and again after Dispose has reset the
                // field to null.
                if (instance == null)
                {
                    instance = new MeepSetpCompanyStatusForm();
                }

                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return disposed;
            }

            set
            {
                disposed = value;
            }
        }

        #region Dictionary Members

        /// <summary>
        /// The procedures that belong to this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// The functions that belong to this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// The tables that belong to this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// The commands that belong to this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        // Item-level Functions

        /// <summary>
        /// Defines the Exists function.
        /// </summary>
        public class ExistsFunction : FunctionBase
        {
            /// <summary>
            /// This singleton is static and is not reset by the form's Dispose, so event handlers
            /// attached to it stay attached.
            /// </summary>
            private static MeepSetpCompanyStatusForm.ExistsFunction instance = null;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private ExistsFunction() : 
                    base()
            {
            }

            /// <summary>
            /// Unique instance of Exists function.
            /// </summary>
            [CLSCompliant(false)]
            public static MeepSetpCompanyStatusForm.ExistsFunction _Instance
            {
                get
                {
                    // Created on first access and then shared by every caller for the life of the
                    // application domain.
                    if (instance == null)
                    {
                        instance = new MeepSetpCompanyStatusForm.ExistsFunction();
                    }

                    return instance;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access instead of being cached.
                    return root.Dictionary.Forms[@"MEEP_Setp_CompanyStatus"].Functions[@"Exists"];
                }
            }

            // Events
            /// <summary>
            /// Allows to specify user code to be invoked before the original interface of Exists.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the Dexterity script; After handlers run once
                    // it has finished.
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    // A single remove covers handlers attached as either Before or After.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Allows to specify user code to be invoked after the original interface of Exists.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  User properties for Exists.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so this property never returns
                    // null.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempDict = new Dictionary<string, string>();
                        userProperties = tempDict;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            ///  Documentation for Exists.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Documentation is never null; it is empty when nothing was supplied.
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                    Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast assumes that only InvokeEventHandler delegates were registered, and
                // only the two events above register them.
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the Exists function.
            /// </summary>
            /// <returns>
            /// A Dexterity Boolean from the set RBYes.
            /// </returns>
            public bool Invoke(FieldReadOnly<short> InICompanyId)
            {
                // The array holds the return slot at index 0 and the company ID at index 1, so the
                // order of the two assignments below must match the script's parameter order.
                Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0 + 2];
                // The result starts as false, so false is what comes back if the script leaves the
                // return slot unchanged.
                Field<bool> _RBYes = false;
                args[0] = base.PrimitiveToArgument(_RBYes);
                args[1] = base.PrimitiveToArgument(InICompanyId);
                // The script writes its result into args[0]; the Field wrapper is not updated by
                // this call on its own.
                WrappedScript.Invoke(args);
                // The value is copied back from args[0] only when the field is not anchored; an
                // anchored field is left as it is.
                if (false == _RBYes.IsAnchored)
                {
                    _RBYes.Value = (bool)args[0].Value;
                }

                // The Field<bool> is returned as a plain bool, so the caller gets a copy of the
                // value rather than the field.
                return _RBYes;
            }

            /// <summary>
            /// Exists invokeEventArgs passed into any Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBYes;

                private short _InICompanyId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                        Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted with Convert.ChangeType, so a value that
                    // cannot become a bool throws here, before any handler runs.
                    _RBYes = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The company ID is read from args[0] of the array given to the handler, not
                    // from index 1 as in Invoke.
                    _InICompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                ///  The return value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }

                    // Setting the result updates both the cached copy and the underlying return
                    // argument, so the value reaches the script's caller.
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Get parameter InICompanyId.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InICompanyId;
                    }
                }
            }

            /// <summary>
            /// Declares a event handler for Exists.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Defines the FormatCompanyStatus function.
        /// </summary>
        public class FormatCompanyStatusFunction : FunctionBase
        {
            /// <summary>
            /// This singleton is static and outlives Dispose of the form, keeping any attached
            /// handlers.
            /// </summary>
            private static MeepSetpCompanyStatusForm.FormatCompanyStatusFunction instance = null;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private FormatCompanyStatusFunction() : 
                    base()
            {
            }

            /// <summary>
            /// Unique instance of FormatCompanyStatus function.
            /// </summary>
            [CLSCompliant(false)]
            public static MeepSetpCompanyStatusForm.FormatCompanyStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeepSetpCompanyStatusForm.FormatCompanyStatusFunction();
                    }

                    return instance;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The Dexterity name is Format_CompanyStatus, with an underscore, unlike the
                    // class name.
                    return root.Dictionary.Forms[@"MEEP_Setp_CompanyStatus"].Functions[@"Format_CompanyStatus"];
                }
            }

            // Events
            /// <summary>
            /// Allows to specify user code to be invoked before the original interface of FormatCompanyStatus.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the Dexterity script itself.
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Allows to specify user code to be invoked after the original interface of
            /// FormatCompanyStatus.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  User properties for FormatCompanyStatus.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempDict = new Dictionary<string, string>();
                        userProperties = tempDict;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            ///  Documentation for FormatCompanyStatus.
            /// </summary>
            public string Documentation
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                    Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Only InvokeEventHandler delegates reach this point, through the two events of
                // this class.
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the FormatCompanyStatus function.
            /// </summary>
            /// <returns>
            /// A Dexterity String from the set RSName.
            /// </returns>
            public string Invoke(FieldReadOnly<short> InICompanyStatus)
            {
                // Index 0 is the return slot for the name and index 1 holds the status code; the
                // order must match the script's parameters.
                Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0 + 2];
                // The name starts as null, so null comes back if the script never writes the
                // return slot.
                Field<string> _RSName = ((string)(null));
                args[0] = base.PrimitiveToArgument(_RSName);
                args[1] = base.PrimitiveToArgument(InICompanyStatus);
                WrappedScript.Invoke(args);
                // Only an unanchored field takes the value the script wrote into args[0].
                if (false == _RSName.IsAnchored)
                {
                    _RSName.Value = (string)args[0].Value;
                }

                return _RSName;
            }

            /// <summary>
            /// FormatCompanyStatus invokeEventArgs passed into any Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSName;

                private short _InICompanyStatus;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                        Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value stays null through the string conversion rather than
                    // becoming empty.
                    _RSName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The status code is read from args[0] of the handler's array and converted to
                    // short; a value outside the short range throws.
                    _InICompanyStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                ///  The return value.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RSName;
                    }

                    // Writing both the cached field and _returnValue keeps the value the handler
                    // reads consistent with the value sent back.
                    set
                    {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Get parameter InICompanyStatus.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InICompanyStatus;
                    }
                }
            }

            /// <summary>
            /// Declares a event handler for FormatCompanyStatus.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Defines the ImportCompanyStatus function.
        /// </summary>
        public class ImportCompanyStatusFunction : FunctionBase
        {
            /// <summary>
            /// This singleton is static and is not cleared when the form is disposed.
            /// </summary>
            private static MeepSetpCompanyStatusForm.ImportCompanyStatusFunction instance = null;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private ImportCompanyStatusFunction() : 
                    base()
            {
            }

            /// <summary>
            /// Unique instance of ImportCompanyStatus function.
            /// </summary>
            [CLSCompliant(false)]
            public static MeepSetpCompanyStatusForm.ImportCompanyStatusFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeepSetpCompanyStatusForm.ImportCompanyStatusFunction();
                    }

                    return instance;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The Dexterity name is Import_CompanyStatus; the lookup depends on this exact
                    // string.
                    return root.Dictionary.Forms[@"MEEP_Setp_CompanyStatus"].Functions[@"Import_CompanyStatus"];
                }
            }

            // Events
            /// <summary>
            /// Allows to specify user code to be invoked before the original interface of ImportCompanyStatus.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Allows to specify user code to be invoked after the original interface of
            /// ImportCompanyStatus.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  User properties for ImportCompanyStatus.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempDict = new Dictionary<string, string>();
                        userProperties = tempDict;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            ///  Documentation for ImportCompanyStatus.
            /// </summary>
            public string Documentation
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                    Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The handler is cast to this class's own delegate type, which is the only type
                // its events accept.
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the ImportCompanyStatus function.
            /// </summary>
            /// <returns>
            /// A Dexterity Integer from the set RICompanyStatus.
            /// </returns>
            public short Invoke(FieldReadOnly<string> InSCompanyStatus)
            {
                // Index 0 holds the returned status code and index 1 holds the status name passed
                // in.
                Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0 + 2];
                // The code starts as 0, so 0 is returned when the script does not set the return
                // slot.
                Field<short> _RICompanyStatus = ((short)(0));
                args[0] = base.PrimitiveToArgument(_RICompanyStatus);
                args[1] = base.PrimitiveToArgument(InSCompanyStatus);
                WrappedScript.Invoke(args);
                // The result is copied from args[0] only when the field is not anchored.
                if (false == _RICompanyStatus.IsAnchored)
                {
                    _RICompanyStatus.Value = (short)args[0].Value;
                }

                return _RICompanyStatus;
            }

            /// <summary>
            /// ImportCompanyStatus invokeEventArgs passed into any Invoke event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RICompanyStatus;

                private string _InSCompanyStatus;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                        Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted to short; a number outside the short range
                    // makes Convert.ChangeType throw.
                    _RICompanyStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The status name is taken from args[0] of the handler's array and converted
                    // to string.
                    _InSCompanyStatus = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                ///  The return value.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RICompanyStatus;
                    }

                    // The setter writes through to _returnValue, so the changed code is the one
                    // the script's caller receives.
                    set
                    {
                        _RICompanyStatus = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Get parameter InSCompanyStatus.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSCompanyStatus;
                    }
                }
            }

            /// <summary>
            /// Declares a event handler for ImportCompanyStatus.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Defines the FormFunctions class.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initializes a new instance of the MeepSetpCompanyStatusForm.FormFunctions class.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Unique instance of Exists function.
            /// </summary>
            [OriginalName("Exists")]
            public MeepSetpCompanyStatusForm.ExistsFunction Exists
            {
                get
                {
                    // Returns the static singleton, so every form proxy shares the same function
                    // object.
                    return MeepSetpCompanyStatusForm.ExistsFunction._Instance;
                }
            }

            /// <summary>
            /// Unique instance of FormatCompanyStatus function.
            /// </summary>
            [OriginalName("Format_CompanyStatus")]
            public MeepSetpCompanyStatusForm.FormatCompanyStatusFunction FormatCompanyStatus
            {
                get
                {
                    return MeepSetpCompanyStatusForm.FormatCompanyStatusFunction._Instance;
                }
            }

            /// <summary>
            /// Unique instance of ImportCompanyStatus function.
            /// </summary>
            [OriginalName("Import_CompanyStatus")]
            public MeepSetpCompanyStatusForm.ImportCompanyStatusFunction ImportCompanyStatus
            {
                get
                {
                    return MeepSetpCompanyStatusForm.ImportCompanyStatusFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Defines the FormTables class.
        /// </summary>
        public class FormTables
        {
            private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp = null;

            private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp = null;

            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog = null;

            /// <summary>
            /// Initializes a new instance of the MeepSetpCompanyStatusForm.FormTables class.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Unique instance of MeepCompanyStatusSetp table.
            /// </summary>
            [OriginalName("MEEP_CompanyStatus_SETP")]
            public MeepCompanyStatusSetpTable MeepCompanyStatusSetp
            {
                get
                {
                    // The table object is created on first access and then reused by this form
                    // proxy.
                    if (_MeepCompanyStatusSetp == null)
                    {
                        // The table is opened in the context of this form, named by the same
                        // string the form uses.
                        _MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable(@"MEEP_Setp_CompanyStatus");
                    }

                    return _MeepCompanyStatusSetp;
                }
            }

            /// <summary>
            /// Unique instance of MeepCompanyStatusSelectionTemp table.
            /// </summary>
            [OriginalName("MEEP_CompanyStatusSelection_TEMP")]
            public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp
            {
                get
                {
                    if (_MeepCompanyStatusSelectionTemp == null)
                    {
                        // This temporary table is bound to this form as well, so it is tied to
                        // this form's context.
                        _MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable(@"MEEP_Setp_CompanyStatus");
                    }

                    return _MeepCompanyStatusSelectionTemp;
                }
            }

            /// <summary>
            /// Unique instance of SyFileMaintenanceErrorLog table.
            /// </summary>
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
            {
                get
                {
                    if (_SyFileMaintenanceErrorLog == null)
                    {
                        // The error log table is opened through this form; a form proxy created
                        // after Dispose opens a new one.
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable(@"MEEP_Setp_CompanyStatus");
                    }

                    return _SyFileMaintenanceErrorLog;
                }
            }
        }

        /// <summary>
        /// Defines the FormCommands class.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initializes a new instance of the MeepSetpCompanyStatusForm.FormCommands class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
