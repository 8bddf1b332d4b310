namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP dictionary's GetUserSecurityCanBatchBeApproved procedure.
    /// </summary>
    public partial class MppForm
    {
        
        #region GetUserSecurityCanBatchBeApprovedProcedure Procedure for MPP
        /// <summary>
        /// Represents the Dexterity MPP's GetUserSecurityCanBatchBeApproved procedure.
        /// </summary>
        public class GetUserSecurityCanBatchBeApprovedProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazy singleton without locking; building it concurrently on first use could create
            /// more than one instance.
            /// </summary>
            private static GetUserSecurityCanBatchBeApprovedProcedure instance;
            
            private Dictionary<string, string> userProperties;

            private String documentation;
            
            /// <summary>
            /// Gets or sets the event handler to be invoked before the Dexterity 
            /// GetUserSecurityCanBatchBeApproved procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                { 
                    // Before-handlers may preset the status and description the script receives.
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
            /// GetUserSecurityCanBatchBeApproved action/procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                { 
                    // After-handlers can change the approval result after the script has run and
                    // before the caller sees it.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove 
                { 
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// GetUserSecurityCanBatchBeApproved Constructor
            /// </summary>
            private GetUserSecurityCanBatchBeApprovedProcedure()
            {
                
            }
            
            /// <summary>
            /// Original Dexterity script for this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The name is looked up on each read; it must match the dictionary procedure
                    // exactly.
                    return root.Dictionary.Forms["MPP"].Procedures["GetUserSecurityCanBatchBeApproved"];
                }
            }

            /// <summary>
            /// The singleton instance of the GetUserSecurityCanBatchBeApproved procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetUserSecurityCanBatchBeApprovedProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and later reads return the same one.
                    if (instance == null)
                    {
                        instance = new GetUserSecurityCanBatchBeApprovedProcedure();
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
                    // Created on first read and shared by every user of the singleton.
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
            /// Invokes the GetUserSecurityCanBatchBeApproved procedure event handler(s), if any, and returns 
            /// the event arguments, or null.
            /// </summary>
            /// <param name="args">The Dexterity script's arguments.</param>
            /// <param name="handler">The event handler to be executed.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // Only handlers of this nested delegate type are registered, so the cast holds.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;

                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the GetUserSecurityCanBatchBeApproved procedure.
            /// </summary>
            /// <param name="InBatchNumber">CHAR[15]</param>
            /// <param name="InBatchSource">CHAR[15]</param>
            /// <param name="InIcId">CHAR[15]</param>
            /// <param name="IoStatus">Upon exit, SMALLINT passed-back as out parameter.</param>
            /// <param name="IoStatusDescription">Upon exit, CHAR[255] passed-back as out parameter.</param>
            public void Invoke(FieldReadOnly<String> InBatchNumber, FieldReadOnly<String> InBatchSource, FieldReadOnly<String> InIcId, ref Field<Int16> IoStatus, ref Field<String> IoStatusDescription)
            {
                // Five slots in Dexterity order: three string keys, then status, then description.
                Argument[] args = new Argument[5];

                // Marshal all parameters
                args[0] = PrimitiveToArgument<String>(InBatchNumber);
                args[1] = PrimitiveToArgument<String>(InBatchSource);
                args[2] = PrimitiveToArgument<String>(InIcId);
                // The status goes in as well as out, so the caller's starting value reaches the
                // script.
                args[3] = PrimitiveToArgument<Int16>(IoStatus);
                args[4] = PrimitiveToArgument<String>(IoStatusDescription);

                // Invoke dexterity business logic
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Marshal all parameters back
                if (!IoStatusDescription.IsAnchored) IoStatusDescription.Value = (String)args[4].Value;
                // Only the two in/out values are written back, and only when they are not
                // anchored.
                if (!IoStatus.IsAnchored) IoStatus.Value = (Int16)args[3].Value;
            }
            #region GetUserSecurityCanBatchBeApprovedProcedure Invoke Convenience Overload

            /// <summary>
            /// Invokes the GetUserSecurityCanBatchBeApproved procedure with native primitive parameters.
            /// </summary>
            /// <param name="InBatchNumber">CHAR[15]</param>
            /// <param name="InBatchSource">CHAR[15]</param>
            /// <param name="InIcId">CHAR[15]</param>
            /// <param name="IoStatus">Upon exit, SMALLINT passed-back as out parameter.</param>
            /// <param name="IoStatusDescription">Upon exit, CHAR[255] passed-back as out parameter.</param>
            public void Invoke(String InBatchNumber, String InBatchSource, String InIcId, ref Int16 IoStatus, ref String IoStatusDescription)
            {
                // Marshal all parameters
                FieldReadOnly<String> InBatchNumber_Field = InBatchNumber;
                // Input-only wrappers; their values are never read back.
                FieldReadOnly<String> InBatchSource_Field = InBatchSource;
                FieldReadOnly<String> InIcId_Field = InIcId;
                Field<Int16> IoStatus_Field = IoStatus;
                Field<String> IoStatusDescription_Field = IoStatusDescription;

                // Invoke with all parameters, assigning passed-back values where applicable
                Invoke(InBatchNumber_Field, InBatchSource_Field, InIcId_Field, ref IoStatus_Field, ref IoStatusDescription_Field);
                // The caller's variables are updated only after the script and any after-handlers
                // have run.
                IoStatus = IoStatus_Field;
                IoStatusDescription = IoStatusDescription_Field;
            }
            #endregion
            
            /// <summary>
            /// Represents the GetUserSecurityCanBatchBeApprovedInvoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshots of the argument slots taken when the handler is raised.
                /// </summary>
                private String _InBatchNumber;
                private String _InBatchSource;
                private String _InIcId;
                private Int16 _IoStatus;
                private String _IoStatusDescription;

                /// <summary>
                /// Represents the GetUserSecurityCanBatchBeApproved procedure event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Parameter: CHAR[15]
                    _InBatchNumber = (String)Convert.ChangeType(
            args[0].Value, typeof(String));
                    
                    // Parameter: CHAR[15]
                    _InBatchSource = (String)Convert.ChangeType(
            args[1].Value, typeof(String));
                    
                    // Parameter: CHAR[15]
                    _InIcId = (String)Convert.ChangeType(
            args[2].Value, typeof(String));
                    
                    // In/out argument
                    _IoStatus = (Int16)Convert.ChangeType(
            args[3].Value, typeof(Int16));
                    
                    // In/out argument
                    _IoStatusDescription = (String)Convert.ChangeType(
            args[4].Value, typeof(String));
                }

                /// <summary>
                /// Gets the inParam1 procedure parameter.
                /// </summary>
                public virtual String inParam1
                {
                    // Read-only: handlers cannot change which batch is checked.
                    get
                    {
                        return _InBatchNumber;
                    }
                }

                /// <summary>
                /// Gets the inParam2 procedure parameter.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return _InBatchSource;
                    }
                }

                /// <summary>
                /// Gets the inParam3 procedure parameter.
                /// </summary>
                public virtual String inParam3
                {
                    get
                    {
                        return _InIcId;
                    }
                }

                /// <summary>
                /// Gets or sets the inoutParam4 procedure parameter.
                /// </summary>
                public virtual Int16 inoutParam4
                {
                    get
                    {
                        return _IoStatus;
                    }
                    set
                    {
                        _IoStatus = value;
                        // Writing the slot passes a handler's change of status on to the script or
                        // to the caller.
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the inoutParam5 procedure parameter.
                /// </summary>
                public virtual String inoutParam5
                {
                    get
                    {
                        return _IoStatusDescription;
                    }
                    set
                    {
                        _IoStatusDescription = value;
                        // A handler's description change is carried through the argument slot in
                        // the same way.
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the GetUserSecurityCanBatchBeApprovedInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
