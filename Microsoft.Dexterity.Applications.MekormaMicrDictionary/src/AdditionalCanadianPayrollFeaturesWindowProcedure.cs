namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's AdditionalCanadianPayrollFeaturesWindow procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// The checkbook ID is the only argument, and it is input only, so handlers cannot change
        /// it.
        /// </summary>
        public class AdditionalCanadianPayrollFeaturesWindowProcedure : ProcedureBase
        {
            private static MicrForm.AdditionalCanadianPayrollFeaturesWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor makes _Instance the only source of this wrapper.
            /// </summary>
            private AdditionalCanadianPayrollFeaturesWindowProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This lookup by name fails when it runs if the dictionary does not have this
                    // form and procedure.
                    return root.Dictionary.Forms["MICR"].Procedures["AdditionalCanadianPayrollFeaturesWindow"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the AdditionalCanadianPayrollFeaturesWindowProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.AdditionalCanadianPayrollFeaturesWindowProcedure _Instance
            {
                get
                {
                    // Lazy creation has no synchronization, so it assumes first access from one
                    // thread.
                    if ((instance == null))
                    {
                        instance = new MicrForm.AdditionalCanadianPayrollFeaturesWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the AdditionalCanadianPayrollFeaturesWindowProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created when first used, so the property never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the AdditionalCanadianPayrollFeaturesWindowProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Documentation that was never set reads as the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Uses invokeEvent to fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gets access to the original implementation of the AdditionalCanadianPayrollFeaturesWindow procedure.
            /// </summary>
            /// <param name="InCheckbookId">
            /// A <see cref="string"/> parameter.
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Only one argument is built, which matches the procedure's single parameter.
                args[0] = PrimitiveToArgument(InCheckbookId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the AdditionalCanadianPayrollFeaturesWindow procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InCheckbookId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The value is converted with ChangeType, so a value that cannot become a
                    // string throws here.
                    _InCheckbookId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// Gets the value of the InCheckbookId parameter as a string value.
                /// </summary>
                public virtual string inParam1
                {
                    // It is read-only because the parameter is input only, so nothing is written
                    // back to the arguments.
                    get
                    {
                        return _InCheckbookId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the AdditionalCanadianPayrollFeaturesWindowProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the AdditionalCanadianPayrollFeaturesWindow procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the procedure.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the AdditionalCanadianPayrollFeaturesWindow procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the procedure has returned.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
