/*
 * Exposes one dictionary form, its three functions and its three tables to .NET code through
 * wrapper objects. The form proxy is a lazily built singleton over the form's entry in the
 * dictionary's Forms collection, and it hands out nested collections for procedures, functions,
 * tables and commands. Each function wrapper is its own lazily created singleton. Its Invoke packs
 * a return slot and the inputs into an Argument array, runs the script, and reads the result back.
 * Handlers can be attached before or after the script and receive typed event args. Dispose
 * removes the form from the collection and clears the cached proxy, so the next Instance read
 * builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The form's dictionary name appears as a literal here, in Dispose, in the constructor and in
    /// every WrappedScript, so renaming it means changing each of those places.
    /// </summary>
    [OriginalName("MEEP_Trx_PaymentProcessType")]
    public class MeepTrxPaymentProcessTypeForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by all callers of Instance; Dispose sets it back to null so a disposed proxy is
        /// not handed out again.
        /// </summary>
        private static MeepTrxPaymentProcessTypeForm instance = null;
        /// <summary>
        /// Guards Dispose, so the Forms collection entry is removed at most once per proxy object.
        /// </summary>
        private bool disposed = false;

        #region Clean Up
        public void Dispose() { Dispose(true); }

        /// <summary>
        /// When managedResources is false the method returns at once and the form stays in the
        /// Forms collection. Only the public Dispose, which passes true, does the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            // A second Dispose on the same object does nothing. A new proxy from Instance has its
            // own flag and can remove the form again.
            if (!Disposed_)
            {
                // Remove this form from the Forms Collection
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PaymentProcessType"]);
                Disposed_ = true;
                // Clearing the static cache after removal makes the next Instance read construct a
                // proxy bound to whatever the Forms indexer then returns, rather than reusing this
                // disposed one.
                instance = null;
            }
        }
        #endregion

        #region Declarations
        /// <summary>
        /// The four collection objects are created once per proxy and exposed read-only. Their
        /// constructors are protected internal, so outside code reaches them only through these
        /// properties.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public MeepTrxPaymentProcessTypeForm.FormProcedures Procedures { get { return procedures; } }

        FormFunctions functions = new FormFunctions();
        public MeepTrxPaymentProcessTypeForm.FormFunctions Functions { get { return functions; } }

        FormTables tables = new FormTables();
        public MeepTrxPaymentProcessTypeForm.FormTables Tables { get { return tables; } }

        FormCommands commands = new FormCommands();
        public MeepTrxPaymentProcessTypeForm.FormCommands Commands { get { return commands; } }

        #endregion

        /// <summary>
        /// Protected so that outside code goes through Instance, which keeps a single live proxy
        /// per form name until Dispose.
        /// </summary>
        protected MeepTrxPaymentProcessTypeForm() : base(root.Dictionary.Forms["MEEP_Trx_PaymentProcessType"]) { }

        #region Collections
        #endregion

        #region Internals
        /// <summary>
        /// Builds the proxy on first read and returns the same object afterwards, until Dispose
        /// clears it.
        /// </summary>
        internal static MeepTrxPaymentProcessTypeForm Instance {
            get {
                if (instance == null) instance = new MeepTrxPaymentProcessTypeForm();
                return instance;
            }
        }
        #endregion

        #region Implementation
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }
        #endregion

        #region Procedures
        /// <summary>
        /// Holds no members, because the form exposes no procedures to wrap.
        /// </summary>
        public class FormProcedures
        {
            #region Constructor
            protected internal FormProcedures() { }
            #endregion
        }
        #endregion

        #region Functions
        /// <summary>
        /// Wraps the form's Exists function. Invoke takes a batch source and a payment number and
        /// returns the script's boolean result. Before and After events let .NET handlers run
        /// around the script.
        /// </summary>
        public class ExistsFunction : FunctionBase
        {
            #region Class level data
            /// <summary>
            /// One wrapper per function for the whole process. It is static, so disposing the form
            /// proxy does not reset it.
            /// </summary>
            private static ExistsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events
            /// <summary>
            /// Both events register through AddEventHandler and differ only in the AttachType they
            /// pass. Remove takes no attach type, so removal is by handler alone.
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
            #endregion

            #region Constructor
            /// <summary>
            /// Private so the only way in is _Instance, which keeps the single-wrapper rule.
            /// </summary>
            private ExistsFunction() { }
            #endregion

            #region Implementation
            /// <summary>
            /// Resolves the script by form and function name on every read instead of caching it,
            /// so it follows the form's current entry in the Forms collection.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Trx_PaymentProcessType"].Functions["Exists"]; } }
            #endregion

            #region Forms Interface Methods
            /// <summary>
            /// Also used by FormFunctions.Exists, so both paths return the same wrapper and the
            /// same attached handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new ExistsFunction();
                    return instance;
                }
            }
            #endregion

            #region Properties
            /// <summary>
            /// Created empty on first read and kept on the singleton, so entries added here persist
            /// for the life of the process.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Always returns the empty string: it is set to "" on first read and never assigned
            /// anywhere else.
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
            #endregion //Properties

            #region Invoke Event Handler Methods
            /// <summary>
            /// The base class passes each stored delegate here. The cast matches the typed handlers
            /// accepted by the two events, and a fresh InvokeEventArgs is built for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion //Invoke

            #region Public Invoke Method
            /// <summary>
            /// Slot 0 carries the return value, primed with false, and the inputs follow in
            /// parameter order. For example, a call with batch source and payment number gives a
            /// three-element array: result, source, number.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSBatchSource, FieldReadOnly<string> InSPaymentNumber)
            {
                Argument[] args = new Argument[3];
                Field<bool> RBYes = false; args[0] = PrimitiveToArgument<bool>(RBYes);
                args[1] = PrimitiveToArgument<string>(InSBatchSource);
                args[2] = PrimitiveToArgument<string>(InSPaymentNumber);
                // InvokeOptions.None runs the script's own body, so Before and After handlers
                // attached through this wrapper fire around it rather than replacing it.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A Field that isn't anchored gets the script's output copied from the return
                // slot. An anchored one is left as is, and its own value is what gets returned.
                if (!RBYes.IsAnchored) RBYes.Value = (bool)args[0].Value;
                return (bool)RBYes;
            }
            #endregion //Invoke

            #region Inner Invoke Event Args Class
            /// <summary>
            /// Gives handlers typed access to the result and the two inputs, converted once when
            /// the args object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Internal Data           
                private bool _RBYes;
                private string _InSBatchSource;
                private string _InSPaymentNumber;
                #endregion //Internal Data

                #region Methods
                #region Constructor
                /// <summary>
                /// Fills the fields from returnValue and from the first two entries of args using
                /// Convert.ChangeType. A null value converts to null for the strings, but a null
                /// result throws InvalidCastException, since bool is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The returned value is cached here, so later changes to the underlying
                    // Argument by other code are not seen through the result getter.
                    _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSBatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InSPaymentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                #endregion
                #endregion //Methods

                #region Properties                
                /// <summary>
                /// The setter updates both the cached copy and the Argument passed in by
                /// FireInvokeEvent, so a handler's new result reaches that shared return slot and
                /// not just this event object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only: the value is cached at construction, and changing the input is not
                /// offered to handlers.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSBatchSource;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InSPaymentNumber;
                    }
                }
                #endregion //Properties
            }
            #endregion
            /// <summary>
            /// Handlers receive the wrapper singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Format_PaymentProcessType, which maps a short process-type code to a string. It
        /// follows the same singleton, event and argument-slot pattern as the Exists wrapper.
        /// </summary>
        public class FormatPaymentProcessTypeFunction : FunctionBase
        {
            #region Class level data
            private static FormatPaymentProcessTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events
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
            #endregion

            #region Constructor
            private FormatPaymentProcessTypeFunction() { }
            #endregion

            #region Implementation
            /// <summary>
            /// Resolved by name on each access, like the other wrappers, so it always reflects the
            /// current Forms collection.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Trx_PaymentProcessType"].Functions["Format_PaymentProcessType"]; } }
            #endregion

            #region Forms Interface Methods
            [CLSCompliant(false)]
            public static FormatPaymentProcessTypeFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new FormatPaymentProcessTypeFunction();
                    return instance;
                }
            }
            #endregion

            #region Properties
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion //Properties

            #region Invoke Event Handler Methods
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion //Invoke

            #region Public Invoke Method
            /// <summary>
            /// Two slots: 0 is the string result, primed with null, and 1 is the short input.
            /// Passing code 3, for instance, builds the array [null, 3] before the script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIPaymentProcessType)
            {
                Argument[] args = new Argument[2];
                Field<string> RSName = (string)null; args[0] = PrimitiveToArgument<string>(RSName);
                args[1] = PrimitiveToArgument<short>(InIPaymentProcessType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // For an unanchored result the string is taken straight from slot 0. A script that
                // leaves the slot untouched therefore yields null.
                if (!RSName.IsAnchored) RSName.Value = (string)args[0].Value;
                return (string)RSName;
            }
            #endregion //Invoke

            #region Inner Invoke Event Args Class
            /// <summary>
            /// Converts the cached result to string and the input to short. A stored value outside
            /// the short range makes Convert.ChangeType throw OverflowException.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Internal Data           
                private string _RSName;
                private short _InIPaymentProcessType;
                #endregion //Internal Data

                #region Methods
                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RSName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InIPaymentProcessType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                #endregion
                #endregion //Methods

                #region Properties                
                /// <summary>
                /// Writes through to the shared return Argument as well as the cached copy, so a
                /// handler can replace the formatted name.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RSName;
                    }
                    set
                    {
                        _RSName = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InIPaymentProcessType;
                    }
                }
                #endregion //Properties
            }
            #endregion
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Import_PaymentProcessType, the reverse direction: a string goes in and a short
        /// code comes out, with the same slot layout as Format.
        /// </summary>
        public class ImportPaymentProcessTypeFunction : FunctionBase
        {
            #region Class level data
            private static ImportPaymentProcessTypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            #region Events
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
            #endregion

            #region Constructor
            private ImportPaymentProcessTypeFunction() { }
            #endregion

            #region Implementation
            /// <summary>
            /// Looked up by name on each read, like the other two wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Trx_PaymentProcessType"].Functions["Import_PaymentProcessType"]; } }
            #endregion

            #region Forms Interface Methods
            [CLSCompliant(false)]
            public static ImportPaymentProcessTypeFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new ImportPaymentProcessTypeFunction();
                    return instance;
                }
            }
            #endregion

            #region Properties
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion //Properties

            #region Invoke Event Handler Methods
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion //Invoke

            #region Public Invoke Method
            /// <summary>
            /// Slot 0 holds the short result, primed with 0, and slot 1 holds the input string. A
            /// script that leaves the slot unchanged makes Invoke return 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InSPaymentProcessType)
            {
                Argument[] args = new Argument[2];
                Field<short> RIPaymentProcessType = (short)0; args[0] = PrimitiveToArgument<short>(RIPaymentProcessType);
                args[1] = PrimitiveToArgument<string>(InSPaymentProcessType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The cast to short unboxes directly, so it succeeds only when the slot holds a
                // boxed short after the script runs.
                if (!RIPaymentProcessType.IsAnchored) RIPaymentProcessType.Value = (short)args[0].Value;
                return (short)RIPaymentProcessType;
            }
            #endregion //Invoke

            #region Inner Invoke Event Args Class
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Internal Data           
                private short _RIPaymentProcessType;
                private string _InSPaymentProcessType;
                #endregion //Internal Data

                #region Methods
                #region Constructor
                /// <summary>
                /// Unlike the direct cast in Invoke, Convert.ChangeType here also accepts other
                /// numeric types in the result slot, provided they fit in a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RIPaymentProcessType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InSPaymentProcessType = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                #endregion
                #endregion //Methods

                #region Properties                
                /// <summary>
                /// Assigning the result from a handler updates the shared return Argument along
                /// with the cached short.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RIPaymentProcessType;
                    }
                    set
                    {
                        _RIPaymentProcessType = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InSPaymentProcessType;
                    }
                }
                #endregion //Properties
            }
            #endregion
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #region Functions
        /// <summary>
        /// Each property returns its wrapper class's static singleton, so all FormFunctions objects
        /// share the same wrappers and handlers.
        /// </summary>
        public class FormFunctions
        {
            #region Constructor
            protected internal FormFunctions() { }
            #endregion

            [OriginalName("Exists")]
            public ExistsFunction Exists { get { return ExistsFunction._Instance; } }

            [OriginalName("Format_PaymentProcessType")]
            public FormatPaymentProcessTypeFunction FormatPaymentProcessType { get { return FormatPaymentProcessTypeFunction._Instance; } }

            [OriginalName("Import_PaymentProcessType")]
            public ImportPaymentProcessTypeFunction ImportPaymentProcessType { get { return ImportPaymentProcessTypeFunction._Instance; } }
        }
        #endregion

        #endregion

        #region Tables
        /// <summary>
        /// Each table wrapper is created on first access and then reused by this FormTables object.
        /// </summary>
        public class FormTables
        {
            #region Constructor
            protected internal FormTables() { }
            #endregion

            /// <summary>
            /// Cached per FormTables object, and therefore per form proxy. A proxy rebuilt after
            /// Dispose starts with new table wrappers.
            /// </summary>
            private MeepPaymentProcessTypeTable _MeepPaymentProcessType;
            [OriginalName("MEEP_PaymentProcessType")]
            public MeepPaymentProcessTypeTable MeepPaymentProcessType
            {
                get
                {
                    if (_MeepPaymentProcessType == null)
                    {
                        // The table is constructed with the form's name rather than standing
                        // alone, so it is tied to this form.
                        _MeepPaymentProcessType = new MeepPaymentProcessTypeTable("MEEP_Trx_PaymentProcessType");
                    }
                    return _MeepPaymentProcessType;
                }
            }

            private MeepPaymentProcessTypeSelectionTempTable _MeepPaymentProcessTypeSelectionTemp;
            [OriginalName("MEEP_PaymentProcessTypeSelection_TEMP")]
            public MeepPaymentProcessTypeSelectionTempTable MeepPaymentProcessTypeSelectionTemp
            {
                get
                {
                    if (_MeepPaymentProcessTypeSelectionTemp == null)
                    {
                        _MeepPaymentProcessTypeSelectionTemp = new MeepPaymentProcessTypeSelectionTempTable("MEEP_Trx_PaymentProcessType");
                    }
                    return _MeepPaymentProcessTypeSelectionTemp;
                }
            }

            /// <summary>
            /// Built the same way as the other two tables: lazily, with the form name, and then
            /// reused.
            /// </summary>
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog
            {
                get
                {
                    if (_SyFileMaintenanceErrorLog == null)
                    {
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_PaymentProcessType");
                    }
                    return _SyFileMaintenanceErrorLog;
                }
            }
        }
        #endregion

        #region Commands
        #region Command Target Proxies
        #endregion

        /// <summary>
        /// Has no members, because the form exposes no commands to wrap.
        /// </summary>
        public class FormCommands
        {
            #region Constructor
            protected internal FormCommands() { }
            #endregion

            #region Command Target Properties
            #endregion
        }
        #endregion
    }
}
