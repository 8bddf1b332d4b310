namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's Transfer_CheckSetup_From_PayCheckSetup procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// The ICompDbName input is passed to the procedure, and IoError carries its status back to
        /// the caller.
        /// </summary>
        public class TransferCheckSetupFromPayCheckSetupProcedure : ProcedureBase
        {
            private static MicrForm.TransferCheckSetupFromPayCheckSetupProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private TransferCheckSetupFromPayCheckSetupProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The procedure name must match the dictionary exactly, since the lookup
                    // happens on each invoke.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_CheckSetup_From_PayCheckSetup"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the TransferCheckSetupFromPayCheckSetupProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.TransferCheckSetupFromPayCheckSetupProcedure _Instance
            {
                get
                {
                    // Not thread-safe, so two threads accessing it first at the same time could
                    // create two instances.
                    if ((instance == null))
                    {
                        instance = new MicrForm.TransferCheckSetupFromPayCheckSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the TransferCheckSetupFromPayCheckSetupProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the property never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the TransferCheckSetupFromPayCheckSetupProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Unset documentation becomes the empty string.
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
            /// Gets access to the original implementation of the Transfer_CheckSetup_From_PayCheckSetup procedure.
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
                // The error field is passed so the procedure can read and overwrite it as an
                // in-out value.
                args[1] = PrimitiveToArgument(IoError);
                this.WrappedScript.Invoke(args);

                // Anchored fields already show what the procedure wrote, so only unanchored ones
                // are updated from the argument.
                if ((IoError.IsAnchored == false))
                {
                    // This assumes args[1] holds a boxed short after the call; any other type
                    // makes the cast throw.
                    IoError.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Gets access to the original implementation of the Transfer_CheckSetup_From_PayCheckSetup procedure.
            /// </summary>
            /// <param name="ICompDbName">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="IoError">
            /// A <see cref="short"/> parameter.
            /// </param>
            public void Invoke(string ICompDbName, ref short IoError)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ICompDbName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ICompDbName;
                // The caller's current value is wrapped, so the procedure sees it as input.
                Microsoft.Dexterity.Bridge.Field<short> _IoError = (Microsoft.Dexterity.Bridge.Field<short>)IoError;
                this.Invoke(_ICompDbName, ref _IoError);
                // The updated value is copied back to the caller's variable after the call.
                IoError = ((short)(_IoError));
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the TransferCheckSetupFromPayCheckSetupProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the Transfer_CheckSetup_From_PayCheckSetup procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ICompDbName;
                private short _IoError;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Position 0 is the database name and position 1 the error code, matching the
                    // procedure's parameters.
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
                        // Writing to the argument is what lets a handler's new error code take
                        // effect.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Occurs before the Transfer_CheckSetup_From_PayCheckSetup procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers can change the incoming error code before the procedure
                    // reads it.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Transfer_CheckSetup_From_PayCheckSetup procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers can inspect or replace the error code the procedure set.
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
