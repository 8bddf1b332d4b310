/*
 * Exposes procedures of the Dexterity form named meFlowObj to .NET code, so callers can run them
 * and hook their execution. Each nested proxy derives from ProcedureBase, keeps a single lazily
 * created object reached through _Instance, and has WrappedScript look up its procedure by name
 * under root.Dictionary.Forms["meFlowObj"]. Invoke packs typed .NET values into an Argument array
 * and runs that script with InvokeOptions.None. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class with an attach type, and FireInvokeEvent raises one
 * handler by casting it back to the proxy's own delegate type and giving it an InvokeEventArgs
 * rebuilt from the call's arguments. Of the Invoke methods here, six take one string, one takes
 * nothing and one takes a temporary table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class MeFlowObjForm : FormProxy
    {
        public partial class SqlMicrApproveRejectCompanyCancelProcedure : ProcedureBase
        {
            /// <summary>
            /// Signature that handlers of this procedure's invoke events must match: the raising
            /// object as sender, and the event arguments carrying the call's values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure SQL_MICR_Approve_Reject_Company_APPROVE on meFlowObj, called
        /// with a single string argument.
        /// </summary>
        public class SqlMicrApproveRejectCompanyApproveProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object of this proxy, null until the first read of _Instance creates it and
            /// reused by every later read.
            /// </summary>
            private static SqlMicrApproveRejectCompanyApproveProcedure instance;
            /// <summary>
            /// Property bag of the shared object, created on first read of UserProperties; because
            /// _Instance hands out one object, all callers see the same entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing value for Documentation, null until the first read replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// point before the procedure's own script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, not the Before or After kind it was added
                    // with.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as the before event, but with AttachType.After, tying handlers to
            /// the point after the procedure's own script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private so that no second proxy can be made; callers go through _Instance.
            /// </summary>
            private SqlMicrApproveRejectCompanyApproveProcedure()
            {
            }

            /// <summary>
            /// The script is looked up by form and procedure name on every read rather than cached
            /// in a field, so each Invoke resolves it again.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_Company_APPROVE"];
                }
            }

            /// <summary>
            /// The leading underscore in the property name is not CLS-compliant, so the member is
            /// marked CLSCompliant(false) explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMicrApproveRejectCompanyApproveProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the proxy, later reads return the same
                    // reference.
                    if (instance == null)
                    {
                        instance = new SqlMicrApproveRejectCompanyApproveProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same dictionary on every read once created; for example, an entry added
            /// through one caller is visible to any other code reading UserProperties on _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores an empty string and later reads return
            /// that stored value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class stores handlers as Delegate; the cast back to this class's
            /// InvokeEventHandler works because the event accessors accept only that type, and a
            /// new InvokeEventArgs is built from args on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Converts the read-only field into an Argument with PrimitiveToArgument and runs the
            /// wrapped script with no extra options; nothing is returned to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                Argument[] args = new Argument[] { PrimitiveToArgument<string>(InIntercompanyId) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Event data for this procedure, exposing the string that was passed to the script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converts the first argument's value to string; the constructor reads
                    // args[0], so an empty array would throw IndexOutOfRangeException, and a null
                    // value stays null through Convert.ChangeType.
                    this._InIntercompanyId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Returns the string captured in the constructor; it is virtual so a derived
                /// event-args type may override it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Delegate type the before and after events of this proxy use; FireInvokeEvent casts
            /// stored handlers to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure SQL_MICR_Approve_Reject_Company_REJECT, built the same way as
        /// the approve proxy and also taking one string.
        /// </summary>
        public class SqlMicrApproveRejectCompanyRejectProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object for the reject proxy, created on first read of _Instance.
            /// </summary>
            private static SqlMicrApproveRejectCompanyRejectProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before for the reject procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// Registers handlers with AttachType.After for the reject procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor; _Instance is the only way to get this proxy.
            /// </summary>
            private SqlMicrApproveRejectCompanyRejectProcedure()
            {
            }

            /// <summary>
            /// Resolves the reject procedure by name on meFlowObj each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_Company_REJECT"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because of the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMicrApproveRejectCompanyRejectProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMicrApproveRejectCompanyRejectProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary tied to the single reject proxy object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gives an empty string instead of null on first read and caches it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored handler to this proxy's delegate and raises it with freshly built
            /// event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps the field value as the script's only argument and runs the reject procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                Argument[] args = new Argument[] { PrimitiveToArgument<string>(InIntercompanyId) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Event data for the reject procedure holding its string argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Takes the value from args[0] and converts it to string, so the argument
                    // array must hold at least one entry.
                    this._InIntercompanyId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Returns the string read in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the reject proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure SQL_MICR_Approve_Reject_Company_CLEANUP, following the same
        /// pattern with one string argument.
        /// </summary>
        public class SqlMicrApproveRejectCompanyCleanupProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object for the cleanup proxy, null until _Instance first runs.
            /// </summary>
            private static SqlMicrApproveRejectCompanyCleanupProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers for the cleanup procedure, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the cleanup procedure, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private so that construction happens only inside _Instance.
            /// </summary>
            private SqlMicrApproveRejectCompanyCleanupProcedure()
            {
            }

            /// <summary>
            /// Looks up SQL_MICR_Approve_Reject_Company_CLEANUP under meFlowObj on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Approve_Reject_Company_CLEANUP"];
                }
            }

            /// <summary>
            /// The underscore-led name needs the explicit CLSCompliant(false) marking.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMicrApproveRejectCompanyCleanupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMicrApproveRejectCompanyCleanupProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Same lazily built dictionary as in the other proxies, one per proxy class.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Stores and returns an empty string on first read; later reads return the stored
            /// value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Converts the untyped stored handler back to this proxy's handler type before calling
            /// it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the field value as the single argument of the cleanup procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                Argument[] args = new Argument[] { PrimitiveToArgument<string>(InIntercompanyId) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Event data for the cleanup procedure exposing its string argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads and converts the first argument; fails with an index error if no
                    // argument is present.
                    this._InIntercompanyId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the cleanup proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure UpgradePowerApprovalNotifications, which takes no arguments.
        /// </summary>
        public class UpgradePowerApprovalNotificationsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object for this proxy, created on first read of _Instance.
            /// </summary>
            private static UpgradePowerApprovalNotificationsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers for the upgrade procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the upgrade procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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

            private UpgradePowerApprovalNotificationsProcedure()
            {
            }

            /// <summary>
            /// Resolves UpgradePowerApprovalNotifications under meFlowObj by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["UpgradePowerApprovalNotifications"];
                }
            }

            /// <summary>
            /// Non-CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradePowerApprovalNotificationsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpgradePowerApprovalNotificationsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dictionary created on demand and kept for the life of the shared object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null once read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Raises one handler with event data built from the call's argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with an empty argument list, so there is nothing to convert.
            /// </summary>
            public void Invoke()
            {
                // A zero-length array, not null, is passed to the script.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Event data with no fields of its own, since the procedure has no parameters; the
            /// constructor reads nothing from args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Handler signature for the upgrade proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure SQL_MICR_RequestApproval, taking one string argument.
        /// </summary>
        public class SqlMicrRequestApprovalProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object, created the first time _Instance is read.
            /// </summary>
            private static SqlMicrRequestApprovalProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers for the request-approval procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the request-approval procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor; only _Instance creates the proxy.
            /// </summary>
            private SqlMicrRequestApprovalProcedure()
            {
            }

            /// <summary>
            /// Looks up SQL_MICR_RequestApproval by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_RequestApproval"];
                }
            }

            [CLSCompliant(false)]
            public static SqlMicrRequestApprovalProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMicrRequestApprovalProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary shared by all users of the single proxy.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Caches and returns an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this proxy's delegate type and raises it with new event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the request-approval procedure with the field value as its only argument.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                Argument[] args = new Argument[] { PrimitiveToArgument<string>(InIntercompanyId) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converts args[0] to string for the event data; the array must not be empty.
                    this._InIntercompanyId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the request-approval proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure SQL_MICR_RequestApproval_Xfer, taking one string argument.
        /// </summary>
        public class SqlMicrRequestApprovalXferProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object, null until first read of _Instance.
            /// </summary>
            private static SqlMicrRequestApprovalXferProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers for the transfer request-approval procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the transfer request-approval procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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

            private SqlMicrRequestApprovalXferProcedure()
            {
            }

            /// <summary>
            /// Resolves SQL_MICR_RequestApproval_Xfer under meFlowObj each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_RequestApproval_Xfer"];
                }
            }

            [CLSCompliant(false)]
            public static SqlMicrRequestApprovalXferProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMicrRequestApprovalXferProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dictionary created on first read and reused afterward.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null once read: an empty string is stored on first access.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Turns the stored Delegate back into this proxy's handler type and calls it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps the field value with PrimitiveToArgument and runs the transfer procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                Argument[] args = new Argument[] { PrimitiveToArgument<string>(InIntercompanyId) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads the first argument and converts it to string; a null value stays null.
                    this._InIntercompanyId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the transfer proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure SQL_MICR_Add_Notifications, taking one string argument.
        /// </summary>
        public class SqlMicrAddNotificationsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object, created on first read of _Instance.
            /// </summary>
            private static SqlMicrAddNotificationsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers for the add-notifications procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the add-notifications procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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

            private SqlMicrAddNotificationsProcedure()
            {
            }

            /// <summary>
            /// Looks up SQL_MICR_Add_Notifications by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_Add_Notifications"];
                }
            }

            [CLSCompliant(false)]
            public static SqlMicrAddNotificationsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SqlMicrAddNotificationsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily built dictionary on the single proxy object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Stores an empty string on first read so callers never see null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler and raises it with event data built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the field value as the procedure's only argument.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                Argument[] args = new Argument[] { PrimitiveToArgument<string>(InIntercompanyId) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Converts args[0] to string; an empty argument array would throw here.
                    this._InIntercompanyId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the add-notifications proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the procedure PullAttachedDocuments, whose single argument is a
        /// MeTaskSplitBatchesTempTable rather than a primitive.
        /// </summary>
        public class PullAttachedDocumentsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object, null until _Instance first creates it.
            /// </summary>
            private static PullAttachedDocumentsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers for the pull-documents procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the pull-documents procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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

            private PullAttachedDocumentsProcedure()
            {
            }

            /// <summary>
            /// Resolves PullAttachedDocuments under meFlowObj on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["meFlowObj"].Procedures["PullAttachedDocuments"];
                }
            }

            [CLSCompliant(false)]
            public static PullAttachedDocumentsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PullAttachedDocumentsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dictionary created on demand for the single proxy.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                        return this.userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns a cached empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        this.documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this proxy's delegate and raises it with event data holding the
            /// table argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The table is turned into an Argument with Table.ToArgument instead of
            /// PrimitiveToArgument, because it is a table rather than a field value.
            /// </summary>
            public void Invoke(MeTaskSplitBatchesTempTable MeTaskSplitBatchesTemp)
            {
                Argument[] args = new Argument[] { Table.ToArgument(MeTaskSplitBatchesTemp) };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Event data giving handlers a MeTaskSplitBatchesTempTable object for the table passed
            /// to the procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeTaskSplitBatchesTempTable _MeTaskSplitBatchesTemp;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Casts args[0].Value to TableReferenceValue, which throws if the first
                    // argument holds another kind of value, then builds the table object by
                    // calling Clone on the table type's shared instance.
                    this._MeTaskSplitBatchesTemp = MeTaskSplitBatchesTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
                }

                /// <summary>
                /// Returns the table object built in the constructor.
                /// </summary>
                public virtual MeTaskSplitBatchesTempTable inParam1
                {
                    get
                    {
                        return this._MeTaskSplitBatchesTemp;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the pull-documents proxy's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SqlMicrBatchPaymentLevelsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared object for the batch-payment-levels proxy.
            /// </summary>
            private static SqlMicrBatchPaymentLevelsProcedure instance;
            /// <summary>
            /// Per-proxy property dictionary field, declared like those of the other proxies.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation backing field, declared like those of the other proxies.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-handlers for the batch-payment-levels procedure, registered with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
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
            /// After-handlers for the batch-payment-levels procedure, registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, so code outside the class cannot create this proxy.
            /// </summary>
            private SqlMicrBatchPaymentLevelsProcedure()
            {
            }
        }
    }
}
