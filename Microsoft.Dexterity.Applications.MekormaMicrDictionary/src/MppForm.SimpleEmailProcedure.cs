namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP dictionary's ___SimpleEmail procedure.
    /// </summary>
    public partial class MppForm
    {
        
        #region ___SimpleEmailProcedure Procedure for MPP
        /// <summary>
        /// Represents the Dexterity MPP's ___SimpleEmail procedure.
        /// </summary>
        public partial class SimpleEmailProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazy singleton without locking; building it concurrently on first use could create
            /// more than one instance.
            /// </summary>
            private static SimpleEmailProcedure instance;
            
            private Dictionary<string, string> userProperties;

            private String documentation;
            
            /// <summary>
            /// Gets or sets the event handler to be invoked before the Dexterity 
            /// ___SimpleEmail procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                { 
                    // Before-handlers see the address, subject and body before the script runs,
                    // but these args expose them read-only.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove 
                { 
                    // Removal is not tied to the attach type.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets or sets the event handler to be invoked after the Dexterity 
            /// ___SimpleEmail action/procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                { 
                    // After-handlers run once the script has set the success flag.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove 
                { 
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// SimpleEmail Constructor
            /// </summary>
            private SimpleEmailProcedure()
            {
                
            }
            
            /// <summary>
            /// Original Dexterity script for this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name begins with three underscores and must match the
                    // dictionary exactly, because it is looked up on every read.
                    return root.Dictionary.Forms["MPP"].Procedures["___SimpleEmail"];
                }
            }

            /// <summary>
            /// The singleton instance of the ___SimpleEmail procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SimpleEmailProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and later reads return the same one.
                    if (instance == null)
                    {
                        instance = new SimpleEmailProcedure();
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
                    // Created on first read and shared by all callers.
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
                    // Gives the empty string, never null.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invokes the ___SimpleEmail procedure event handler(s), if any, and returns 
            /// the event arguments, or null.
            /// </summary>
            /// <param name="args">The Dexterity script's arguments.</param>
            /// <param name="handler">The event handler to be executed.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Only typed handlers reach this method, so the cast holds.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;

                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the ___SimpleEmail procedure.
            /// </summary>
            /// <param name="IEmailAddress">CHAR[255]</param>
            /// <param name="IUserName">CHAR[30]</param>
            /// <param name="ISubjectLine">CHAR[50]</param>
            /// <param name="IEmailBody">CHAR[300]</param>
            /// <param name="OSuccess">Upon exit, BIT passed-back as out parameter.</param>
            /// <param name="IServerType">SMALLINT</param>
            public void Invoke(FieldReadOnly<String> IEmailAddress, FieldReadOnly<String> IUserName, FieldReadOnly<String> ISubjectLine, FieldReadOnly<String> IEmailBody, ref Field<Boolean> OSuccess, [global::System.Runtime.InteropServices.Optional]FieldReadOnly<Int16> IServerType)
            {
                // Six slots in Dexterity order; the optional server type is last.
                Argument[] args = new Argument[6];

                // Marshal all parameters
                args[0] = PrimitiveToArgument<String>(IEmailAddress);
                // Declared lengths are 30 for the user name, 50 for the subject and 300 for the
                // body; the shown code does not trim to them.
                args[1] = PrimitiveToArgument<String>(IUserName);
                args[2] = PrimitiveToArgument<String>(ISubjectLine);
                args[3] = PrimitiveToArgument<String>(IEmailBody);
                args[4] = PrimitiveToArgument<Boolean>(OSuccess);
                // When the server type is left out, the default field is marshalled as it is.
                args[5] = PrimitiveToArgument<Int16>(IServerType);

                // Invoke dexterity business logic
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Marshal all parameters back
                if (!OSuccess.IsAnchored) OSuccess.Value = (Boolean)args[4].Value;
            }
            #region SimpleEmailProcedure Invoke Convenience Overload

            /// <summary>
            /// Invokes the ___SimpleEmail procedure with native primitive parameters.
            /// </summary>
            /// <param name="IEmailAddress">CHAR[255]</param>
            /// <param name="IUserName">CHAR[30]</param>
            /// <param name="ISubjectLine">CHAR[50]</param>
            /// <param name="IEmailBody">CHAR[300]</param>
            /// <param name="OSuccess">Upon exit, BIT passed-back as out parameter.</param>
            /// <param name="IServerType">SMALLINT</param>
            public void Invoke(String IEmailAddress, String IUserName, String ISubjectLine, String IEmailBody, out Boolean OSuccess, [global::System.Runtime.InteropServices.Optional] Nullable<Int16> IServerType)
            {
                // Marshal all parameters
                FieldReadOnly<String> IEmailAddress_Field = IEmailAddress;
                FieldReadOnly<String> IUserName_Field = IUserName;
                FieldReadOnly<String> ISubjectLine_Field = ISubjectLine;
                FieldReadOnly<String> IEmailBody_Field = IEmailBody;
                // Seeded with false because the out parameter has no input value; the script's
                // result replaces it.
                Field<Boolean> OSuccess_Field = false;
                FieldReadOnly<Int16> IServerType_Field;
                Nullable<Int16> IServerType_Nullable = IServerType;
                // A null server type becomes a null field, so "not given" is not sent as 0.
                IServerType_Field = IServerType_Nullable.HasValue ? IServerType_Nullable.GetValueOrDefault() : null;

                // Invoke with all parameters, assigning passed-back values where applicable
                Invoke(IEmailAddress_Field, IUserName_Field, ISubjectLine_Field, IEmailBody_Field, ref OSuccess_Field, IServerType_Field);
                // Only the success flag comes back; every other argument is input only.
                OSuccess = OSuccess_Field;
            }
            #endregion
            
            /// <summary>
            /// Represents the SimpleEmailInvoke events.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshots of all six arguments; these args offer no setters for them.
                /// </summary>
                private String _IEmailAddress;
                private String _IUserName;
                private String _ISubjectLine;
                private String _IEmailBody;
                private Boolean _OSuccess;
                /// <summary>
                /// Kept as a snapshot like the others; no property exposes it, so handlers cannot
                /// reach it through these args.
                /// </summary>
                private Int16 _IServerType;

                /// <summary>
                /// Represents the ___SimpleEmail procedure event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Parameter: CHAR[255]
                    _IEmailAddress = (String)Convert.ChangeType(
            args[0].Value, typeof(String));
                    
                    // Parameter: CHAR[30]
                    _IUserName = (String)Convert.ChangeType(
            args[1].Value, typeof(String));
                    
                    // Parameter: CHAR[50]
                    _ISubjectLine = (String)Convert.ChangeType(
            args[2].Value, typeof(String));
                    
                    // Parameter: CHAR[300]
                    _IEmailBody = (String)Convert.ChangeType(
            args[3].Value, typeof(String));
                    
                    // Parameter: BIT
                    _OSuccess = (Boolean)Convert.ChangeType(
            args[4].Value, typeof(Boolean));
                    
                    // Parameter: SMALLINT
                    _IServerType = (Int16)Convert.ChangeType(
            args[5].Value, typeof(Int16));
                }

                /// <summary>
                /// Gets the inParam1 procedure parameter.
                /// </summary>
                public virtual String inParam1
                {
                    // Read-only: handlers cannot change the address passed to the script.
                    get
                    {
                        return _IEmailAddress;
                    }
                }

                /// <summary>
                /// Gets the inParam2 procedure parameter.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return _IUserName;
                    }
                }

                /// <summary>
                /// Gets the inParam3 procedure parameter.
                /// </summary>
                public virtual String inParam3
                {
                    get
                    {
                        return _ISubjectLine;
                    }
                }

                /// <summary>
                /// Gets the inParam4 procedure parameter.
                /// </summary>
                public virtual String inParam4
                {
                    get
                    {
                        return _IEmailBody;
                    }
                }
            }
        }
        #endregion
    }
}
