using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32;
 
using Microsoft.Dexterity.Bridge;
 
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_POS")]
    
    public partial class MePosForm : FormProxy, IDisposable
    {
    
        /* Place our cached instance in this class' static memory */
        static MePosForm instance = null;
        
        bool disposed = false;
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="managedResources">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // process only if mananged and unmanaged resources have
            // not been disposed of.
            if (!managedResources) return;
            // The guard makes a second Dispose call a no-op, so the form is removed from the
            // dictionary only once.
            if (!Disposed_)
            {
                // dispose managed resources
                    // Some windows hold various other dictionary things that could produce memory leaks unless we UnLoad this window.
                // This includes any save/recall actions on the toolbar.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_POS"]);
                // set the flag
                Disposed_ = true;
                // Clearing the cache makes the next read of Instance build a new wrapper instead
                // of handing back a disposed one.
                instance = null;
            }
        }
        #region ' Properties '

        /// <summary>
        /// Access to the form's Procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Access to the form's Functions.
        /// </summary> 
        public FormFunctions Functions
        {
            get { return functions; }
        }

        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Access to the form's Tables.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        FormTables tables = new FormTables();
        /// <summary>
        /// Access to the form's Commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        FormCommands commands = new FormCommands();
        #endregion

        #region ' Constructors '

        /// <summary>
        /// Protected constructor. To get a usable instance, use Instance instead.
        /// </summary>
        protected MePosForm() : base(root.Dictionary.Forms["ME_POS"])
        {
        }  
        #endregion
        /// <summary>
        /// Gets an instance for you to use.
        /// </summary>
        internal static MePosForm Instance
        {
            get
            {
                // The instance is created lazily on first use. There is no locking, so two threads
                // reaching this point together could each create one.
                if (instance == null)
                    instance = new MePosForm();  /* cache the instance for later */
                return instance;
            }
        }

        
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
    
        #region ' Child Classes '
        
        public class CheckForPoNumberProcedure : ProcedureBase
        {
            #region ' Attaching Events '
            /// <summary>
            /// Executed before the existing/original code in the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Internal attachment runs the handler before the script's own code.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Executed after the existing/original code in the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Append attachment runs the handler after the script's own code, so it sees
                    // the values the script produced.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            #region ' Attributes '
            
            static CheckForPoNumberProcedure instance = null;

            Dictionary<string, string> userProperties;

            string documentation;
            #endregion
            #region ' Constructors '
            
            /// <summary>
            /// Private constructor. To get a usable instance, use _Instance 
            /// instead.
            /// </summary>
            private CheckForPoNumberProcedure()
            {
            }
            #endregion
            #region ' Properties '
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name on every access, so a rename in the dictionary
                // fails at call time, not at load time.
                get { return root.Dictionary.Forms["ME_POS"].Procedures["CheckForPONumber"]; }
            }

            
            /// <summary>
            /// Instance property which will retrieve a singleton instance. 
            /// </summary>
            [CLSCompliant(false)]
            public static CheckForPoNumberProcedure _Instance
            {
                get
                {
                    // Each procedure wrapper is a lazy per-class singleton, and the FormProcedures
                    // accessors always return this same object.
                    if (instance == null)
                        instance = new CheckForPoNumberProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary to use for custom properties.
            /// </summary>
            /// <value>The dictionary.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve custom user 
            /// properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers never get null.
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Script.
            /// </summary>
            /// <value>The documentation.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve documentation.
            /// </remarks>
            public string Documentation
            {
                get
                {
                    // Documentation is always the empty string here and has no setter.
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

            #endregion
            #region ' Methods '
            
            /// <summary>
            /// Invokes the BeforeOriginal or AfterOriginal events with the 
            /// specified arguments.
            /// </summary>
            /// <param name="args">Array of parameter values.</param>
            /// <param name="handler">Handler to be invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes the base class passes back only handlers added through these
                // events, which are all of this delegate type.
                InvokeEventHandler MyHandler = (InvokeEventHandler)handler;
                MyHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Executes the procedure.
            /// </summary>
            /// <remarks>
            /// Setting any parameter to null allows the original default value to be used.
            /// </remarks>
            /// <paramref name="IoVouchNum"/><para><code>(param io ACTUAL type STRING)&#160;S_ME_VOUCHNO</code></para>
            /// <paramref name="IoEmptyPo"/><para><code>(param io type BOOLEAN) &#160;LNotEmptyPO</code></para>
            public void Invoke(ref Field<string> IoVouchNum, ref Field<bool> IoEmptyPo)
            {
                // Slot order must match the script's parameter order: index 0 is the voucher
                // number and index 1 the boolean flag.
                Argument[] args = new Argument[2];

                /* Add regular and string arguments */
                args[0] = PrimitiveToArgument(IoVouchNum);
                args[1] = PrimitiveToArgument(IoEmptyPo);

                /* Invoke the script */
                WrappedScript.Invoke(args, default(InvokeOptions));

                /* Return value(s) */
                if (!IoEmptyPo.IsAnchored)
                    IoEmptyPo.Value = (Boolean)args[1].Value;

                // Out values are copied back only into fields that are not anchored; an anchored
                // field keeps its value and never sees what the script wrote.
                if (!IoVouchNum.IsAnchored)
                    IoVouchNum.Value = (String)args[0].Value;

            }
            
            /// <summary>
            /// Overloaded Invoke method that will accept native data types.
            /// </summary>
            /// <paramref name="IoVouchNum"/><para><code>(param io ACTUAL type STRING)&#160;S_ME_VOUCHNO</code></para>
            /// <paramref name="IoEmptyPo"/><para><code>(param io type BOOLEAN) &#160;LNotEmptyPO</code></para>
            public void Invoke(ref String IoVouchNum, ref Boolean IoEmptyPo)
            {
                // The native values are wrapped in Fields so that the single Field-based Invoke
                // does the marshalling; the results are unwrapped afterwards.
                Field<string> wrapped_IoVouchNum = IoVouchNum;
                Field<bool> wrapped_IoEmptyPo = IoEmptyPo;
                Invoke(ref wrapped_IoVouchNum, ref wrapped_IoEmptyPo);
                IoVouchNum = (String)wrapped_IoVouchNum;
                IoEmptyPo = (Boolean)wrapped_IoEmptyPo;

            }


            /// <summary>
            /// InvokeEventArgs class for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // private members
                String _IoVouchNum;
                Boolean _IoEmptyPo;

                /// <summary>
                /// Internal constructor for InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Argument values arrive untyped, so Convert.ChangeType forces them to the
                    // .NET types. A value that cannot convert throws before any handler runs.
                    _IoVouchNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoEmptyPo = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }
                #region ' Properties '

                /// <summary>Access the IoVouchNum parameter.</summary>
                public virtual String inoutParam1
                {
                    get
                    { 
                        return _IoVouchNum;
                    }
                    set
                    {
                        _IoVouchNum = value;
                        // Setting the property writes through to the shared argument, so a
                        // before-original handler changes what the script receives and an
                        // after-original handler changes what the caller gets back.
                        _arguments[0].Value = value;
                    }

                }

                /// <summary>Access the IoEmptyPo parameter.</summary>
                public virtual Boolean inoutParam2
                {
                    get
                    { 
                        return _IoEmptyPo;
                    }
                    set
                    {
                        _IoEmptyPo = value;
                        _arguments[1].Value = value;
                    }

                }

                #endregion
            }
            #endregion
            #region  InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
            #endregion
        } //End Class CheckForPoNumberProcedure

        public class GetPmPaymentWorkProcedure : ProcedureBase
        {
            #region ' Attaching Events '
            /// <summary>
            /// Executed before the existing/original code in the procedure.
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
            /// Executed after the existing/original code in the procedure.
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
            #endregion
            #region ' Attributes '
            
            static GetPmPaymentWorkProcedure instance = null;

            Dictionary<string, string> userProperties;

            string documentation;
            #endregion
            #region ' Constructors '
            
            /// <summary>
            /// Private constructor. To get a usable instance, use _Instance 
            /// instead.
            /// </summary>
            private GetPmPaymentWorkProcedure()
            {
            }
            #endregion
            #region ' Properties '
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_POS"].Procedures["GetPMPaymentWORK"]; }
            }

            
            /// <summary>
            /// Instance property which will retrieve a singleton instance. 
            /// </summary>
            [CLSCompliant(false)]
            public static GetPmPaymentWorkProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetPmPaymentWorkProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary to use for custom properties.
            /// </summary>
            /// <value>The dictionary.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve custom user 
            /// properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Script.
            /// </summary>
            /// <value>The documentation.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve documentation.
            /// </remarks>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

            #endregion
            #region ' Methods '
            
            /// <summary>
            /// Invokes the BeforeOriginal or AfterOriginal events with the 
            /// specified arguments.
            /// </summary>
            /// <param name="args">Array of parameter values.</param>
            /// <param name="handler">Handler to be invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler MyHandler = (InvokeEventHandler)handler;
                MyHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Executes the procedure.
            /// </summary>
            /// <remarks>
            /// Setting any parameter to null allows the original default value to be used.
            /// </remarks>
            /// <paramref name="PmPaymentWork"/><para><code>(param no_dict REFERENCE TABLE) &#160;PM_Payment_WORK</code></para>
            /// <paramref name="InDocOrCheckNumber"/><para><code>(param in type STRING) &#160;Input Doc Number OR CheckNumber</code></para>
            /// <paramref name="InCheckbookId"/><para><code>(param in type STRING) &#160;checkbook id</code></para>
            /// <paramref name="Done"/><para><code>(param io type BOOLEAN) &#160;Return True once work has been retrieved</code></para>
            public void Invoke(PmPaymentWorkTable PmPaymentWork, FieldReadOnly<string> InDocOrCheckNumber, FieldReadOnly<string> InCheckbookId, ref Field<bool> Done)
            {
                // Index 0 is the table reference, 1 and 2 are input strings and 3 is the io flag;
                // this order must match the script's parameter list.
                Argument[] args = new Argument[4];

                /* Add regular and string arguments */
                args[0] = Table.ToArgument(PmPaymentWork);
                args[1] = PrimitiveToArgument(InDocOrCheckNumber);
                args[2] = PrimitiveToArgument(InCheckbookId);
                args[3] = PrimitiveToArgument(Done);

                /* Invoke the script */
                WrappedScript.Invoke(args, default(InvokeOptions));

                /* Return value(s) */
                if (!Done.IsAnchored)
                    Done.Value = (Boolean)args[3].Value;

            }
            
            /// <summary>
            /// Overloaded Invoke method that will accept native data types.
            /// </summary>
            /// <paramref name="PmPaymentWork"/><para><code>(param no_dict REFERENCE TABLE) &#160;PM_Payment_WORK</code></para>
            /// <paramref name="InDocOrCheckNumber"/><para><code>(param in type STRING) &#160;Input Doc Number OR CheckNumber</code></para>
            /// <paramref name="InCheckbookId"/><para><code>(param in type STRING) &#160;checkbook id</code></para>
            /// <paramref name="Done"/><para><code>(param io type BOOLEAN) &#160;Return True once work has been retrieved</code></para>
            public void Invoke(PmPaymentWorkTable PmPaymentWork, String InDocOrCheckNumber, String InCheckbookId, ref Boolean Done)
            {
                PmPaymentWorkTable wrapped_PmPaymentWork = PmPaymentWork;
                FieldReadOnly<string> wrapped_InDocOrCheckNumber = InDocOrCheckNumber;
                FieldReadOnly<string> wrapped_InCheckbookId = InCheckbookId;
                Field<bool> wrapped_Done = Done;
                Invoke(wrapped_PmPaymentWork, wrapped_InDocOrCheckNumber, wrapped_InCheckbookId, ref wrapped_Done);
                // The wrapped field is copied back so the caller's bool reflects what the script
                // set. The table and the strings need no copy because they are inputs or
                // references.
                Done = (Boolean)wrapped_Done;

            }


            /// <summary>
            /// InvokeEventArgs class for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // private members
                PmPaymentWorkTable _PmPaymentWork;
                String _InDocOrCheckNumber;
                String _InCheckbookId;
                Boolean _Done;

                /// <summary>
                /// Internal constructor for InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The table reference is cloned into a new wrapper, so a handler works on the
                    // same buffer the script uses rather than on the form's own table instance.
                    _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InDocOrCheckNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InCheckbookId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _Done = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                }
                #region ' Properties '

                /// <summary>Access the PmPaymentWork parameter.</summary>
                public virtual PmPaymentWorkTable inoutParam1
                {
                    get
                    { 
                        return _PmPaymentWork;
                    }
                }

                /// <summary>Access the InDocOrCheckNumber parameter.</summary>
                public virtual String inParam2
                {
                    get
                    { 
                        return _InDocOrCheckNumber;
                    }
                }

                /// <summary>Access the InCheckbookId parameter.</summary>
                public virtual String inParam3
                {
                    get
                    { 
                        return _InCheckbookId;
                    }
                }

                /// <summary>Access the Done parameter.</summary>
                public virtual Boolean inoutParam4
                {
                    get
                    { 
                        return _Done;
                    }
                    set
                    {
                        _Done = value;
                        _arguments[3].Value = value;
                    }

                }

                #endregion
            }
            #endregion
            #region  InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
            #endregion
        } //End Class GetPmPaymentWorkProcedure

        public class SignatureBasedOnPoProcedure : ProcedureBase
        {
            #region ' Attaching Events '
            /// <summary>
            /// Executed before the existing/original code in the procedure.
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
            /// Executed after the existing/original code in the procedure.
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
            #endregion
            #region ' Attributes '
            
            static SignatureBasedOnPoProcedure instance = null;

            Dictionary<string, string> userProperties;

            string documentation;
            #endregion
            #region ' Constructors '
            
            /// <summary>
            /// Private constructor. To get a usable instance, use _Instance 
            /// instead.
            /// </summary>
            private SignatureBasedOnPoProcedure()
            {
            }
            #endregion
            #region ' Properties '
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_POS"].Procedures["SignatureBasedOnPO"]; }
            }

            
            /// <summary>
            /// Instance property which will retrieve a singleton instance. 
            /// </summary>
            [CLSCompliant(false)]
            public static SignatureBasedOnPoProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SignatureBasedOnPoProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary to use for custom properties.
            /// </summary>
            /// <value>The dictionary.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve custom user 
            /// properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Script.
            /// </summary>
            /// <value>The documentation.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve documentation.
            /// </remarks>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

            #endregion
            #region ' Methods '
            
            /// <summary>
            /// Invokes the BeforeOriginal or AfterOriginal events with the 
            /// specified arguments.
            /// </summary>
            /// <param name="args">Array of parameter values.</param>
            /// <param name="handler">Handler to be invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler MyHandler = (InvokeEventHandler)handler;
                MyHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Executes the procedure.
            /// </summary>
            /// <remarks>
            /// Setting any parameter to null allows the original default value to be used.
            /// </remarks>
            /// <paramref name="InCheckbookId"/><para><code>(optional param in type STRING) &#160;checkbook id</code></para>
            /// <paramref name="InDocOrCheckNumber"/><para><code>(optional param in type STRING) &#160;Input Doc Number OR CheckNumber</code></para>
            public void Invoke([Optional]FieldReadOnly<string> InCheckbookId, [Optional]FieldReadOnly<string> InDocOrCheckNumber)
            {
                // Both parameters are optional in the script. A Field left unset is passed as its
                // default rather than omitted, per the remark on Invoke.
                Argument[] args = new Argument[2];

                /* Add regular and string arguments */
                args[0] = PrimitiveToArgument(InCheckbookId);
                args[1] = PrimitiveToArgument(InDocOrCheckNumber);
                /* Invoke the script */
                WrappedScript.Invoke(args, default(InvokeOptions));


            }

            /// <summary>
            /// InvokeEventArgs class for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // private members
                String _InCheckbookId;
                String _InDocOrCheckNumber;

                /// <summary>
                /// Internal constructor for InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InDocOrCheckNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                #region ' Properties '

                /// <summary>Access the InCheckbookId parameter.</summary>
                public virtual String inOptionalParam1
                {
                    get
                    { 
                        return _InCheckbookId;
                    }
                }

                /// <summary>Access the InDocOrCheckNumber parameter.</summary>
                public virtual String inOptionalParam2
                {
                    get
                    { 
                        return _InDocOrCheckNumber;
                    }
                }

                #endregion
            }
            #endregion
            #region  InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
            #endregion
        } //End Class SignatureBasedOnPoProcedure
        
        /// <summary>
        /// Access procedures.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Accesses the CheckForPONumber procedure script.
            /// </summary>
            /// <remarks>
			/// (param io ACTUAL type STRING) S_ME_VOUCHNO<br/>
			/// (param io type BOOLEAN) LNotEmptyPO <br/>
            /// </remarks>
            [OriginalName("CheckForPONumber")]
            public CheckForPoNumberProcedure CheckForPoNumber
            {
                get { return CheckForPoNumberProcedure._Instance; }
            }
            /// <summary>
            /// Accesses the GetPMPaymentWORK procedure script.
            /// </summary>
            /// <remarks>
			/// (param no_dict REFERENCE TABLE) PM_Payment_WORK<br/>
			/// (param in type STRING) Input Doc Number OR CheckNumber<br/>
			/// (param in type STRING) checkbook id<br/>
			/// (param io type BOOLEAN) Return True once work has been retrieved<br/>
            /// </remarks>
            [OriginalName("GetPMPaymentWORK")]
            public GetPmPaymentWorkProcedure GetPmPaymentWork
            {
                get { return GetPmPaymentWorkProcedure._Instance; }
            }
            /// <summary>
            /// Accesses the SignatureBasedOnPO procedure script.
            /// </summary>
            /// <remarks>
			/// (optional param in type STRING) checkbook id<br/>
			/// (optional param in type STRING) Input Doc Number OR CheckNumber<br/>
            /// </remarks>
            [OriginalName("SignatureBasedOnPO")]
            public SignatureBasedOnPoProcedure SignatureBasedOnPo
            {
                get { return SignatureBasedOnPoProcedure._Instance; }
            }
        }  // End Procedure Class
        
        public class PrintBasedOnThresholdFunction : FunctionBase
        {
        #region ' Attaching Events '
        /// <summary>
        /// Executed before the existing/original code in the function.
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
        /// Executed after the existing/original code in the function.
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
            #endregion
            #region ' Attributes '
            
            static PrintBasedOnThresholdFunction instance = null;
            Dictionary<string, string> userProperties;

            string documentation;
            #endregion
            #region ' Constructors '
            /// <summary>
            /// Private constructor. To get a usable instance, use _Instance 
            /// instead.
            /// </summary>
            private PrintBasedOnThresholdFunction()
            {
            }
            #endregion
            #region ' Properties '
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Unlike the procedures, this wrapper resolves from the form's Functions
                // collection.
                get { return root.Dictionary.Forms["ME_POS"].Functions["PrintBasedOnThreshold"]; }
            }
            /// <summary>
            /// Instance property which will retrieve a singleton instance. 
            /// </summary>
            [CLSCompliant(false)]
            public static PrintBasedOnThresholdFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new PrintBasedOnThresholdFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary to use for custom properties.
            /// </summary>
            /// <value>The dictionary.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve custom user 
            /// properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Script.
            /// </summary>
            /// <value>The documentation.</value>
            /// <remarks>
            /// Use this property to add, remove, or retrieve documentation.
            /// </remarks>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            #endregion
            #region ' Methods '
            
            /// <summary>
            /// Invokes the BeforeOriginal or AfterOriginal events with 
            /// the specified arguments.
            /// </summary>
            /// <param name="args">Array of parameter values</param>
            /// <param name="returnValue">Return value for the function.</param>
            /// <param name="handler">Handler to be invoked.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler MyHandler = (InvokeEventHandler)handler;
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Executes the function.
            /// </summary>
            /// <remarks>
            /// Setting any parameter to null allows the original default value to be used.
            /// </remarks>
            /// <returns>Value of the PrintBasedOnThreshold Function type BOOLEAN.</returns>
            /// <paramref name="InSignatureId"/><para><code>(param in type STRING) &#160;Signature Id</code></para>
            /// <paramref name="InCheckTotal"/><para><code>(param in type CURRENCY) &#160;Check total</code></para>
            /// <paramref name="InWhichSignature"/><para><code>(param in type SHORT) &#160;Which signature</code></para>
            /// <paramref name="IoFileName"/><para><code>(param io type STRING) &#160;File to print back to</code></para>
            public Boolean Invoke( FieldReadOnly<string> InSignatureId,  FieldReadOnly<decimal> InCheckTotal,  FieldReadOnly<short> InWhichSignature,  ref Field<string> IoFileName)
            {
            // There is one more slot than there are parameters because index 0 carries the
            // function's return value and the real parameters start at index 1.
            Argument[] args = new Argument[5];
            // The return slot starts as false; if the script never sets it, the method returns
            // false.
            Field<bool> returnValue = false;

            /* Add regular and string arguments */			
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InSignatureId);
            args[2] = PrimitiveToArgument(InCheckTotal);
            args[3] = PrimitiveToArgument(InWhichSignature);
            args[4] = PrimitiveToArgument(IoFileName);
            /* Call the script */
            WrappedScript.Invoke(args, default(InvokeOptions)); 
            /* Return value(s) */
            if (!IoFileName.IsAnchored)
                IoFileName.Value = (String)args[4].Value;


            // The return value is read back from args[0] after the script runs. The check on
            // anchoring keeps this in step with the out-parameter pattern above.
            if (!returnValue.IsAnchored)
                returnValue.Value = (Boolean)args[0].Value;

            return (Boolean)returnValue;
            }
            
            /// <summary>
            /// Overloaded Invoke method that will accept native data types.
            /// </summary>
            /// <returns>Value of the PrintBasedOnThreshold Function type BOOLEAN.</returns>
            /// <paramref name="InSignatureId"/><para><code>(param in type STRING) &#160;Signature Id</code></para>
            /// <paramref name="InCheckTotal"/><para><code>(param in type CURRENCY) &#160;Check total</code></para>
            /// <paramref name="InWhichSignature"/><para><code>(param in type SHORT) &#160;Which signature</code></para>
            /// <paramref name="IoFileName"/><para><code>(param io type STRING) &#160;File to print back to</code></para>
            public Boolean Invoke(String InSignatureId, Decimal InCheckTotal, Int16 InWhichSignature, ref String IoFileName)
            {
            FieldReadOnly<string> wrapped_InSignatureId = InSignatureId;
            FieldReadOnly<decimal> wrapped_InCheckTotal = InCheckTotal;
            FieldReadOnly<short> wrapped_InWhichSignature = InWhichSignature;
            Field<string> wrapped_IoFileName = IoFileName;
            Boolean result = Invoke(wrapped_InSignatureId, wrapped_InCheckTotal, wrapped_InWhichSignature, ref wrapped_IoFileName);
            // The file name is io, so the possibly changed value is copied back into the caller's
            // string.
            IoFileName = (String)wrapped_IoFileName;
            return result;

            }

            /// <summary>
            /// InvokeEventArgs class for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // private members
                Boolean _Success;
                String _InSignatureId;
                Decimal _InCheckTotal;
                Int16 _InWhichSignature;
                String _IoFileName;

                /// <summary>
                /// Internal constructor for InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                   : base(args, returnValue)
                {
                    // In event args the return value comes as a separate Argument, so the
                    // parameter indexes here are shifted down by one compared with Invoke: args[0]
                    // is the signature id here, while in Invoke it sits at args[1].
                    _Success = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _InSignatureId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InCheckTotal = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                    _InWhichSignature = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _IoFileName = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                #region ' Properties '

                /// <summary>Access the return value of the Function.</summary>
                public virtual Boolean result
                {
                    get { return _Success;  }
                    set
                    {
                        _Success = value;
                        // Assigning result overrides the function's return value for the caller
                        // when it is set from an after-original handler.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Access the InSignatureId parameter.</summary>
                public virtual String inParam1
                {
                    get
                    { 
                        return _InSignatureId;
                    }
                }

                /// <summary>Access the InCheckTotal parameter.</summary>
                public virtual Decimal inParam2
                {
                    get
                    { 
                        return _InCheckTotal;
                    }
                }

                /// <summary>Access the InWhichSignature parameter.</summary>
                public virtual Int16 inParam3
                {
                    get
                    { 
                        return _InWhichSignature;
                    }
                }

                /// <summary>Access the IoFileName parameter.</summary>
                public virtual String inoutParam4
                {
                    get
                    { 
                        return _IoFileName;
                    }
                    set
                    {
                        _IoFileName = value;
                        // Index 3 here is the file name, because returnValue is not part of this
                        // args array.
                        _arguments[3].Value = value;
                    }
                }
                #endregion
            }
            #endregion
            #region  InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
            #endregion
        } //End Class PrintBasedOnThresholdFunction

        /// <summary>
        /// Access functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            /// <summary>
            /// Accesses the PrintBasedOnThreshold function.
            /// </summary>
            /// <remarks>
			/// (param in type STRING) Signature Id<br/>
			/// (param in type CURRENCY) Check total<br/>
			/// (param in type SHORT) Which signature<br/>
			/// (param io type STRING) File to print back to<br/>
            /// </remarks>
            [OriginalName("PrintBasedOnThreshold")]
            public PrintBasedOnThresholdFunction PrintBasedOnThreshold
            {
                get { return PrintBasedOnThresholdFunction._Instance; }
            }
        }  // End Function Class

        /// <summary>
        /// Access tables.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        
            MeSignatureSetupTable _MeSignatureSetup;
            /// <summary>
            /// Accesses the ME_Signature_Setup table.
            /// </summary>
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    // Each table wrapper is created on first access, bound to the ME_POS form, and
                    // then reused for the life of this FormTables object.
                    if (_MeSignatureSetup == null)
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_POS");
                    return _MeSignatureSetup;
                }

            }

            PmPaymentWorkTable _PmPaymentWork;
            /// <summary>
            /// Accesses the PM_Payment_WORK table.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if (_PmPaymentWork == null)
                        _PmPaymentWork = new PmPaymentWorkTable("ME_POS");
                    return _PmPaymentWork;
                }

            }

            BatchHeadersTable _BatchHeaders;
            /// <summary>
            /// Accesses the Batch_Headers table.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if (_BatchHeaders == null)
                        _BatchHeaders = new BatchHeadersTable("ME_POS");
                    return _BatchHeaders;
                }

            }

            PmPaymentApplyWorkTable _PmPaymentApplyWork;
            /// <summary>
            /// Accesses the PM_Payment_Apply_WORK table.
            /// </summary>
            [OriginalName("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork
            {
                get
                {
                    if (_PmPaymentApplyWork == null)
                        _PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_POS");
                    return _PmPaymentApplyWork;
                }

            }

            PmTransactionOpenTable _PmTransactionOpen;
            /// <summary>
            /// Accesses the PM_Transaction_OPEN table.
            /// </summary>
            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen
            {
                get
                {
                    if (_PmTransactionOpen == null)
                        _PmTransactionOpen = new PmTransactionOpenTable("ME_POS");
                    return _PmTransactionOpen;
                }

            }

            PopReceiptHistTable _PopReceiptHist;
            /// <summary>
            /// Accesses the POP_ReceiptHist table.
            /// </summary>
            [OriginalName("POP_ReceiptHist")]
            public PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    if (_PopReceiptHist == null)
                        _PopReceiptHist = new PopReceiptHistTable("ME_POS");
                    return _PopReceiptHist;
                }

            }

            PopReceiptLineHistTable _PopReceiptLineHist;
            /// <summary>
            /// Accesses the POP_ReceiptLineHist table.
            /// </summary>
            [OriginalName("POP_ReceiptLineHist")]
            public PopReceiptLineHistTable PopReceiptLineHist
            {
                get
                {
                    if (_PopReceiptLineHist == null)
                        _PopReceiptLineHist = new PopReceiptLineHistTable("ME_POS");
                    return _PopReceiptLineHist;
                }

            }

            PmPaidTransactionHistTable _PmPaidTransactionHist;
            /// <summary>
            /// Accesses the PM_Paid_Transaction_HIST table.
            /// </summary>
            [OriginalName("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist
            {
                get
                {
                    if (_PmPaidTransactionHist == null)
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_POS");
                    return _PmPaidTransactionHist;
                }

            }

        }

        /// <summary>
        /// Access commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// No commands are exposed for this form, so this class has no members.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }

        #endregion
    }
}
//End Namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
