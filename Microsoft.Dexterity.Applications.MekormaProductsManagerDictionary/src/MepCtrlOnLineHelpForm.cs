using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 0169

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Represents the Dynamics GP 'MEP_Ctrl_OnLineHelp' form.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_OnLineHelp")]
    public class MepCtrlOnLineHelpForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// There is one shared proxy per process until Dispose clears it.
        /// </summary>
        private static MepCtrlOnLineHelpForm instance;
        private bool disposed = false;

        /// <summary>
        /// Disposes this 'MEP_Ctrl_OnLineHelp' form.
        /// </summary>
        public void Dispose()
        {
            // Only the managed path exists. Dispose(false) does nothing.
            Dispose(true);
        }

        /// <summary>
        /// Disposes the resources owned by this 'MEP_Ctrl_OnLineHelp' form.
        /// </summary>
        /// <param name="managedResources">If 'true', dispose any managed resources owned by this 'MEP_Ctrl_OnLineHelp'.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // This guard makes a second Dispose call do nothing, so the form is removed from
                // the dictionary at most once per instance.
                if (!this.Disposed_)
                {
                    // Remove the form from the application dictionary.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"]);
                    // Marks this instance as disposed before the static reference is dropped, so a
                    // caller still holding it cannot remove the form again.
                    this.Disposed_ = true;
                    // Clearing the singleton makes the next Instance access build a new proxy,
                    // which looks the form up by name again.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Gets the 'MEP_Ctrl_OnLineHelp' procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Gets the 'MEP_Ctrl_OnLineHelp' functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Gets the 'MEP_Ctrl_OnLineHelp' tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Gets the 'MEP_Ctrl_OnLineHelp' commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// These collections are created once per form proxy. Their members return the static
        /// procedure and function singletons, so every proxy sees the same handlers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to the 'MEP_Ctrl_OnLineHelp' collections.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Gets the 'DisplayKeywordsMode' procedure.
            /// </summary>
            [OriginalNameAttribute("DisplayKeywordsMode")]
            public DisplayKeywordsModeProcedure DisplayKeywordsMode
            {
                get
                {
                    return DisplayKeywordsModeProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the 'ManulaHelpMode' procedure.
            /// </summary>
            [OriginalNameAttribute("ManulaHelpMode")]
            public ManulaHelpModeProcedure ManulaHelpMode
            {
                get
                {
                    return ManulaHelpModeProcedure._Instance;
                }
            }

            /// <summary>
            /// Gets the 'ProcessHelp' procedure.
            /// </summary>
            [OriginalNameAttribute("ProcessHelp")]
            public ProcessHelpProcedure ProcessHelp
            {
                get
                {
                    return ProcessHelpProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the functions defined on the 'MEP_Ctrl_OnLineHelp'.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Gets the 'HelpContextToKeyword' function.
            /// </summary>
            [OriginalNameAttribute("HelpContextToKeyword")]
            public HelpContextToKeywordFunction HelpContextToKeyword
            {
                get
                {
                    return HelpContextToKeywordFunction._Instance;
                }
            }

            /// <summary>
            /// Gets the 'GetHelpBaseUrl' function.
            /// </summary>
            [OriginalNameAttribute("GetHelpBaseUrl")]
            public GetHelpBaseUrlFunction GetHelpBaseUrl
            {
                get
                {
                    return GetHelpBaseUrlFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the tables defined on the 'MEP_Ctrl_OnLineHelp'.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Provides access to the commands defined on the 'MEP_Ctrl_OnLineHelp'.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Initializes a new instance of the 'MEP_Ctrl_OnLineHelp' class.
        /// </summary>
        protected MepCtrlOnLineHelpForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"])
        {
        }

        /// <summary>
        /// Gets the singleton instance of the 'MEP_Ctrl_OnLineHelp' class.
        /// </summary>
        internal static MepCtrlOnLineHelpForm Instance
        {
            // There is no locking. Two threads reaching this at once could each build an instance,
            // so access must stay on one thread.
            get
            {
                // No lock(ing) on instance (e.g. see http://en.wikipedia.org/wiki/Singleton_pattern# 
                // C.23) because Dexterity is not threaded.
                if (instance == null)
                {
                    // Created lazily on first access. The base constructor looks the form up by
                    // name, so the dictionary must already contain 'MEP_Ctrl_OnLineHelp'.
                    instance = new MepCtrlOnLineHelpForm();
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
        /// Represents the 'DisplayKeywordsMode' procedure.
        /// </summary>
        public class DisplayKeywordsModeProcedure : ProcedureBase
        {
            private static DisplayKeywordsModeProcedure instance;


            private DisplayKeywordsModeProcedure()
            {
            }

            /// <summary>
            /// Raised before the original 'DisplayKeywordsMode' procedure.
            /// </summary>
            public event DisplayKeywordsModeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of the original script and see its arguments as
                    // they were passed in.
                    base.AddEventHandler(value, AttachType.Before);
                }

                // Removal does not pass an attach type. The same call detaches a handler whether
                // it was added before or after the original.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original 'DisplayKeywordsMode' procedure.
            /// </summary>
            public event DisplayKeywordsModeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once the original script has finished.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the script from the proxy class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access rather than cached. A
                    // missing form or procedure shows up only when the script is used.
                    return root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"].Procedures["DisplayKeywordsMode"];
                }
            }

#pragma warning disable 3008
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayKeywordsModeProcedure _Instance
#pragma warning restore 3008
            {
                get
                {
                    if (instance == null)
                    {
                        // There is one wrapper per process, created on first use. Handlers
                        // attached through it stay attached for as long as it lives, because
                        // disposing the form does not reset it.
                        instance = new DisplayKeywordsModeProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the additional properties established for this 'DisplayKeywordsMode'.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created on first read, so callers always get a dictionary and never
                        // null. Entries persist with the singleton.
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Gets the custom documentation provided by the script author.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // An unset value reads as an empty string, never null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Raises an invoke event for this 'DisplayKeywordsMode'.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast holds because only handlers of this delegate type can be added through
                // the events above.
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes 'DisplayKeywordsMode' procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Keyword)
            {
                Argument[] args_ = new Argument[1];
                args_[0] = PrimitiveToArgument<string>(Keyword);
                WrappedScript.Invoke(args_);
            }

            /// <summary>
            /// A custom set of inparam1s for use with the DisplayKeywordsModeProcedure's invoke events.
            /// Inherits the result from its base.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _Keyword;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // For a string target, a null argument value converts to null rather than
                    // throwing.
                    _Keyword = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the 'inParam1' parameter passed to the 'DisplayKeywordsMode' procedure.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _Keyword;
                    }
                }

            }

            /// <summary>
            /// Represents the method that will handle invoke attaching events of the 'DisplayKeywordsMode'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the 'ManulaHelpMode' procedure.
        /// </summary>
        public class ManulaHelpModeProcedure : ProcedureBase
        {
            private static ManulaHelpModeProcedure instance;


            private ManulaHelpModeProcedure()
            {
            }

            /// <summary>
            /// Raised before the original 'ManulaHelpMode' procedure.
            /// </summary>
            public event ManulaHelpModeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original 'ManulaHelpMode' procedure.
            /// </summary>
            public event ManulaHelpModeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the script from the proxy class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access, so a missing procedure
                    // shows up only when the script is used.
                    return root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"].Procedures["ManulaHelpMode"];
                }
            }

#pragma warning disable 3008
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ManulaHelpModeProcedure _Instance
#pragma warning restore 3008
            {
                get
                {
                    if (instance == null)
                    {
                        // There is one wrapper per process, created on first use. Handlers stay
                        // attached because disposing the form does not reset it.
                        instance = new ManulaHelpModeProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the additional properties established for this 'ManulaHelpMode'.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Gets the custom documentation provided by the script author.
            /// </summary>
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
            /// Raises an invoke event for this 'ManulaHelpMode'.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes 'ManulaHelpMode' procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Keyword)
            {
                Argument[] args_ = new Argument[1];
                args_[0] = PrimitiveToArgument<string>(Keyword);
                WrappedScript.Invoke(args_);
            }

            /// <summary>
            /// A custom set of inparam1s for use with the ManulaHelpModeProcedure's invoke events.
            /// Inherits the result from its base.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _Keyword;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // For a string target, a null argument value converts to null rather than
                    // throwing.
                    _Keyword = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the 'inParam1' parameter passed to the 'ManulaHelpMode' procedure.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _Keyword;
                    }
                }

            }

            /// <summary>
            /// Represents the method that will handle invoke attaching events of the 'ManulaHelpMode'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the 'ProcessHelp' procedure.
        /// </summary>
        public class ProcessHelpProcedure : ProcedureBase
        {
            private static ProcessHelpProcedure instance;


            private ProcessHelpProcedure()
            {
            }

            /// <summary>
            /// Raised before the original 'ProcessHelp' procedure.
            /// </summary>
            public event ProcessHelpProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original 'ProcessHelp' procedure.
            /// </summary>
            public event ProcessHelpProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers see the by-reference result as the script left it, and can
                    // still change it through outParam3.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the script from the proxy class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access, so a missing procedure
                    // shows up only when the script is used.
                    return root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"].Procedures["ProcessHelp"];
                }
            }

#pragma warning disable 3008
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessHelpProcedure _Instance
#pragma warning restore 3008
            {
                get
                {
                    if (instance == null)
                    {
                        // There is one wrapper per process, created on first use. Handlers stay
                        // attached because disposing the form does not reset it.
                        instance = new ProcessHelpProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the additional properties established for this 'ProcessHelp'.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Gets the custom documentation provided by the script author.
            /// </summary>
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
            /// Raises an invoke event for this 'ProcessHelp'.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes 'ProcessHelp' procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<int> LContextId, FieldReadOnly<string> SProductCode, ref Field<bool> BProcessed)
            {
                Argument[] args_ = new Argument[3];
                args_[0] = PrimitiveToArgument<int>(LContextId);
                args_[1] = PrimitiveToArgument<string>(SProductCode);
                // Slot 2 carries a by-reference parameter. Whatever the script leaves in it is
                // read back after the call, so keep the index in step with the copy-back below.
                args_[2] = PrimitiveToArgument<bool>(BProcessed); /* by reference parameter. */
                WrappedScript.Invoke(args_);
                // When the field is not anchored, the script writes only into args_[2], so the
                // result must be copied back here or the caller's field keeps its old value. An
                // anchored field is left as it is.
                if (!BProcessed.IsAnchored)
                {
                    BProcessed.Value = (bool)args_[2].Value;
                }
            }

            /// <summary>
            /// Invokes 'ProcessHelp' procedure.
            /// </summary>
            public void Invoke(int LContextId, string SProductCode, out bool BProcessed)
            {
                // Plain values are wrapped as read-only fields so this overload can reuse the
                // field-based Invoke above.
                FieldReadOnly<int> LContextId_ = LContextId;
                FieldReadOnly<string> SProductCode_ = SProductCode;
                // Starts as false, so the out value is false unless the script or an after-handler
                // sets it.
                Field<bool> BProcessed_ = false; /* by reference parameter. */
                Invoke(LContextId_, SProductCode_, ref BProcessed_);
                // The out parameter receives whatever value the field holds after the call,
                // including a value copied back from the script.
                BProcessed = (bool)BProcessed_;
            }

            /// <summary>
            /// A custom set of inparam1s or outparams, and the return value for use with the ProcessHelpProcedure's invoke events.
            /// Inherits the result from its base.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _LContextId;
                private string _SProductCode;
                private bool _BProcessed;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws when asked to turn a null value into int or bool.
                    // Each of these slots must therefore hold a value when the event fires.
                    _LContextId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _SProductCode = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    // Captured once, when the event object is built. Later changes come through
                    // outParam3, which also updates the argument.
                    _BProcessed = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Gets the 'inParam1' parameter passed to the 'ProcessHelp' procedure.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _LContextId;
                    }
                }

                /// <summary>
                /// Gets the 'inParam2' parameter passed to the 'ProcessHelp' procedure.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _SProductCode;
                    }
                }

                /// <summary>
                /// Gets or sets the 'outParam3' parameter of the 'ProcessHelp' procedure.
                /// </summary>
                public virtual bool outParam3
                {
                    get
                    {
                        return _BProcessed;
                    }
                    set
                    {
                        _BProcessed = value;
                        // Writing through to _arguments[2] is what lets a handler change the
                        // by-reference result seen by the script and its caller. Setting only
                        // _BProcessed would change this object alone.
                        _arguments[2].Value = value;
                    }
                }

            }

            /// <summary>
            /// Represents the method that will handle invoke attaching events of the 'ProcessHelp'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the 'HelpContextToKeyword' function.
        /// </summary>
        public class HelpContextToKeywordFunction : FunctionBase
        {
            private static HelpContextToKeywordFunction instance;


            private HelpContextToKeywordFunction()
            {
            }

            /// <summary>
            /// Raised before the original 'HelpContextToKeyword' function.
            /// </summary>
            public event HelpContextToKeywordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original 'HelpContextToKeyword' function.
            /// </summary>
            public event HelpContextToKeywordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers see the function's result and can replace it through result.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the script from the proxy class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Functions are looked up under Functions, not Procedures. Moving this name to
                    // the other collection would fail the lookup.
                    return root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"].Functions["HelpContextToKeyword"];
                }
            }

#pragma warning disable 3008
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HelpContextToKeywordFunction _Instance
#pragma warning restore 3008
            {
                get
                {
                    if (instance == null)
                    {
                        // There is one wrapper per process, created on first use. Handlers stay
                        // attached because disposing the form does not reset it.
                        instance = new HelpContextToKeywordFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the additional properties established for this 'HelpContextToKeyword'.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Gets the custom documentation provided by the script author.
            /// </summary>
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
            /// Raises an invoke event for this 'HelpContextToKeyword'.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast holds because only handlers of this delegate type can be added through
                // this class's events.
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes 'HelpContextToKeyword' function.
            /// </summary>
            public string Invoke(FieldReadOnly<string> SProductCode, FieldReadOnly<int> LHelpContext)
            {
                Argument[] args_ = new Argument[3];
                // A function's return value travels in slot 0, ahead of the parameters. The
                // parameters therefore shift by one: SProductCode goes in slot 1 and LHelpContext
                // in slot 2.
                Field<string> returnValue__ = (string)null;
                // Slot 0 must hold the return-value field before the call. The script fills it,
                // and it is read back from args_[0] afterwards.
                args_[0] = PrimitiveToArgument<string>(returnValue__);
                args_[1] = PrimitiveToArgument<string>(SProductCode);
                args_[2] = PrimitiveToArgument<int>(LHelpContext);
                WrappedScript.Invoke(args_);
                // As with by-reference parameters, an unanchored return field only receives the
                // script's value through this copy from slot 0.
                if (!returnValue__.IsAnchored)
                {
                    returnValue__.Value = (string)args_[0].Value;
                }
                return returnValue__;
            }

            /// <summary>
            /// A custom set of inparam1s or outparams, and the return value for use with the HelpContextToKeywordFunction's invoke events.
            /// Inherits the result from its base.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RSKeyword;
                private string _SProductCode;
                private int _LHelpContext;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is read from returnValue, not from args, so the parameters here
                    // are taken from args[0] and args[1].
                    _RSKeyword = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _SProductCode = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _LHelpContext = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                }

                /// <summary>
                /// Gets or sets the return value of the 'HelpContextToKeyword' function.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RSKeyword;
                    }
                    set
                    {
                        _RSKeyword = value;
                        // Writing through to _returnValue makes a handler's replacement keyword
                        // become the function's result. The private field alone would not carry it
                        // back.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the 'inParam1' parameter passed to the 'HelpContextToKeyword' function.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _SProductCode;
                    }
                }

                /// <summary>
                /// Gets the 'inParam2' parameter passed to the 'HelpContextToKeyword' function.
                /// </summary>
                public virtual int inParam2
                {
                    get
                    {
                        return _LHelpContext;
                    }
                }

            }

            /// <summary>
            /// Represents the method that will handle invoke attaching events of the 'HelpContextToKeyword'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the 'GetHelpBaseUrl' function.
        /// </summary>
        public class GetHelpBaseUrlFunction : FunctionBase
        {
            private static GetHelpBaseUrlFunction instance;


            private GetHelpBaseUrlFunction()
            {
            }

            /// <summary>
            /// Raised before the original 'GetHelpBaseUrl' function.
            /// </summary>
            public event GetHelpBaseUrlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised after the original 'GetHelpBaseUrl' function.
            /// </summary>
            public event GetHelpBaseUrlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the script from the proxy class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Functions are looked up under Functions, not Procedures. Moving this name to
                    // the other collection would fail the lookup.
                    return root.Dictionary.Forms["MEP_Ctrl_OnLineHelp"].Functions["GetHelpBaseUrl"];
                }
            }

