namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's SignatureReportAfterUpgrade procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// This wrapper takes no parameters, so its event args only carry the base procedure data.
        /// </summary>
        public class SignatureReportAfterUpgradeProcedure : ProcedureBase
        {
            private static MicrForm.SignatureReportAfterUpgradeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor keeps _Instance as the only way in, so all event handlers
            /// attach to the same object.
            /// </summary>
            private SignatureReportAfterUpgradeProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // A rename of the form or procedure in the dictionary breaks this lookup when
                    // it runs, not at compile time.
                    return root.Dictionary.Forms["MICR"].Procedures["SignatureReportAfterUpgrade"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the SignatureReportAfterUpgradeProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.SignatureReportAfterUpgradeProcedure _Instance
            {
                get
                {
                    // Lazy creation has no locking, so concurrent first calls could build more
                    // than one instance.
                    if ((instance == null))
                    {
                        instance = new MicrForm.SignatureReportAfterUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the SignatureReportAfterUpgradeProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created when first read, so the property never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the SignatureReportAfterUpgradeProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // An unset documentation value reads back as the empty string.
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
                // The incoming handler must be this class's InvokeEventHandler, or the cast
                // throws.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gets access to the original implementation of the SignatureReportAfterUpgrade procedure.
            /// </summary>
            public void Invoke()
            {
                // An empty argument array matches the procedure's lack of parameters, and its
                // length must stay zero.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the SignatureReportAfterUpgrade procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// There are no parameter fields to copy, so the constructor only passes the
                /// arguments to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the SignatureReportAfterUpgradeProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Occurs before the SignatureReportAfterUpgrade procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the procedure body.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the SignatureReportAfterUpgrade procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run once the procedure body has returned.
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
