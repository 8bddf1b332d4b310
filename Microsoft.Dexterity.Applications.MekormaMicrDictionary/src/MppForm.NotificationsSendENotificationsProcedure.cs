namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP dictionary's Notifications_SendENotifications procedure.
    /// </summary>
    public partial class MppForm
    {
        
        #region NotificationsSendENotificationsProcedure Procedure for MPP
        /// <summary>
        /// Represents the Dexterity MPP's Notifications_SendENotifications procedure.
        /// </summary>
        public class NotificationsSendENotificationsProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazy singleton with no locking; two threads reading _Instance at the same moment
            /// could each build an instance.
            /// </summary>
            private static NotificationsSendENotificationsProcedure instance;
            
            private Dictionary<string, string> userProperties;

            private String documentation;
            
            /// <summary>
            /// Gets or sets the event handler to be invoked before the Dexterity 
            /// Notifications_SendENotifications procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                { 
                    // Before-handlers run ahead of the Dexterity script and may change in/out
                    // values before it reads them.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove 
                { 
                    // Removal is not tied to the attach type, so the same delegate leaves
                    // whichever list it was added to.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets or sets the event handler to be invoked after the Dexterity 
            /// Notifications_SendENotifications action/procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                { 
                    // After-handlers see the values the script passed back and may replace them
                    // before they reach the caller.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove 
                { 
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// NotificationsSendENotifications Constructor
            /// </summary>
            private NotificationsSendENotificationsProcedure()
            {
                
            }
            
            /// <summary>
            /// Original Dexterity script for this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read, so the form and procedure names must match
                    // the dictionary exactly or the lookup fails at call time.
                    return root.Dictionary.Forms["MPP"].Procedures["Notifications_SendENotifications"];
                }
            }

            /// <summary>
            /// The singleton instance of the NotificationsSendENotifications procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static NotificationsSendENotificationsProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new NotificationsSendENotificationsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the defined user properties and values for the procedure.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    // Built lazily on first read, so the dictionary is shared by all users of the
                    // singleton.
                    if (this.userProperties == null)
                    {
                        Dictionary<String, String> defaultUserProperties = 
                            new Dictionary<String, String>();

                        // Set default properties and values
                        this.userProperties = defaultUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the defined procedure documentation.
            /// </summary>
            public String Documentation
            {
                get
                {
                    // Never returns null; the empty string stands in when nothing is set.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invokes the Notifications_SendENotifications procedure event handler(s), if any, and returns 
            /// the event arguments, or null.
            /// </summary>
            /// <param name="args">The Dexterity script's arguments.</param>
            /// <param name="handler">The event handler to be executed.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Only handlers of this nested delegate type are registered here, so the cast
                // holds.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;

                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Notifications_SendENotifications procedure.
            /// </summary>
            /// <param name="Success">Upon exit, BIT passed-back as out parameter.</param>
            /// <param name="OiMmmSendEmail">TINYINT</param>
            public void Invoke(ref Field<Boolean> Success, [global::System.Runtime.InteropServices.Optional]FieldReadOnly<Boolean> OiMmmSendEmail)
            {
                // Slot order must match the Dexterity parameters: success at index 0, send flag at
                // index 1.
                Argument[] args = new Argument[2];

                // Marshal all parameters
                args[0] = PrimitiveToArgument<Boolean>(Success);
                // When the optional argument is left out, the default field is marshalled as it is
                // and the script decides how to treat it.
                args[1] = PrimitiveToArgument<Boolean>(OiMmmSendEmail);

                // Invoke dexterity business logic
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Marshal all parameters back
                if (!Success.IsAnchored) Success.Value = (Boolean)args[0].Value;
            }
            #region NotificationsSendENotificationsProcedure Invoke Convenience Overload

            /// <summary>
            /// Invokes the Notifications_SendENotifications procedure with native primitive parameters.
            /// </summary>
            /// <param name="Success">Upon exit, BIT passed-back as out parameter.</param>
            /// <param name="OiMmmSendEmail">TINYINT</param>
            public void Invoke(ref Boolean Success, [global::System.Runtime.InteropServices.Optional] Nullable<Boolean> OiMmmSendEmail)
            {
                // Marshal all parameters
                Field<Boolean> Success_Field = Success;
                FieldReadOnly<Boolean> OiMmmSendEmail_Field;
                Nullable<Boolean> OiMmmSendEmail_Nullable = OiMmmSendEmail;
                // A null send flag becomes a null field, so "not given" is kept apart from false
                // instead of becoming false.
                OiMmmSendEmail_Field = OiMmmSendEmail_Nullable.HasValue ? OiMmmSendEmail_Nullable.GetValueOrDefault() : (FieldReadOnly<Boolean>)null;

                // Invoke with all parameters, assigning passed-back values where applicable
                Invoke(ref Success_Field, OiMmmSendEmail_Field);
                // Only success is copied back; the send flag is input only.
                Success = Success_Field;
            }
            #endregion
            
            /// <summary>
            /// Represents the NotificationsSendENotificationsInvoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Both values are snapshots of the argument slots taken when the args are built.
                /// </summary>
                private Boolean _Success;
                private Boolean _OiMmmSendEmail;

                /// <summary>
                /// Represents the Notifications_SendENotifications procedure event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // In/out argument
                    _Success = (Boolean)Convert.ChangeType(
            args[0].Value, typeof(Boolean));
                    
                    // Parameter: TINYINT
                    _OiMmmSendEmail = (Boolean)Convert.ChangeType(
            args[1].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the inoutParam1 procedure parameter.
                /// </summary>
                public virtual Boolean inoutParam1
                {
                    get
                    {
                        return _Success;
                    }
                    set
                    {
                        _Success = value;
                        // Updating the slot as well as the field lets handlers change the success
                        // result the caller sees.
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Gets the inOptionalParam2 procedure parameter.
                /// </summary>
                public virtual Boolean inOptionalParam2
                {
                    get
                    {
                        // Read-only: the send flag is input only, so handlers cannot change it.
                        return _OiMmmSendEmail;
                    }
                }
            }

            /// <summary>
            /// Represents the NotificationsSendENotificationsInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
