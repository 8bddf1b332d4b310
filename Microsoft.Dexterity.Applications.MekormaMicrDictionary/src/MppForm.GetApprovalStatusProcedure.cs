namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP dictionary's GetApprovalStatus procedure.
    /// </summary>
    public partial class MppForm
    {
        
        #region GetApprovalStatusProcedure Procedure for MPP
        /// <summary>
        /// Represents the Dexterity MPP's GetApprovalStatus procedure.
        /// </summary>
        public class GetApprovalStatusProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazy singleton without locking; building it concurrently on first use could create
            /// more than one instance.
            /// </summary>
            private static GetApprovalStatusProcedure instance;
            
            private Dictionary<string, string> userProperties;

            private String documentation;
            
            /// <summary>
            /// Gets or sets the event handler to be invoked before the Dexterity 
            /// GetApprovalStatus procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add 
                { 
                    // Before-handlers may change the in/out status values before the script reads
                    // them.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove 
                { 
                    // Removal takes no attach type, so it undoes either registration.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets or sets the event handler to be invoked after the Dexterity 
            /// GetApprovalStatus action/procedure has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add 
                { 
                    // After-handlers run once the script has filled the status outputs and may
                    // override them.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove 
                { 
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// GetApprovalStatus Constructor
            /// </summary>
            private GetApprovalStatusProcedure()
            {
                
            }
            
            /// <summary>
            /// Original Dexterity script for this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The name is resolved on every access; a renamed form or procedure would fail
                    // only when this property is read.
                    return root.Dictionary.Forms["MPP"].Procedures["GetApprovalStatus"];
                }
            }

            /// <summary>
            /// The singleton instance of the GetApprovalStatus procedure.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetApprovalStatusProcedure _Instance
            {
                get
                {
                    // The first access creates the shared instance, and later accesses return it.
                    if (instance == null)
                    {
                        instance = new GetApprovalStatusProcedure();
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
                    // Created on first read and kept, so all callers share one dictionary.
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
                    // Gives the empty string, never null, when nothing is set.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invokes the GetApprovalStatus procedure event handler(s), if any, and returns 
            /// the event arguments, or null.
            /// </summary>
            /// <param name="args">The Dexterity script's arguments.</param>
            /// <param name="handler">The event handler to be executed.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // The cast holds because only typed handlers are added through the events above.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;

                // Handlers share the argument array through the event args, so their setter
                // changes reach the script.
                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the GetApprovalStatus procedure.
            /// </summary>
            /// <param name="InBatchNumber">CHAR[15]</param>
            /// <param name="InBatchSource">CHAR[15]</param>
            /// <param name="InIcId">CHAR[15]</param>
            /// <param name="IoCurrentStatus">Upon exit, SMALLINT passed-back as out parameter.</param>
            /// <param name="IoCurrentStatusDescription">Upon exit, CHAR[255] passed-back as out parameter.</param>
            /// <param name="IoNextStatus">Upon exit, SMALLINT passed-back as out parameter.</param>
            /// <param name="IoNextStatusDescription">Upon exit, CHAR[255] passed-back as out parameter.</param>
            public void Invoke(FieldReadOnly<String> InBatchNumber, FieldReadOnly<String> InBatchSource, FieldReadOnly<String> InIcId, ref Field<Int16> IoCurrentStatus, ref Field<String> IoCurrentStatusDescription, ref Field<Int16> IoNextStatus, ref Field<String> IoNextStatusDescription)
            {
                // Seven slots in Dexterity parameter order: three keys, then current status and
                // description, then next status and description.
                Argument[] args = new Argument[7];

                // Marshal all parameters
                args[0] = PrimitiveToArgument<String>(InBatchNumber);
                // The three string keys are declared CHAR[15]; the shown code does not limit their
                // length, so any check is up to the script.
                args[1] = PrimitiveToArgument<String>(InBatchSource);
                args[2] = PrimitiveToArgument<String>(InIcId);
                // In/out values are passed in too, so the script receives whatever the caller put
                // in them.
                args[3] = PrimitiveToArgument<Int16>(IoCurrentStatus);
                args[4] = PrimitiveToArgument<String>(IoCurrentStatusDescription);
                args[5] = PrimitiveToArgument<Int16>(IoNextStatus);
                args[6] = PrimitiveToArgument<String>(IoNextStatusDescription);

                // Invoke dexterity business logic
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Marshal all parameters back
                if (!IoNextStatusDescription.IsAnchored) IoNextStatusDescription.Value = (String)args[6].Value;
                // Outputs are copied back in reverse order; each one is separate, so the order has
                // no effect.
                if (!IoNextStatus.IsAnchored) IoNextStatus.Value = (Int16)args[5].Value;
                if (!IoCurrentStatusDescription.IsAnchored) IoCurrentStatusDescription.Value = (String)args[4].Value;
                // Anchored fields already hold the script's values, so only unanchored ones are
                // assigned.
                if (!IoCurrentStatus.IsAnchored) IoCurrentStatus.Value = (Int16)args[3].Value;
            }
            #region GetApprovalStatusProcedure Invoke Convenience Overload

            /// <summary>
            /// Invokes the GetApprovalStatus procedure with native primitive parameters.
            /// </summary>
            /// <param name="InBatchNumber">CHAR[15]</param>
            /// <param name="InBatchSource">CHAR[15]</param>
            /// <param name="InIcId">CHAR[15]</param>
            /// <param name="IoCurrentStatus">Upon exit, SMALLINT passed-back as out parameter.</param>
            /// <param name="IoCurrentStatusDescription">Upon exit, CHAR[255] passed-back as out parameter.</param>
            /// <param name="IoNextStatus">Upon exit, SMALLINT passed-back as out parameter.</param>
            /// <param name="IoNextStatusDescription">Upon exit, CHAR[255] passed-back as out parameter.</param>
            public void Invoke(String InBatchNumber, String InBatchSource, String InIcId, ref Int16 IoCurrentStatus, ref String IoCurrentStatusDescription, ref Int16 IoNextStatus, ref String IoNextStatusDescription)
            {
                // Marshal all parameters
                FieldReadOnly<String> InBatchNumber_Field = InBatchNumber;
                // These FieldReadOnly wrappers are input only; nothing is read back from them.
                FieldReadOnly<String> InBatchSource_Field = InBatchSource;
                FieldReadOnly<String> InIcId_Field = InIcId;
                // The caller's current values seed the in/out fields so the script sees them as
                // input.
                Field<Int16> IoCurrentStatus_Field = IoCurrentStatus;
                Field<String> IoCurrentStatusDescription_Field = IoCurrentStatusDescription;
                Field<Int16> IoNextStatus_Field = IoNextStatus;
                Field<String> IoNextStatusDescription_Field = IoNextStatusDescription;

                // Invoke with all parameters, assigning passed-back values where applicable
                Invoke(InBatchNumber_Field, InBatchSource_Field, InIcId_Field, ref IoCurrentStatus_Field, ref IoCurrentStatusDescription_Field, ref IoNextStatus_Field, ref IoNextStatusDescription_Field);
                // The caller's variables take the passed-back values only after the inner call has
                // finished.
                IoCurrentStatus = IoCurrentStatus_Field;
                IoCurrentStatusDescription = IoCurrentStatusDescription_Field;
                IoNextStatus = IoNextStatus_Field;
                IoNextStatusDescription = IoNextStatusDescription_Field;
            }
            #endregion
            
            /// <summary>
            /// Represents the GetApprovalStatusInvoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshots of every argument; only the in/out ones can be changed through
                /// setters.
                /// </summary>
                private String _InBatchNumber;
                private String _InBatchSource;
                private String _InIcId;
                private Int16 _IoCurrentStatus;
                private String _IoCurrentStatusDescription;
                private Int16 _IoNextStatus;
                private String _IoNextStatusDescription;

                /// <summary>
                /// Represents the GetApprovalStatus procedure event arguments.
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
                    _IoCurrentStatus = (Int16)Convert.ChangeType(
            args[3].Value, typeof(Int16));
                    
                    // In/out argument
                    _IoCurrentStatusDescription = (String)Convert.ChangeType(
            args[4].Value, typeof(String));
                    
                    // In/out argument
                    _IoNextStatus = (Int16)Convert.ChangeType(
            args[5].Value, typeof(Int16));
                    
                    // In/out argument
                    _IoNextStatusDescription = (String)Convert.ChangeType(
            args[6].Value, typeof(String));
                }

                /// <summary>
                /// Gets the inParam1 procedure parameter.
                /// </summary>
                public virtual String inParam1
                {
                    // Read-only: the key inputs cannot be changed by handlers.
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
                        return _IoCurrentStatus;
                    }
                    set
                    {
                        _IoCurrentStatus = value;
                        // Keeping the slot in step with the field is what passes a handler's
                        // change on to the script or the caller.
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
                        return _IoCurrentStatusDescription;
                    }
                    set
                    {
                        _IoCurrentStatusDescription = value;
                        // A description set here is passed back as it is.
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the inoutParam6 procedure parameter.
                /// </summary>
                public virtual Int16 inoutParam6
                {
                    get
                    {
                        return _IoNextStatus;
                    }
                    set
                    {
                        _IoNextStatus = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the inoutParam7 procedure parameter.
                /// </summary>
                public virtual String inoutParam7
                {
                    get
                    {
                        return _IoNextStatusDescription;
                    }
                    set
                    {
                        _IoNextStatusDescription = value;
                        _arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the GetApprovalStatusInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