#pragma warning disable 3008
            /// <summary>
            /// Required by the Dexterity compiler. Don't remove.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetHelpBaseUrlFunction _Instance
#pragma warning restore 3008
            {
                get
                {
                    if (instance == null)
                    {
                        // There is one wrapper per process, created on first use. Handlers stay
                        // attached because disposing the form does not reset it.
                        instance = new GetHelpBaseUrlFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets the additional properties established for this 'GetHelpBaseUrl'.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Gets the custom documentation provided by the script author.
            /// </summary>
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
            /// Raises an invoke event for this 'GetHelpBaseUrl'.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes 'GetHelpBaseUrl' function.
            /// </summary>
            public string Invoke()
            {
                Argument[] args_ = new Argument[1];
                Field<string> returnValue__ = (string)null;
                // The only slot is the return value. This function takes no parameters, so the
                // array has length 1.
                args_[0] = PrimitiveToArgument<string>(returnValue__);
                WrappedScript.Invoke(args_);
                // Copies the script's return value out of slot 0 when the field is not anchored,
                // as in HelpContextToKeyword.
                if (!returnValue__.IsAnchored)
                {
                    returnValue__.Value = (string)args_[0].Value;
                }
                return returnValue__;
            }

            /// <summary>
            /// A custom set of inparam1s or outparams, and the return value for use with the GetHelpBaseUrlFunction's invoke events.
            /// Inherits the result from its base.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _Url;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // For a string target, a null return value converts to null rather than
                    // throwing.
                    _Url = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                /// Gets or sets the return value of the 'GetHelpBaseUrl' function.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _Url;
                    }
                    set
                    {
                        _Url = value;
                        // Writing through to _returnValue is what replaces the returned address.
                        // Changing _Url alone would affect only this event object.
                        _returnValue.Value = value;
                    }
                }

            }

            /// <summary>
            /// Represents the method that will handle invoke attaching events of the 'GetHelpBaseUrl'.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
