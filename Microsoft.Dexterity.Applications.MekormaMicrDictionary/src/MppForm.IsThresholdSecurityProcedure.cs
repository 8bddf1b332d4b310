namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP dictionary's IsThresholdSecurity procedure.
    /// </summary>
    public partial class MppForm
    {
        
        #region IsThresholdSecurityProcedure Procedure for MPP
        /// <summary>
        /// Represents the Dexterity MPP's IsThresholdSecurity procedure.
        /// </summary>
        public partial class IsThresholdSecurityProcedure : ProcedureBase
        {

            /// <summary>
            /// Gets the defined user properties and values for the procedure.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                // Built lazily on first read, so every caller shares the same dictionary; entries
                // added by one caller are seen by all later callers of this instance.
                get
                {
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
                // Never returns null; when nothing is set the result is the empty string rather
                // than null.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invokes the IsThresholdSecurity procedure event handler(s), if any, and returns 
            /// the event arguments, or null.
            /// </summary>
            /// <param name="args">The Dexterity script's arguments.</param>
            /// <param name="handler">The event handler to be executed.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // The base class only hands over handlers registered through the typed events, so
                // this cast holds; a handler of another delegate type would throw
                // InvalidCastException here.
                InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;

                // Handlers get fresh event args wrapping the same argument array, so values they
                // set through the args reach the Dexterity script.
                convertedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the IsThresholdSecurity procedure.
            /// </summary>
            /// <param name="IsThresholdSecurity">Upon exit, BIT passed-back as out parameter.</param>
            /// <param name="Success">Upon exit, BIT passed-back as out parameter.</param>
            public void Invoke(ref Field<Boolean> IsThresholdSecurity, ref Field<Boolean> Success)
            {
                // Slot order must match the Dexterity parameter order: flag first, success second.
                Argument[] args = new Argument[2];

                // Marshal all parameters
                args[0] = PrimitiveToArgument<Boolean>(IsThresholdSecurity);
                args[1] = PrimitiveToArgument<Boolean>(Success);

                // Invoke dexterity business logic
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Marshal all parameters back
                if (!Success.IsAnchored) Success.Value = (Boolean)args[1].Value;
                // Anchored fields are bound to live Dexterity storage and already hold the result,
                // so only unanchored ones are copied back; write-back order makes no difference
                // here.
                if (!IsThresholdSecurity.IsAnchored) IsThresholdSecurity.Value = (Boolean)args[0].Value;
            }
            #region IsThresholdSecurityProcedure Invoke Convenience Overload

            /// <summary>
            /// Invokes the IsThresholdSecurity procedure with native primitive parameters.
            /// </summary>
            /// <param name="IsThresholdSecurity">Upon exit, BIT passed-back as out parameter.</param>
            /// <param name="Success">Upon exit, BIT passed-back as out parameter.</param>
            public void Invoke(ref Boolean IsThresholdSecurity, ref Boolean Success)
            {
                // Marshal all parameters
                Field<Boolean> IsThresholdSecurity_Field = IsThresholdSecurity;
                Field<Boolean> Success_Field = Success;

                // Invoke with all parameters, assigning passed-back values where applicable
                Invoke(ref IsThresholdSecurity_Field, ref Success_Field);
                // The implicit conversions copy values out of the temporary fields, so the
                // caller's variables change only after the inner call returns.
                IsThresholdSecurity = IsThresholdSecurity_Field;
                Success = Success_Field;
            }
            #endregion
            
            /// <summary>
            /// Represents the IsThresholdSecurityInvoke events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Values are snapshots taken when the args are built; the setters keep each
                /// snapshot and its argument slot in step.
                /// </summary>
                private Boolean _IsThresholdSecurity;
                private Boolean _Success;

                /// <summary>
                /// Represents the IsThresholdSecurity procedure event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // In/out argument
                    _IsThresholdSecurity = (Boolean)Convert.ChangeType(
            args[0].Value, typeof(Boolean));
                    
                    // In/out argument
                    _Success = (Boolean)Convert.ChangeType(
            args[1].Value, typeof(Boolean));
                }

                /// <summary>
                /// Gets or sets the inoutParam1 procedure parameter.
                /// </summary>
                public virtual Boolean inoutParam1
                {
                    get
                    {
                        return _IsThresholdSecurity;
                    }
                    set
                    {
                        _IsThresholdSecurity = value;
                        // Writing the slot is what makes a handler's change visible to the script
                        // or to the caller.
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the inoutParam2 procedure parameter.
                /// </summary>
                public virtual Boolean inoutParam2
                {
                    get
                    {
                        return _Success;
                    }
                    set
                    {
                        _Success = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents the IsThresholdSecurityInvoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
    }
}
