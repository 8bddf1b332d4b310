namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Program Path - meFlowObj
    /// </summary>
    [OriginalName("meFlowObj")]
    public partial class MeFlowObjForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Script - SQL_MICR_BatchPaymentLevels
        /// </summary>
        public partial class SqlMicrBatchPaymentLevelsProcedure : ProcedureBase
        {
            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_BatchPaymentLevels"];

            /// <summary>
            /// Gets the SqlMicrBatchPaymentLevelsProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static SqlMicrBatchPaymentLevelsProcedure _Instance
            {
                get
                {
                    // Lazy creation with no lock, so the first access from two threads could build
                    // two instances. Every later call reuses the stored one.
                    if (instance == null)
                    {
                        instance = new SqlMicrBatchPaymentLevelsProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the SqlMicrBatchPaymentLevelsProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers never get null and can add entries
                    // straight away.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the SqlMicrBatchPaymentLevelsProcedure.</value>
            public string Documentation
            {
                get
                {
                    // Never filled in from the script; callers get an empty string, not null.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast only succeeds for handlers of this class's own delegate type. That
                // holds as long as handlers are added only through the typed events.
                SqlMicrBatchPaymentLevelsProcedure.InvokeEventHandler realHandler =
                        (SqlMicrBatchPaymentLevelsProcedure.InvokeEventHandler)handler;
                realHandler(this, new SqlMicrBatchPaymentLevelsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            /// <param name="InIntercompanyId">Required. The string type input parameter.</param>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                // Arguments are packed in the order the script declares its parameters; the bridge
                // matches them by position, not by name.
                Argument[] args = new Argument[] {
                        PrimitiveToArgument<string>(InIntercompanyId)};
                // Runs the script with default options. Any handlers attached through
                // InvokeBeforeOriginal or InvokeAfterOriginal fire around this call as well.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the SqlMicrBatchPaymentLevelsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Read once when the event is raised; later changes to the script field are not
                /// seen here.
                /// </summary>
                private string _InIntercompanyId;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // Index 0 is the first script parameter. Convert.ChangeType returns null for a
                    // null value, so inParam1 can be null.
                    this._InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The value being passed to the InIntercompanyId parameter.
                /// </summary>
                /// <value>The string to be passed to the InIntercompanyId parameter.</value>
                public virtual string inParam1 => this._InIntercompanyId;
            }

            /// <summary>SqlMicrBatchPaymentLevelsProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An SqlMicrBatchPaymentLevelsProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    SqlMicrBatchPaymentLevelsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - Install_PowerApproval_SQL_Company_Components
        /// </summary>
        public class InstallPowerApprovalSqlCompanyComponentsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single instance handed out by _Instance; the constructor is private so
            /// this is the only way to get one.
            /// </summary>
            private static InstallPowerApprovalSqlCompanyComponentsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the InstallPowerApprovalSqlCompanyComponentsProcedure class.
            /// </summary>
            private InstallPowerApprovalSqlCompanyComponentsProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the script body, so they see the arguments before
                // the script acts on them.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal takes no attach type, so one call covers a handler whether it was added
                // as Before or After.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers run once the script body has finished.
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["Install_PowerApproval_SQL_Company_Components"];

            /// <summary>
            /// Gets the InstallPowerApprovalSqlCompanyComponentsProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static InstallPowerApprovalSqlCompanyComponentsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built only on first access; the private constructor stops any other
                        // instance being made.
                        instance = new InstallPowerApprovalSqlCompanyComponentsProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the InstallPowerApprovalSqlCompanyComponentsProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created so each instance carries its own empty dictionary until
                    // something is stored.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the InstallPowerApprovalSqlCompanyComponentsProcedure.</value>
            public string Documentation
            {
                get
                {
                    // Stays an empty string; nothing here sets any other text.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // A handler of any other delegate type would throw InvalidCastException here.
                InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeEventHandler realHandler =
                        (InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeEventHandler)handler;
                realHandler(this, new InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            /// <param name="OiIntercompanyId">Optional. The string type input parameter.</param>
            public void Invoke([Optional]FieldReadOnly<string> OiIntercompanyId)
            {
                // The parameter is optional; if no value is supplied the default FieldReadOnly is
                // still packed as argument 0, so the argument count stays at one.
                Argument[] args = new Argument[] {
                        PrimitiveToArgument<string>(OiIntercompanyId)};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the InstallPowerApprovalSqlCompanyComponentsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _OiIntercompanyId;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // With the optional value left out, this may be null or empty after
                    // conversion.
                    this._OiIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The value being passed to the OiIntercompanyId parameter.
                /// </summary>
                /// <value>The string to be passed to the OiIntercompanyId parameter.</value>
                public virtual string inOptionalParam1 => this._OiIntercompanyId;
            }

            /// <summary>InstallPowerApprovalSqlCompanyComponentsProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    InstallPowerApprovalSqlCompanyComponentsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - CancelCompleteBatch
        /// </summary>
        public class CancelCompleteBatchProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared by every caller in the process; handlers attached to it stay attached until
            /// removed.
            /// </summary>
            private static CancelCompleteBatchProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the CancelCompleteBatchProcedure class.
            /// </summary>
            private CancelCompleteBatchProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches ahead of the script body; the handler gets the batch and batch source
                // before the script runs.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["CancelCompleteBatch"];

            /// <summary>
            /// Gets the CancelCompleteBatchProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static CancelCompleteBatchProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CancelCompleteBatchProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the CancelCompleteBatchProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the CancelCompleteBatchProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                CancelCompleteBatchProcedure.InvokeEventHandler realHandler =
                        (CancelCompleteBatchProcedure.InvokeEventHandler)handler;
                realHandler(this, new CancelCompleteBatchProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            /// <param name="IBatch">Required. The string type input parameter.</param>
            /// <param name="IBatchSource">Required. The string type input parameter.</param>
            public void Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
            {
                // Order matters: batch goes first and batch source second, to match the script's
                // parameter list.
                Argument[] args = new Argument[] {
                        PrimitiveToArgument<string>(IBatch),
                        PrimitiveToArgument<string>(IBatchSource)};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the CancelCompleteBatchProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IBatch;
                private string _IBatchSource;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // args[0] is the batch and args[1] the batch source, in the same order Invoke
                    // packs them.
                    this._IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Needs at least two arguments; a shorter array would throw
                    // IndexOutOfRangeException.
                    this._IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The value being passed to the IBatch parameter.
                /// </summary>
                /// <value>The string to be passed to the IBatch parameter.</value>
                public virtual string inParam1 => this._IBatch;

                /// <summary>
                /// The value being passed to the IBatchSource parameter.
                /// </summary>
                /// <value>The string to be passed to the IBatchSource parameter.</value>
                public virtual string inParam2 => this._IBatchSource;
            }

            /// <summary>CancelCompleteBatchProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An CancelCompleteBatchProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    CancelCompleteBatchProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - CreateNotificationRoles
        /// </summary>
        public class CreateNotificationRolesProcedure : ProcedureBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance.
            /// </summary>
            private static CreateNotificationRolesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the CreateNotificationRolesProcedure class.
            /// </summary>
            private CreateNotificationRolesProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["CreateNotificationRoles"];

            /// <summary>
            /// Gets the CreateNotificationRolesProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static CreateNotificationRolesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateNotificationRolesProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the CreateNotificationRolesProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the CreateNotificationRolesProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                CreateNotificationRolesProcedure.InvokeEventHandler realHandler =
                        (CreateNotificationRolesProcedure.InvokeEventHandler)handler;
                // The event args read nothing from args, so any array length is accepted.
                realHandler(this, new CreateNotificationRolesProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            public void Invoke()
            {
                // The script takes no parameters, so an empty argument array is passed rather than
                // null.
                Argument[] args = new Argument[] {
};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the CreateNotificationRolesProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                }
            }

            /// <summary>CreateNotificationRolesProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An CreateNotificationRolesProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    CreateNotificationRolesProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - PopulatePADocFileExtensions
        /// </summary>
        public class PopulatePaDocFileExtensionsProcedure : ProcedureBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance.
            /// </summary>
            private static PopulatePaDocFileExtensionsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the PopulatePaDocFileExtensionsProcedure class.
            /// </summary>
            private PopulatePaDocFileExtensionsProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["PopulatePADocFileExtensions"];

            /// <summary>
            /// Gets the PopulatePaDocFileExtensionsProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static PopulatePaDocFileExtensionsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PopulatePaDocFileExtensionsProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the PopulatePaDocFileExtensionsProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the PopulatePaDocFileExtensionsProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                PopulatePaDocFileExtensionsProcedure.InvokeEventHandler realHandler =
                        (PopulatePaDocFileExtensionsProcedure.InvokeEventHandler)handler;
                realHandler(this, new PopulatePaDocFileExtensionsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            public void Invoke()
            {
                // No parameters; the empty array still has to be passed to the script call.
                Argument[] args = new Argument[] {
};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the PopulatePaDocFileExtensionsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                }
            }

            /// <summary>PopulatePaDocFileExtensionsProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An PopulatePaDocFileExtensionsProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    PopulatePaDocFileExtensionsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - SQL_ME_MEM_User_Synchronize
        /// </summary>
        public class SqlMeMemUserSynchronizeProcedure : ProcedureBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance.
            /// </summary>
            private static SqlMeMemUserSynchronizeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the SqlMeMemUserSynchronizeProcedure class.
            /// </summary>
            private SqlMeMemUserSynchronizeProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_MEM_User_Synchronize"];

            /// <summary>
            /// Gets the SqlMeMemUserSynchronizeProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static SqlMeMemUserSynchronizeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMeMemUserSynchronizeProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the SqlMeMemUserSynchronizeProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the SqlMeMemUserSynchronizeProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SqlMeMemUserSynchronizeProcedure.InvokeEventHandler realHandler =
                        (SqlMeMemUserSynchronizeProcedure.InvokeEventHandler)handler;
                realHandler(this, new SqlMeMemUserSynchronizeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            public void Invoke()
            {
                // No parameters; an empty array is passed.
                Argument[] args = new Argument[] {
};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the SqlMeMemUserSynchronizeProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                }
            }

            /// <summary>SqlMeMemUserSynchronizeProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An SqlMeMemUserSynchronizeProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    SqlMeMemUserSynchronizeProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - SQL_ME_MEM_User_View
        /// </summary>
        public class SqlMeMemUserViewProcedure : ProcedureBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance.
            /// </summary>
            private static SqlMeMemUserViewProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the SqlMeMemUserViewProcedure class.
            /// </summary>
            private SqlMeMemUserViewProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_MEM_User_View"];

            /// <summary>
            /// Gets the SqlMeMemUserViewProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static SqlMeMemUserViewProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMeMemUserViewProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the SqlMeMemUserViewProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the SqlMeMemUserViewProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SqlMeMemUserViewProcedure.InvokeEventHandler realHandler =
                        (SqlMeMemUserViewProcedure.InvokeEventHandler)handler;
                realHandler(this, new SqlMeMemUserViewProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            public void Invoke()
            {
                // No parameters; an empty array is passed.
                Argument[] args = new Argument[] {
};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the SqlMeMemUserViewProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                }
            }

            /// <summary>SqlMeMemUserViewProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An SqlMeMemUserViewProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    SqlMeMemUserViewProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - SQL_ME_Payment_Signatures_Company
        /// </summary>
        public class SqlMePaymentSignaturesCompanyProcedure : ProcedureBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance.
            /// </summary>
            private static SqlMePaymentSignaturesCompanyProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the SqlMePaymentSignaturesCompanyProcedure class.
            /// </summary>
            private SqlMePaymentSignaturesCompanyProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_Payment_Signatures_Company"];

            /// <summary>
            /// Gets the SqlMePaymentSignaturesCompanyProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static SqlMePaymentSignaturesCompanyProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMePaymentSignaturesCompanyProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the SqlMePaymentSignaturesCompanyProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the SqlMePaymentSignaturesCompanyProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SqlMePaymentSignaturesCompanyProcedure.InvokeEventHandler realHandler =
                        (SqlMePaymentSignaturesCompanyProcedure.InvokeEventHandler)handler;
                realHandler(this, new SqlMePaymentSignaturesCompanyProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            /// <param name="InIntercompanyId">Required. The string type input parameter.</param>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                // A single required argument in position 0, matching the script's only parameter.
                Argument[] args = new Argument[] {
                        PrimitiveToArgument<string>(InIntercompanyId)};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the SqlMePaymentSignaturesCompanyProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // Null in, null out: Convert.ChangeType keeps a null reference.
                    this._InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The value being passed to the InIntercompanyId parameter.
                /// </summary>
                /// <value>The string to be passed to the InIntercompanyId parameter.</value>
                public virtual string inParam1 => this._InIntercompanyId;
            }

            /// <summary>SqlMePaymentSignaturesCompanyProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An SqlMePaymentSignaturesCompanyProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    SqlMePaymentSignaturesCompanyProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - SQL_MICR_Approve_Reject_NavList
        /// </summary>
        public class SqlMicrApproveRejectNavListProcedure : ProcedureBase
        {
            /// <summary>
            /// One instance per process, created lazily by _Instance.
            /// </summary>
            private static SqlMicrApproveRejectNavListProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Initializes a new instance of the SqlMicrApproveRejectNavListProcedure class.
            /// </summary>
            private SqlMicrApproveRejectNavListProcedure()
            {
            }

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when procedure body has completed executing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the wrapped script.
            /// </summary>
        
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript => root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_NavList"];

            /// <summary>
            /// Gets the SqlMicrApproveRejectNavListProcedure instance.
            /// </summary>
        
            /// <value>The instance.</value>
            [CLSCompliant(false)]
            public static SqlMicrApproveRejectNavListProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMicrApproveRejectNavListProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets the UserProperties collection for the SqlMicrApproveRejectNavListProcedure.
            /// </summary>
            /// <value>The UserProperties collection.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> anon = new Dictionary<string, string>();
                        this.userProperties = anon;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for the method.
            /// </summary>
            /// <value>A string containing the documentation for the SqlMicrApproveRejectNavListProcedure.</value>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>Raises the Invoke event.</summary>
            /// <param name="args">An array containing the Invoke event's parameters.</param>
            /// <param name="handler">The delegate that will handle the event.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SqlMicrApproveRejectNavListProcedure.InvokeEventHandler realHandler =
                        (SqlMicrApproveRejectNavListProcedure.InvokeEventHandler)handler;
                realHandler(this, new SqlMicrApproveRejectNavListProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the method.
            /// </summary>
            public void Invoke()
            {
                // No parameters; an empty array is passed.
                Argument[] args = new Argument[] {
};
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the SqlMicrApproveRejectNavListProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">An array containing the arguments being passed from the Dexterity method.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                }
            }

            /// <summary>SqlMicrApproveRejectNavListProcedure event handler.</summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">An SqlMicrApproveRejectNavListProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(
                    object sender,
                    SqlMicrApproveRejectNavListProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Script - SQL_MICR_Payment_Threshold
        /// </summary>
        public partial class SqlMicrPaymentThresholdProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for the lazily created instance of this procedure.
            /// </summary>
            private static SqlMicrPaymentThresholdProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the procedure body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the script body; removal below clears the handler
                // whatever its attach type.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
        }
    }
}
