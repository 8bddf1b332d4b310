namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Auto generated class for the dictionary defined form ME Threshold Notification Setup
    /// </summary>
    [OriginalNameAttribute("ME_Threshold_Notification_Setup")]
    public class MeThresholdNotificationSetupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// The procedure, function, table and command holders are created once with the form
        /// wrapper and live as long as it does.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// This static field holds the single form wrapper. It is null before first use and again
        /// after Dispose.
        /// </summary>
        private static MeThresholdNotificationSetupForm instance;

        private bool disposed;
        
        // Constructor
        protected MeThresholdNotificationSetupForm() : 
                base(root.Dictionary.Forms["ME_Threshold_Notification_Setup"])
        {
        }
        
        internal static MeThresholdNotificationSetupForm Instance
        {
            get
            {
                // The wrapper is created lazily on first access and reused afterwards until
                // Dispose clears the field.
                if ((instance == null))
                {
                    instance = new MeThresholdNotificationSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // Dispose(true) is the only call that releases the form; this class declares no
            // finalizer.
            Dispose(true);
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // When called with false (the finalizer-style path), this method does nothing. The
            // form is removed from the dictionary only on an explicit Dispose.
            if ((managedResources == false))
            {
                return;
            }
            // The flag makes repeated Dispose calls harmless. Without it, a second call would try
            // to remove a form that is already gone.
            if ((this.Disposed_ == false))
            {
                // The form is looked up and removed by name. After this, any getter that indexes
                // the form by name depends on the dictionary still resolving it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Threshold_Notification_Setup"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next access to Instance build a fresh
                // wrapper instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// List of procedures declared in this form
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// List of functions declared in this form
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// List of tables declared in this form
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// List of commands declared in this form
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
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
        
        private MainWindow _Main;
        
        /// <summary>
        /// A wrapper class for the dictionary defined window Main
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                // The window wrapper is created on first access and then kept for this form
                // instance.
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// A wrapper class for the dictionary defined window Main.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// The window is resolved by form and window name at construction, so the form must
            /// already be registered in the dictionary.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"])
            {
            }

            /// <summary>
            /// Returns the Save Button proxy object.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Each button and field getter re-resolves the field by name on every access
                    // instead of caching it, so callers always get the field object the dictionary
                    // currently holds.
                    return ((PushButton)(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Returns the Cancel Button proxy object.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Returns the User ID proxy object.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    // The cast to a string field throws InvalidCastException if the dictionary
                    // field has a different type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Returns the (L) TV_DataDebug proxy object.
            /// </summary>
            [OriginalNameAttribute("(L) TV_DataDebug")]
            public FieldWithEvents<string> LocalTvDataDebug
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"].Fields["(L) TV_DataDebug"]));
                }
            }
            
            /// <summary>
            /// Returns the Lookup Buttons[1] proxy object.
            /// </summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"].Fields["Lookup Buttons[1]"]));
                }
            }

            /// <summary>
            /// Returns the Company ID proxy object.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId
            {
                get
                {
                    // The company ID is exposed as a short field; the cast throws if the field's
                    // underlying type does not match.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Windows["Main"].Fields["Company ID"]));
                }
            }
        }
        
        /// <summary>
        /// This procedure adds a new role setting to the dictionary.
        /// 
        /// It does not validate the data nor impact tables in the dictionary
        /// </summary>
        public class RoleNotificationAddProcedure : ProcedureBase
        {
            private static RoleNotificationAddProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each access and not cached.
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Procedures["RoleNotification_Add"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RoleNotificationAddProcedure _Instance
            {                
                get
                {
                    // The procedure wrapper is created on first access and shared by every later
                    // caller.
                    if((instance == null))
                    {
                        instance = new RoleNotificationAddProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this procedure.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    // The property dictionary is created empty on first read; nothing in this
                    // class fills it.
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this procedure.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    // The documentation text is built on first read and then cached for later
                    // reads.
                    if((documentation == null))
                    {
                        documentation = "This procedure adds a new role setting to the dictionary.\r\n\r\nIt does not validate the" +
                            " data nor impact tables in the dictionary";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _InEntityId;
                
                private string _InRole;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The order matters: the four arguments are read by position in the same order
                    // Invoke places them, with no slot reserved for a result because this is a
                    // procedure.
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to short throws when the value is null or outside the short
                    // range.
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InRole = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InUserId', wrapped by a field object
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        
                        
                        return _InUserId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InCompanyId', wrapped by a field object
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        
                        
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InEntityId', wrapped by a field object
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        
                        
                        return _InEntityId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InRole', wrapped by a field object
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        
                        
                        return _InRole;
                    }
                }
            }

            /// <summary>
            /// Event raised when procedure invoked but before the original procedure logic.  Return 'false' to prevent
            /// default procedure execution.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers are attached ahead of the script body, and per the summary
                    // returning false stops the script from running.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same method works whether the handler
                    // was attached before or after the script.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event raised when procedure invoked immediately after the original procedure logic.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once the script body has finished, so they observe any
                    // changes it made.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RoleNotificationAddProcedure()
            {
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRole)
            {
                // A procedure returns nothing, so the four slots map one to one onto the
                // parameters in declaration order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(InUserId);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(InEntityId);
                args[3] = PrimitiveToArgument(InRole);                
                // The script is looked up by name on every call rather than cached, so each call
                // reflects the current form registration.
                WrappedScript.Invoke(args);
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects.</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast assumes the base class stores only handlers of this procedure's
                // delegate type. A handler of another type would throw InvalidCastException.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // A new argument wrapper is built for each handler call, so values read from one
                // handler's wrapper are not shared with another.
                specificHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// This debug function will pop up a window containing information about the selected tree view node.
        /// </summary>
        public class DebugDisplaySelectedNodeInformationProcedure : ProcedureBase
        {
            private static DebugDisplaySelectedNodeInformationProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Procedures["DEBUG_DisplaySelectedNodeInformation"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DebugDisplaySelectedNodeInformationProcedure _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new DebugDisplaySelectedNodeInformationProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this procedure.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this procedure.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This debug function will pop up a window containing information about the selected tree" +
                            " view node.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private int _InNode;
                
                private string _InActionName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The node is read from slot 0 and converted to int; the conversion throws on
                    // null or on values that do not fit in 32 bits.
                    _InNode = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // The action name is read from slot 1; a null value converts to a null string.
                    _InActionName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InNode', wrapped by a field object
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        
                        
                        return _InNode;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InActionName', wrapped by a field object
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        
                        
                        return _InActionName;
                    }
                }
            }

            /// <summary>
            /// Event raised when procedure invoked but before the original procedure logic.  Return 'false' to prevent
            /// default procedure execution.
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
            /// Event raised when procedure invoked immediately after the original procedure logic.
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
            
            private DebugDisplaySelectedNodeInformationProcedure()
            {
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InNode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InActionName)
            {
                // The two slots map directly onto InNode and InActionName in order; a procedure
                // reserves no result slot.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(InNode);
                args[1] = PrimitiveToArgument(InActionName);                
                WrappedScript.Invoke(args);
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects.</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The handler is cast to this procedure's delegate type; a mismatched delegate
                // would throw.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// This procedure runs automatically when the dictionary code is loaded.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this procedure.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this procedure.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This procedure runs automatically when the dictionary code is loaded.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUserId;
                
                private short _InCompanyId;
                
                /// <summary>
                /// The lock flag is the optional third argument of the open procedure.
                /// </summary>
                private bool _OiLockUserId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The arguments are read in the same positional order Invoke uses: user ID,
                    // company ID, then the optional lock flag.
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Converting to bool throws when the value is null. A numeric value converts
                    // as true when it is non-zero.
                    _OiLockUserId = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InUserId', wrapped by a field object
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        
                        
                        return _InUserId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InCompanyId', wrapped by a field object
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        
                        
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Returns optional argument 'OiLockUserId', wrapped by a field object
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        
                        
                        return _OiLockUserId;
                    }
                }
            }

            /// <summary>
            /// Event raised when procedure invoked but before the original procedure logic.  Return 'false' to prevent
            /// default procedure execution.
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
            /// Event raised when procedure invoked immediately after the original procedure logic.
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
            
            private OpenProcedure()
            {
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OiLockUserId)
            {
                // There are three slots. The optional lock flag is always passed, even when the
                // caller omits it, in which case it holds the default for its type.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(InUserId);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(OiLockUserId);                
                WrappedScript.Invoke(args);
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects.</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // A fresh event-argument object is created per handler call from the same argument
                // array.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
        }
        
        /// <summary>
        /// This procedure removes a role setting to the dictionary.
        /// 
        /// It does not validate the data nor impact tables in the dictionary.
        /// </summary>
        public class RoleNotificationRemoveProcedure : ProcedureBase
        {
            private static RoleNotificationRemoveProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Procedures["RoleNotification_Remove"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RoleNotificationRemoveProcedure _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new RoleNotificationRemoveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this procedure.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this procedure.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This procedure removes a role setting to the dictionary.\r\n\r\nIt does not validate the da" +
                            "ta nor impact tables in the dictionary.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _InEntityId;
                
                private string _InRole;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The slot order mirrors Invoke: user ID, company ID, entity ID, role.
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to short throws on null and on values outside the short range.
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InRole = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InUserId', wrapped by a field object
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        
                        
                        return _InUserId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InCompanyId', wrapped by a field object
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        
                        
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InEntityId', wrapped by a field object
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        
                        
                        return _InEntityId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InRole', wrapped by a field object
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        
                        
                        return _InRole;
                    }
                }
            }

            /// <summary>
            /// Event raised when procedure invoked but before the original procedure logic.  Return 'false' to prevent
            /// default procedure execution.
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
            /// Event raised when procedure invoked immediately after the original procedure logic.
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
            
            private RoleNotificationRemoveProcedure()
            {
            }

            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRole)
            {
                // The four slots map one to one onto user ID, company ID, entity ID and role,
                // matching the order used by the add procedure.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = PrimitiveToArgument(InUserId);
                args[1] = PrimitiveToArgument(InCompanyId);
                args[2] = PrimitiveToArgument(InEntityId);
                args[3] = PrimitiveToArgument(InRole);                
                WrappedScript.Invoke(args);
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects.</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast relies on handlers having been added through this class's own events.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>
        /// This procedure pops up an error message window.
        /// </summary>
        public class OpenErrorMessageProcedure : ProcedureBase
        {
            private static OpenErrorMessageProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            // Constructor
            private OpenErrorMessageProcedure()
            {
            }
            
            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenErrorMessageProcedure _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new OpenErrorMessageProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this procedure.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this procedure.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This procedure pops up an error message window.\r\n";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// The error message argument is a short, not text.
                /// </summary>
                private short _InErrorMessage;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // There is a single argument, converted to short; the conversion throws on
                    // null or on values outside the short range.
                    _InErrorMessage = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InErrorMessage', wrapped by a field object
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        
                        
                        return _InErrorMessage;
                    }
                }
            }

            /// <summary>
            /// Event raised when procedure invoked but before the original procedure logic.  Return 'false' to prevent
            /// default procedure execution.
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
            /// Event raised when procedure invoked immediately after the original procedure logic.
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
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InErrorMessage)
            {
                // There is one slot, holding the short message argument.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(InErrorMessage);                
                WrappedScript.Invoke(args);
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects.</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The handler must be of this procedure's delegate type, or the cast throws.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Procedures["OpenErrorMessage"];
                }
            }
        }
        
        /// <summary>
        /// This procedure holds the list of procedure wrappers for the form.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Each procedure accessor returns the shared static wrapper, so every holder instance
            /// hands out the same procedure objects.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("RoleNotification_Add")]
            public RoleNotificationAddProcedure RoleNotificationAdd
            {
                get
                {
                    return RoleNotificationAddProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("DEBUG_DisplaySelectedNodeInformation")]
            public DebugDisplaySelectedNodeInformationProcedure DebugDisplaySelectedNodeInformation
            {
                get
                {
                    return DebugDisplaySelectedNodeInformationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("RoleNotification_Remove")]
            public RoleNotificationRemoveProcedure RoleNotificationRemove
            {
                get
                {
                    return RoleNotificationRemoveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("OpenErrorMessage")]
            public OpenErrorMessageProcedure OpenErrorMessage
            {
                get
                {
                    return OpenErrorMessageProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// This function returns a notification code based on the given values.
        /// </summary>
        public class GetNotificationCodeFunction : FunctionBase
        {
            private static GetNotificationCodeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["GetNotificationCode"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNotificationCodeFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new GetNotificationCodeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function returns a notification code based on the given values.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _OutResult;
                
                /// <summary>
                /// Both arguments of this function are optional.
                /// </summary>
                private string _OiUserId;
                
                private short _OiCompanyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // In the handler path the return value arrives as its own argument. That means
                    // args[0] here is the first real parameter, one position earlier than in
                    // Invoke, where slot 0 is the result.
                    _OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType yields null for a null value when the target is string,
                    // so a missing user ID comes through as null rather than throwing.
                    _OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws when a null value is converted to short, and
                    // throws OverflowException for numbers outside -32768..32767.
                    _OiCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        // The setter updates both the cached copy and the underlying return
                        // argument. Updating only the cached field would leave the value seen by
                        // the script unchanged.
                        _OutResult = value;
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'OiUserId', wrapped by a field object
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        
                        
                        return _OiUserId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'OiCompanyId', wrapped by a field object
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        
                        
                        return _OiCompanyId;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private GetNotificationCodeFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public string Invoke([Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId)
            {
                // The argument array has one more slot than the function has parameters because
                // slot 0 carries the return value. The caller's two arguments therefore go into
                // slots 1 and 2, and the script sees them in that order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return field starts as null so that, if the script sets no result, the
                // caller receives null rather than an empty string.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                // The user ID is optional; when the caller omits it, the default value of the
                // parameter type is passed.
                args[1] = PrimitiveToArgument(OiUserId);
                args[2] = PrimitiveToArgument(OiCompanyId);                
                WrappedScript.Invoke(args);
                // An anchored return field is already bound to the script's storage and holds the
                // result after the call. Only an unanchored field has to be filled by copying back
                // from slot 0.
                if((returnValue.IsAnchored == false))
                {
                    // This direct cast expects slot 0 to hold a string after the call. Any other
                    // runtime type would throw InvalidCastException here.
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's delegate type only.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own wrapper over the shared argument array and return
                // value, so a result set by one handler is visible to the ones that run after it.
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function returns if a user is assigned to a role or not.
        /// </summary>
        public class IsAssignedtoRoleFunction : FunctionBase
        {
            private static IsAssignedtoRoleFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["IsAssignedtoRole"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsAssignedtoRoleFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new IsAssignedtoRoleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function returns if a user is assigned to a role or not.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _OutResult;
                
                private string _InUserId;
                
                private short _InCompanyId;
                
                private string _InRole;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a short target, Convert.ChangeType throws on a null return value and on
                    // numbers outside the short range, for example 40000.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The parameters start at args[0] because the return value is passed
                    // separately. This differs from Invoke, where the result occupies args[0].
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InRole = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The new result is written through to the return argument so that a
                        // handler's change reaches the caller. Setting only the cached field would
                        // not.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InUserId', wrapped by a field object
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        
                        
                        return _InUserId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InCompanyId', wrapped by a field object
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        
                        
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InRole', wrapped by a field object
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        
                        
                        return _InRole;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private IsAssignedtoRoleFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRole)
            {
                // There are four slots for three parameters: slot 0 is reserved for the short
                // return value, so InUserId, InCompanyId and InRole land in slots 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts at 0, so a script that never assigns its return value reports
                // 0 to the caller.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InUserId);
                args[2] = PrimitiveToArgument(InCompanyId);
                args[3] = PrimitiveToArgument(InRole);                
                WrappedScript.Invoke(args);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field already reflects the value the script wrote.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast, so slot 0 must hold exactly a short. A boxed int
                    // of the same numeric value would still throw.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function returns the data index to place in the tree control view data cell based on the task type, role index and entity index.
        /// </summary>
        public class RoleSettingsToTreeViewDataFunction : FunctionBase
        {
            private static RoleSettingsToTreeViewDataFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["RoleSettingsToTreeViewData"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RoleSettingsToTreeViewDataFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new RoleSettingsToTreeViewDataFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function returns the data index to place in the tree control view data cell based on" +
                            " the task type, role index and entity index.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// The result is an int even though all three inputs are shorts.
                /// </summary>
                private int _OutResult;
                
                private short _InTaskType;
                
                private short _InRoleIndex;
                
                private short _InEntityIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting the return value to int throws if it is null or does not fit in
                    // 32 bits.
                    _OutResult = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Here args[0] is the task type, because the return value comes in as a
                    // separate argument rather than in slot 0.
                    _InTaskType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InRoleIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InEntityIndex = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The value is written through to the return argument as well as the
                        // cached field, which is what lets a handler change what the caller
                        // receives.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InTaskType', wrapped by a field object
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        
                        
                        return _InTaskType;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InRoleIndex', wrapped by a field object
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        
                        
                        return _InRoleIndex;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InEntityIndex', wrapped by a field object
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        
                        
                        return _InEntityIndex;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private RoleSettingsToTreeViewDataFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTaskType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRoleIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEntityIndex)
            {
                // There are four slots for three parameters. Slot 0 carries the int result, and
                // the task type, role index and entity index follow in slots 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The int result defaults to 0 when the script does not set it.
                Microsoft.Dexterity.Bridge.Field<int> returnValue = ((int)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InTaskType);
                args[2] = PrimitiveToArgument(InRoleIndex);
                args[3] = PrimitiveToArgument(InEntityIndex);                
                WrappedScript.Invoke(args);
                // The copy-back from slot 0 is skipped for an anchored field, which already holds
                // the script's value.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast, so slot 0 must contain a boxed int and nothing
                    // wider or narrower.
                    returnValue.Value = ((int)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function returns the data index to place in the tree control view data cell based on the given role.
        /// </summary>
        public class RoleToTreeViewDataFunction : FunctionBase
        {
            private static RoleToTreeViewDataFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["RoleToTreeViewData"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RoleToTreeViewDataFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new RoleToTreeViewDataFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function returns the data index to place in the tree control view data cell based on" +
                            " the given role.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private int _OutResult;
                
                private string _InRole;
                
                /// <summary>
                /// The field and parameter name are used exactly as the script defines them,
                /// because the argument is positional and the name only labels it.
                /// </summary>
                private short _InEntiyIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The int conversion throws on a null return value.
                    _OutResult = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Here args[0] is the role, because the return value is not part of this
                    // array.
                    _InRole = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InEntiyIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // Assigning the result updates the return argument, so the caller sees a
                        // handler's override.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InRole', wrapped by a field object
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        
                        
                        return _InRole;
                    }
                }
                
                /// <summary>
                /// Returns argument 'InEntiyIndex', wrapped by a field object
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        
                        
                        return _InEntiyIndex;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private RoleToTreeViewDataFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRole, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEntiyIndex)
            {
                // There are three slots for two parameters: slot 0 is the int result, slot 1 the
                // role and slot 2 the entity index.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result defaults to 0 if the script leaves it unset.
                Microsoft.Dexterity.Bridge.Field<int> returnValue = ((int)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InRole);
                args[2] = PrimitiveToArgument(InEntiyIndex);                
                WrappedScript.Invoke(args);
                // Only an unanchored return field needs its value read back from slot 0 after the
                // call.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast; slot 0 must hold a boxed int.
                    returnValue.Value = ((int)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function takes the data from the tree view and returns the index of 
        /// the role from the current entity to insert a new role setting.
        /// </summary>
        public class TreeViewDataToRoleIndexFunction : FunctionBase
        {
            private static TreeViewDataToRoleIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["TreeViewDataToRoleIndex"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TreeViewDataToRoleIndexFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new TreeViewDataToRoleIndexFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function takes the data from the tree view and returns the index of \r\nthe role from " +
                            "the current entity to insert a new role setting.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _OutResult;
                
                /// <summary>
                /// The same int tree data value feeds the role index, role, task type and entity
                /// index functions.
                /// </summary>
                private int _InData;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting to short throws for null and for values outside -32768..32767.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Here args[0] is InData, because the return value is passed separately.
                    _InData = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The result is written through to the return argument, which lets a
                        // handler replace the role index the caller receives.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InData', wrapped by a field object
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        
                        
                        return _InData;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private TreeViewDataToRoleIndexFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InData)
            {
                // There are two slots for one parameter. Slot 0 holds the short result and slot 1
                // holds InData.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result defaults to 0 when the script assigns nothing.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InData);                
                WrappedScript.Invoke(args);
                // The result is read back from slot 0 only when the return field is unanchored.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast; slot 0 must contain a boxed short.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function takes the data from the tree view and returns the role as a string.
        /// </summary>
        public class TreeViewDataToRoleFunction : FunctionBase
        {
            private static TreeViewDataToRoleFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["TreeViewDataToRole"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TreeViewDataToRoleFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new TreeViewDataToRoleFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function takes the data from the tree view and returns the role as a string.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _OutResult;
                
                private int _InData;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a string target a null return value converts to null without an
                    // exception.
                    _OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Here args[0] is InData, with the return value held outside this array.
                    _InData = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The result is written through so that a handler's replacement string
                        // reaches the caller.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InData', wrapped by a field object
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        
                        
                        return _InData;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private TreeViewDataToRoleFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InData)
            {
                // There are two slots for one parameter. Slot 0 holds the string result and slot 1
                // holds InData.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null, which is what the caller gets if the script sets
                // nothing.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InData);                
                WrappedScript.Invoke(args);
                // The result is copied from slot 0 only when the field is not anchored to script
                // storage.
                if((returnValue.IsAnchored == false))
                {
                    // Slot 0 must hold a string or null after the call; any other type throws
                    // InvalidCastException.
                    returnValue.Value = ((string)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// This function takes the data from the tree view and returns the task type 
        /// of the selected node.
        /// </summary>
        public class TreeViewDataToTaskTypeFunction : FunctionBase
        {
            private static TreeViewDataToTaskTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["TreeViewDataToTaskType"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TreeViewDataToTaskTypeFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new TreeViewDataToTaskTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function takes the data from the tree view and returns the task type \r\nof the select" +
                            "ed node.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _OutResult;
                
                private int _InData;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting to short throws on null and on values outside the short range.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // InData is at args[0] here, one position before where Invoke places it.
                    _InData = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The result is written to the return argument, so a handler can change
                        // the task type the caller receives.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InData', wrapped by a field object
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        
                        
                        return _InData;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private TreeViewDataToTaskTypeFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InData)
            {
                // There are two slots for one parameter. Slot 0 receives the short task type
                // result and slot 1 passes InData.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The task type defaults to 0 when the script returns nothing.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InData);                
                WrappedScript.Invoke(args);
                // An anchored field already carries the script's result, so the copy from slot 0
                // is skipped.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast, so slot 0 must hold a short.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function takes the data from the tree view and returns the entity index 
        /// of the selected node.
        /// </summary>
        public class TreeViewDataToEntityIndexFunction : FunctionBase
        {
            private static TreeViewDataToEntityIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["TreeViewDataToEntityIndex"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TreeViewDataToEntityIndexFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new TreeViewDataToEntityIndexFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function takes the data from the tree view and returns the entity index \r\nof the sele" +
                            "cted node.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _OutResult;
                
                private int _InData;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting to short throws on null and on values outside the short range.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // InData is at args[0] here because the return value is passed separately.
                    _InData = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The result is written through to the return argument so that a handler's
                        // change is returned to the caller.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns argument 'InData', wrapped by a field object
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        
                        
                        return _InData;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private TreeViewDataToEntityIndexFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InData)
            {
                // There are two slots for one parameter. Slot 0 receives the short entity index
                // and slot 1 passes InData.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The entity index defaults to 0 if the script leaves the return value unset.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(InData);                
                WrappedScript.Invoke(args);
                // The result is copied back from slot 0 only for an unanchored return field.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast; slot 0 must contain a boxed short.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// This function calculates the amount of entities assigned to a user.
        /// </summary>
        public class UserEntityCountFunction : FunctionBase
        {
            private static UserEntityCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Returns the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Threshold_Notification_Setup"].Functions["UserEntityCount"];
                }
            }

            /// <summary>
            /// Returns the singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UserEntityCountFunction _Instance
            {                
                get
                {
                    if((instance == null))
                    {
                        instance = new UserEntityCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties of this function.
            /// </summary>
            /// <value>A dictionary of property name and property value pairs.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {                
                get
                {
                    if((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempDictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation of this function.
            /// </summary>
            /// <value>Textual documentation from the dictionary.</value>
            public string Documentation
            {                
                get
                {
                    if((documentation == null))
                    {
                        documentation = "This function calculates the amount of entities assigned to a user.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Defines the event delegate data structure.
            /// Note: if there is an invoke procedure event while executing this 
            /// procedure then these events will not be raised.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Encapsulates the event data passed into the delegate.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _OutResult;
                
                private string _InUserId;
                
                private short _InCompanyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting to short throws on null and on counts outside -32768..32767.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The user ID is at args[0] because the return value is held separately. A
                    // null value converts to a null string.
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The company ID conversion to short throws on null and on values outside the
                    // short range.
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));                    
                }

                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns the result, wrapped by the return value field object
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        
                        
                        return _OutResult;
                    }
                    set
                    {
                        _OutResult = value;
                        // The result is written through to the return argument, so a handler can
                        // override the count.
                        _returnValue.Value = (object)value;
                    }
                }
                
                // User specified name parameters are defined if found in WBS.
                /// <summary>
                /// Returns optional argument 'InUserId', wrapped by a field object
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        
                        
                        return _InUserId;
                    }
                }
                
                /// <summary>
                /// Returns optional argument 'InCompanyId', wrapped by a field object
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        
                        
                        return _InCompanyId;
                    }
                }
            }

            /// <summary>
            /// Event raised when function invoked but before the original function logic.  Return 'false' to prevent
            /// default function execution.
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
            /// Event raised when function invoked immediately after the original function logic.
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
            
            private UserEntityCountFunction()
            {
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public short Invoke([Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId)
            {
                // There are three slots for two optional parameters. Slot 0 is the short count
                // result, followed by the user ID and company ID.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The count starts at 0, so a script that assigns no result reads as zero
                // entities.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                // The optional user ID and company ID are always placed in the array, even when
                // omitted, in which case the default of the parameter type is passed.
                args[1] = PrimitiveToArgument(InUserId);
                args[2] = PrimitiveToArgument(InCompanyId);                
                WrappedScript.Invoke(args);
                // The value is read back from slot 0 only when the return field is not anchored.
                if((returnValue.IsAnchored == false))
                {
                    // This is an unboxing cast; slot 0 must hold exactly a short.
                    returnValue.Value = ((short)(args[0].Value));
                }
                return returnValue;
            } 
            
            /// <summary>
            /// Invokes the event subscribers to the event.
            /// </summary>
            /// <param name="args">Arguments passed as an array of objects</param>
            /// <param name="returnValue">Return value expressed as an object</param>
            /// <param name="handler">Handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast expects handlers of this function's own delegate type.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
        /// <summary>
        /// A wrapper class for the dictionary defined functions in the form.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Each function accessor returns the shared static wrapper of its function.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("GetNotificationCode")]
            public GetNotificationCodeFunction GetNotificationCode
            {
                get
                {
                    return GetNotificationCodeFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("IsAssignedtoRole")]
            public IsAssignedtoRoleFunction IsAssignedtoRole
            {
                get
                {
                    return IsAssignedtoRoleFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("RoleSettingsToTreeViewData")]
            public RoleSettingsToTreeViewDataFunction RoleSettingsToTreeViewData
            {
                get
                {
                    return RoleSettingsToTreeViewDataFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("RoleToTreeViewData")]
            public RoleToTreeViewDataFunction RoleToTreeViewData
            {
                get
                {
                    return RoleToTreeViewDataFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("TreeViewDataToRoleIndex")]
            public TreeViewDataToRoleIndexFunction TreeViewDataToRoleIndex
            {
                get
                {
                    return TreeViewDataToRoleIndexFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("TreeViewDataToRole")]
            public TreeViewDataToRoleFunction TreeViewDataToRole
            {
                get
                {
                    return TreeViewDataToRoleFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("TreeViewDataToTaskType")]
            public TreeViewDataToTaskTypeFunction TreeViewDataToTaskType
            {
                get
                {
                    return TreeViewDataToTaskTypeFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("TreeViewDataToEntityIndex")]
            public TreeViewDataToEntityIndexFunction TreeViewDataToEntityIndex
            {
                get
                {
                    return TreeViewDataToEntityIndexFunction._Instance;
                }
            }

            /// <summary>
            /// Returns an instance of the wrapped script.
            /// </summary>
            [OriginalNameAttribute("UserEntityCount")]
            public UserEntityCountFunction UserEntityCount
            {
                get
                {
                    return UserEntityCountFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// A wrapper class for the dictionary defined tables in the form.
        /// </summary>
        public class FormTables
        {
            
            private MeMemUsersTable _MeMemUsers;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeNotificationRolesTable _MeNotificationRoles;
            
            private MeNotificationAssignmentsTable _MeNotificationAssignments;
            
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            
            /// <summary>
            /// Table wrappers are created lazily per holder and are bound to this form by its name,
            /// so each holder keeps its own table buffers.
            /// </summary>
            protected internal FormTables()
            {
            }           

            /// <summary>
            /// Returns the ME_MEM_Users table, which is wrapped as a TableProxy object.
            /// </summary>
            [OriginalNameAttribute("ME_MEM_Users")]
            public MeMemUsersTable MeMemUsers
            {
                get
                {
                    // The table wrapper is created on first use and reused afterwards, so record
                    // positions and buffer contents carry over between accesses.
                    if((this._MeMemUsers == null))
                    {
                        this._MeMemUsers = new MeMemUsersTable("ME_Threshold_Notification_Setup");
                    }
                    return this._MeMemUsers;
                }
            }
            
            /// <summary>
            /// Returns the SY_User_Company_Access_REL table, which is wrapped as a TableProxy object.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    if((this._SyUserCompanyAccessRel == null))
                    {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Threshold_Notification_Setup");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Returns the SY_Company_MSTR table, which is wrapped as a TableProxy object.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Threshold_Notification_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }

            /// <summary>
            /// Returns the ME_Notification_Roles table, which is wrapped as a TableProxy object.
            /// </summary>
            [OriginalNameAttribute("ME_Notification_Roles")]
            public MeNotificationRolesTable MeNotificationRoles
            {
                get
                {
                    if((this._MeNotificationRoles == null))
                    {
                        this._MeNotificationRoles = new MeNotificationRolesTable("ME_Threshold_Notification_Setup");
                    }
                    return this._MeNotificationRoles;
                }
            }
            
            /// <summary>
            /// Returns the ME_Notification_Assignments table, which is wrapped as a TableProxy object.
            /// </summary>
            [OriginalNameAttribute("ME_Notification_Assignments")]
            public MeNotificationAssignmentsTable MeNotificationAssignments
            {
                get
                {
                    if((this._MeNotificationAssignments == null))
                    {
                        this._MeNotificationAssignments = new MeNotificationAssignmentsTable("ME_Threshold_Notification_Setup");
                    }
                    return this._MeNotificationAssignments;
                }
            }
            
            /// <summary>
            /// Returns the sySecurityAssignUserRole table, which is wrapped as a TableProxy object.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole
            {
                get
                {
                    if((this._SySecurityAssignUserRole == null))
                    {
                        this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_Threshold_Notification_Setup");
                    }
                    return this._SySecurityAssignUserRole;
                }
            }
        }
        
        /// <summary>
        /// A wrapper class for the dictionary defined commands in the form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// The form declares no commands, so this holder exposes no members.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
