/*
 * Wraps form-level procedures of the ME_Threshold_Maintenance dictionary form so .NET code can
 * call them and attach handlers around their execution. Each wrapper class is a lazily created
 * single instance that looks up its procedure by form and procedure name each time it is needed.
 * Invoke packs typed field values into a Bridge Argument array in parameter order and runs the
 * procedure. Handlers attached through the Before/After events are called back through
 * FireInvokeEvent, which converts the raw arguments into a typed InvokeEventArgs. FormProcedures
 * exposes these single instances as properties, so every caller reaches the same wrapper and the
 * same attached handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary;

public partial class MeThresholdMaintenanceForm
{
    /// <summary>
    /// Represents the callable OpenCopy procedure.
    /// </summary>
    public partial class OpenCopyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Resolved on every access rather than cached: the root dictionary is indexed by form name
        /// and then by procedure name, so the wrapper always targets the procedure currently loaded
        /// under "OpenCopy".
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenCopy"];

        /// <summary>
        /// Creates the wrapper on first read and returns that same object afterwards. Handlers and
        /// user properties attached to it therefore stay in effect for every later caller that goes
        /// through this property or the FormProcedures accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OpenCopyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new OpenCopyProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created on the first read and then kept, so entries added by one
        /// caller can be read by any other caller of the same single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// A null field is replaced by an empty string and stored, so this getter returns a string
        /// rather than null.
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
        /// The base class passes the raw arguments and a stored handler here. The cast only
        /// succeeds for this class's InvokeEventHandler type, and a fresh InvokeEventArgs is built
        /// for each handler call, so each handler reads its own converted snapshot of the
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The array length (1) must match the procedure's parameter count, and index 0 binds to
        /// its first parameter. PrimitiveToArgument turns the read-only field into a Bridge
        /// argument before the script runs with no special invoke options.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InThresholdId)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = this.PrimitiveToArgument<string>(InThresholdId);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Carries the procedure's single string argument to event handlers in typed form,
        /// converted once when the event arguments are built.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InThresholdId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns the raw argument value into a string; a null value
                // yields a null string instead of an exception, because string is a reference
                // type.
                _InThresholdId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
            }

            /// <summary>
            /// Returns the value captured in the constructor, so later changes to the underlying
            /// argument are not reflected here.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InThresholdId;
                }
            }
        }

        /// <summary>
        /// Handlers receive this wrapper as sender; the events and FireInvokeEvent depend on this
        /// exact delegate type, because FireInvokeEvent casts the stored delegate back to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable OpenLimits procedure.
    /// </summary>
    public class OpenLimitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for the single instance created lazily by _Instance; it stays null until
        /// the first read of that property.
        /// </summary>
        private static OpenLimitsProcedure instance;
        /// <summary>
        /// Created on demand by UserProperties and kept for the life of the single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Remains null until Documentation is first read, which then stores an empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run before the
        /// dictionary procedure itself executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, with no attach type, so the same call serves
                // handlers added through either event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they run once the
        /// dictionary procedure has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper, which keeps exactly one set
        /// of registered handlers per procedure.
        /// </summary>
        private OpenLimitsProcedure()
        {
        }

        /// <summary>
        /// Looks up "OpenLimits" on the same form each time; the name must match the dictionary
        /// entry exactly, because it is used as the lookup key.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenLimits"];

        /// <summary>
        /// Same lazy single-instance pattern as the other wrappers: the first read constructs the
        /// wrapper, and later reads return it unchanged.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OpenLimitsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new OpenLimitsProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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
        /// Raised by the base class for Before and After handlers alike; the handler is cast to
        /// this class's delegate type and given newly converted arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Unlike the threshold-based wrappers, the one argument here is named InTaskId; it is
        /// still a single string bound to the procedure's first parameter.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTaskId)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = this.PrimitiveToArgument<string>(InTaskId);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InTaskId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // For example, a raw value of "TASK1" is stored unchanged as "TASK1"; a non-string
                // raw value is converted through Convert.ChangeType to its string form.
                _InTaskId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
            }

            public virtual string inParam1
            {
                get
                {
                    return _InTaskId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable OpenWindow procedure.
    /// </summary>
    public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the one OpenWindowProcedure wrapper, created on the first read of _Instance.
        /// </summary>
        private static OpenWindowProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Before-handlers on this wrapper are called ahead of the OpenWindow procedure, and each
        /// receives the threshold id it was called with as inParam1.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// After-handlers run once OpenWindow has returned, and they get the same converted
        /// argument.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor, so _Instance is the only path to create this wrapper.
        /// </summary>
        private OpenWindowProcedure()
        {
        }

        /// <summary>
        /// Targets the "OpenWindow" procedure of ME_Threshold_Maintenance through a fresh lookup on
        /// each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenWindow"];

        [System.CLSCompliant(false)]
        public static OpenWindowProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new OpenWindowProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes one threshold id as a one-element argument array; no result is returned to the
        /// caller.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InThresholdId)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = this.PrimitiveToArgument<string>(InThresholdId);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InThresholdId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The conversion happens once per handler call, inside the constructor, so
                // inParam1 is a plain field read.
                _InThresholdId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
            }

            public virtual string inParam1
            {
                get
                {
                    return _InThresholdId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable OpenWindowInInquiryMode procedure.
    /// </summary>
    public class OpenWindowInInquiryModeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for the lazily created OpenWindowInInquiryModeProcedure instance.
        /// </summary>
        private static OpenWindowInInquiryModeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private OpenWindowInInquiryModeProcedure()
        {
        }

        /// <summary>
        /// The procedure name "OpenWindowInInquiryMode" is the lookup key on the form's procedure
        /// collection; a different spelling would not match.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["OpenWindowInInquiryMode"];

        [System.CLSCompliant(false)]
        public static OpenWindowInInquiryModeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new OpenWindowInInquiryModeProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Same shape as OpenWindowProcedure.Invoke: one string argument at index 0, invoked with
        /// InvokeOptions.None.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InThresholdId)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = this.PrimitiveToArgument<string>(InThresholdId);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InThresholdId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // A null raw value gives a null inParam1, while any other value is turned into its
                // string form by Convert.ChangeType.
                _InThresholdId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
            }

            public virtual string inParam1
            {
                get
                {
                    return _InThresholdId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable RemoveApprovalLevels procedure.
    /// </summary>
    public class RemoveApprovalLevelsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Single wrapper instance for RemoveApprovalLevels; it stays null until _Instance is first
        /// read.
        /// </summary>
        private static RemoveApprovalLevelsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private RemoveApprovalLevelsProcedure()
        {
        }

        /// <summary>
        /// Looks up "RemoveApprovalLevels" on the ME_Threshold_Maintenance form each time the
        /// script is needed.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["RemoveApprovalLevels"];

        [System.CLSCompliant(false)]
        public static RemoveApprovalLevelsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RemoveApprovalLevelsProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Sends the threshold id as the only argument; handlers attached through the Before and
        /// After events see that same value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InThresholdId)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = this.PrimitiveToArgument<string>(InThresholdId);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InThresholdId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The converted id is cached in the event arguments, so every read of inParam1
                // within one handler call returns the same value.
                _InThresholdId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
            }

            public virtual string inParam1
            {
                get
                {
                    return _InThresholdId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable Remove_Details_Range procedure.
    /// </summary>
    public class RemoveDetailsRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for the single RemoveDetailsRangeProcedure wrapper.
        /// </summary>
        private static RemoveDetailsRangeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private RemoveDetailsRangeProcedure()
        {
        }

        /// <summary>
        /// The dictionary name contains underscores ("Remove_Details_Range") while the class name
        /// does not; only the quoted string is used for the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Remove_Details_Range"];

        [System.CLSCompliant(false)]
        public static RemoveDetailsRangeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RemoveDetailsRangeProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The only wrapper here with two parameters. The second is marked Optional, so a C# caller
        /// may leave it out and the default value of its parameter type is passed on to
        /// PrimitiveToArgument.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OiToAmount)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            tempArgs[0] = this.PrimitiveToArgument<string>(InId);
            // Index 1 binds to the procedure's second parameter, so the two assignments must keep
            // this order to match the procedure's parameter list.
            tempArgs[1] = this.PrimitiveToArgument<decimal>(OiToAmount);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InId;
            private decimal _OiToAmount;

            /// <summary>
            /// Converts both arguments when constructed; args must hold at least two entries,
            /// because index 1 is read unconditionally.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _InId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
                // Convert.ChangeType produces a decimal from numeric or parsable values. For
                // example, a raw double 250.5 becomes 250.5m, and a string "12.50" is parsed using
                // the current culture. A null raw value cannot become a decimal and throws
                // InvalidCastException.
                _OiToAmount = (decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal)));
            }

            public virtual string inParam1
            {
                get
                {
                    return _InId;
                }
            }

            /// <summary>
            /// Exposes the converted second argument, which was read from args[1] when the event
            /// arguments were built.
            /// </summary>
            public virtual decimal inOptionalParam2
            {
                get
                {
                    return _OiToAmount;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable Remove_Threshold_ID procedure.
    /// </summary>
    public class RemoveThresholdIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for the single RemoveThresholdIdProcedure wrapper.
        /// </summary>
        private static RemoveThresholdIdProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private RemoveThresholdIdProcedure()
        {
        }

        /// <summary>
        /// Resolves the "Remove_Threshold_ID" procedure by name on the form at each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["Remove_Threshold_ID"];

        [System.CLSCompliant(false)]
        public static RemoveThresholdIdProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RemoveThresholdIdProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Sends a single id string at index 0; the procedure's result, if any, is not returned to
        /// the caller.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = this.PrimitiveToArgument<string>(InId);
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Same single-argument conversion as the other string wrappers: the converted
                // value is cached in _InId for inParam1.
                _InId = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
            }

            public virtual string inParam1
            {
                get
                {
                    return _InId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the callable PopulateConvertFromCheckbook procedure.
    /// </summary>
    public class PopulateConvertFromCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for the single PopulateConvertFromCheckbookProcedure wrapper.
        /// </summary>
        private static PopulateConvertFromCheckbookProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private PopulateConvertFromCheckbookProcedure()
        {
        }

        /// <summary>
        /// Looks up "PopulateConvertFromCheckbook" by name on the same form each time the script is
        /// needed.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => 
            root.Dictionary.Forms["ME_Threshold_Maintenance"].Procedures["PopulateConvertFromCheckbook"];

        [System.CLSCompliant(false)]
        public static PopulateConvertFromCheckbookProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PopulateConvertFromCheckbookProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The procedure takes no parameters, so callers pass nothing.
        /// </summary>
        public void Invoke()
        {
            // A zero-length array is passed rather than null, which matches a procedure with no
            // parameters.
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Carries no typed properties, because there are no arguments to convert; handlers learn
        /// only that the procedure is running.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the form level procedures of the ME_Threshold_Maintenance
    /// dictionary form.
    /// </summary>
    public partial class FormProcedures
    {
        /// <summary>
        /// Protected internal, so this accessor set is created inside its assembly or by derived
        /// types. Each property below returns the matching wrapper's _Instance, so every
        /// FormProcedures object shares the same wrappers and their handlers.
        /// </summary>
        protected internal FormProcedures()
        {
        }

        /// <summary>
        /// Accessor for the form level Add_Default procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Default")]
        public MeThresholdMaintenanceForm.AddDefaultProcedure AddDefault => 
            MeThresholdMaintenanceForm.AddDefaultProcedure._Instance;

        /// <summary>
        /// Accessor for the form level Browse procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Browse")]
        public MeThresholdMaintenanceForm.BrowseProcedure Browse => 
            MeThresholdMaintenanceForm.BrowseProcedure._Instance;

        /// <summary>
        /// Accessor for the form level FillScroll procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillScroll")]
        public MeThresholdMaintenanceForm.FillScrollProcedure FillScroll => 
            MeThresholdMaintenanceForm.FillScrollProcedure._Instance;

        /// <summary>
        /// Accessor for the form level OpenCopy procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCopy")]
        public MeThresholdMaintenanceForm.OpenCopyProcedure OpenCopy => 
            MeThresholdMaintenanceForm.OpenCopyProcedure._Instance;

        /// <summary>
        /// Accessor for the form level OpenLimits procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenLimits")]
        public MeThresholdMaintenanceForm.OpenLimitsProcedure OpenLimits => 
            MeThresholdMaintenanceForm.OpenLimitsProcedure._Instance;

        /// <summary>
        /// Accessor for the form level OpenWindow procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
        public MeThresholdMaintenanceForm.OpenWindowProcedure OpenWindow => 
            MeThresholdMaintenanceForm.OpenWindowProcedure._Instance;

        /// <summary>
        /// Accessor for the form level OpenWindowInInquiryMode procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindowInInquiryMode")]
        public MeThresholdMaintenanceForm.OpenWindowInInquiryModeProcedure OpenWindowInInquiryMode => 
            MeThresholdMaintenanceForm.OpenWindowInInquiryModeProcedure._Instance;

        /// <summary>
        /// Accessor for the form level RemoveApprovalLevels procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveApprovalLevels")]
        public MeThresholdMaintenanceForm.RemoveApprovalLevelsProcedure RemoveApprovalLevels => 
            MeThresholdMaintenanceForm.RemoveApprovalLevelsProcedure._Instance;

        /// <summary>
        /// Accessor for the form level Remove_Details_Range procedure.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Details_Range")]
        public MeThresholdMaintenanceForm.RemoveDetailsRangeProcedure RemoveDetailsRange => 
            MeThresholdMaintenanceForm.RemoveDetailsRangeProcedure._Instance;
    }
}
