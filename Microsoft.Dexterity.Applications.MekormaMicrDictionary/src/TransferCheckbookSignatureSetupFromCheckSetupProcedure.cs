namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's Transfer_CheckbookSignatureSetup_From_CheckSetup procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// The ICompDbName input is passed to the procedure, and IoError carries a status back out.
        /// </summary>
        public class TransferCheckbookSignatureSetupFromCheckSetupProcedure : ProcedureBase
        {
            private static MicrForm.TransferCheckbookSignatureSetupFromCheckSetupProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private TransferCheckbookSignatureSetupFromCheckSetupProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name must match the dictionary procedure exactly, since the lookup
                    // happens on every invoke.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_CheckbookSignatureSetup_From_CheckSetup"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the TransferCheckbookSignatureSetupFromCheckSetupProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.TransferCheckbookSignatureSetupFromCheckSetupProcedure _Instance
            {
                get
                {
                    // This lazy creation is not thread-safe, so simultaneous first access could
                    // create more than one instance.
                    if ((instance == null))
                    {
                        instance = new MicrForm.TransferCheckbookSignatureSetupFromCheckSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the TransferCheckbookSignatureSetupFromCheckSetupProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers can add entries at once without a null
                    // check.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the TransferCheckbookSignatureSetupFromCheckSetupProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // The empty string stands in for documentation that was never set.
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
                // A handler of the wrong delegate type makes this cast throw.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gets access to the original implementation of the Transfer_CheckbookSignatureSetup_From_CheckSetup procedure.
            /// </summary>
            /// <param name="ICompDbName">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="IoError">
            /// A reference to a <see cref="short"/> parameter.
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(ICompDbName);
                // IoError goes in as an argument so the procedure can both read its incoming value
                // and replace it.
                args[1] = PrimitiveToArgument(IoError);
                this.WrappedScript.Invoke(args);

                // An anchored field is bound to live storage, so it takes the procedure's result
                // directly, and only an unanchored one needs the value copied back.
                if ((IoError.IsAnchored == false))
                {
                    // The direct cast assumes the procedure leaves a short in args[1]; any other
                    // boxed type would throw.
                    IoError.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Gets access to the original implementation of the Transfer_CheckbookSignatureSetup_From_CheckSetup procedure.
            /// </summary>
            /// <param name="ICompDbName">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="IoError">
            /// A <see cref="short"/> parameter.
            /// </param>
            public void Invoke(string ICompDbName, ref short IoError)
            {
                // Plain values are wrapped in fields so that both overloads go through the same
                // argument path.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ICompDbName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ICompDbName;
                // The caller's current IoError is passed in, not zero, so the procedure receives
                // its input value.
                Microsoft.Dexterity.Bridge.Field<short> _IoError = (Microsoft.Dexterity.Bridge.Field<short>)IoError;
                this.Invoke(_ICompDbName, ref _IoError);
                // The result written by the procedure is copied back into the caller's short.
                IoError = ((short)(_IoError));
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the TransferCheckbookSignatureSetupFromCheckSetupProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the Transfer_CheckbookSignatureSetup_From_CheckSetup procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Index 0 is the database name and index 1 the error code, and this order must
                    // match the procedure's signature.
                    _ICompDbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IoError = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// Gets the value of the ICompDbName parameter as a string value.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the IoError parameter as a short value.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return _IoError;
                    }
                    set
                    {
                        _IoError = value;
                        // Setting the argument lets a Before handler change the input error or an
                        // After handler change the value returned.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Occurs before the Transfer_CheckbookSignatureSetup_From_CheckSetup procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // These run before the transfer, and changes made through inoutParam2 reach
                    // the procedure.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Transfer_CheckbookSignatureSetup_From_CheckSetup procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // These run after the transfer and can read or replace the error code it set.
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
