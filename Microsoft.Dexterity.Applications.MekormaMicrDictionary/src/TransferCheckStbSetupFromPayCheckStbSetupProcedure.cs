namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's Transfer_Check_STB_Setup_From_PayCheck_STB_Setup procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// This uses the same in-out error pattern as the other transfer wrappers, with DbName and
        /// ErrorCode as the parameter names.
        /// </summary>
        public class TransferCheckStbSetupFromPayCheckStbSetupProcedure : ProcedureBase
        {
            private static MicrForm.TransferCheckStbSetupFromPayCheckStbSetupProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private TransferCheckStbSetupFromPayCheckStbSetupProcedure()
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // This has to match the dictionary's procedure name exactly, including the STB
                    // spelling.
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_Check_STB_Setup_From_PayCheck_STB_Setup"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the TransferCheckStbSetupFromPayCheckStbSetupProcedure class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MicrForm.TransferCheckStbSetupFromPayCheckStbSetupProcedure _Instance
            {
                get
                {
                    // This lazy creation is unsynchronized, so concurrent first access could
                    // create duplicates.
                    if ((instance == null))
                    {
                        instance = new MicrForm.TransferCheckStbSetupFromPayCheckStbSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the UserProperties of the TransferCheckStbSetupFromPayCheckStbSetupProcedure class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access, so the property never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Documentation of the TransferCheckStbSetupFromPayCheckStbSetupProcedure class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Documentation that was never set reads back as the empty string.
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
                // The cast throws if the handler is not this class's InvokeEventHandler.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gets access to the original implementation of the Transfer_Check_STB_Setup_From_PayCheck_STB_Setup procedure.
            /// </summary>
            /// <param name="DbName">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="ErrorCode">
            /// A reference to a <see cref="short"/> parameter.
            /// </param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DbName, ref Microsoft.Dexterity.Bridge.Field<short> ErrorCode)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(DbName);
                // ErrorCode is passed so the procedure receives its current value and can replace
                // it.
                args[1] = PrimitiveToArgument(ErrorCode);
                this.WrappedScript.Invoke(args);

                // Only an unanchored field needs the result copied back, because an anchored one
                // is bound to the live value.
                if ((ErrorCode.IsAnchored == false))
                {
                    // This assumes the procedure left a short in args[1]; a different boxed type
                    // would throw.
                    ErrorCode.Value = (short)args[1].Value;
                }
            }

            /// <summary>
            /// Gets access to the original implementation of the Transfer_Check_STB_Setup_From_PayCheck_STB_Setup procedure.
            /// </summary>
            /// <param name="DbName">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="ErrorCode">
            /// A <see cref="short"/> parameter.
            /// </param>
            public void Invoke(string DbName, ref short ErrorCode)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DbName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)DbName;
                // The caller's ErrorCode is wrapped with its current value, not reset, before the
                // call.
                Microsoft.Dexterity.Bridge.Field<short> _ErrorCode = (Microsoft.Dexterity.Bridge.Field<short>)ErrorCode;
                this.Invoke(_DbName, ref _ErrorCode);
                // The updated code is copied back into the caller's short after the call.
                ErrorCode = ((short)(_ErrorCode));
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the TransferCheckStbSetupFromPayCheckStbSetupProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the Transfer_Check_STB_Setup_From_PayCheck_STB_Setup procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _DbName;
                private short _ErrorCode;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Index order must match the procedure: 0 is DbName and 1 is ErrorCode.
                    _DbName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _ErrorCode = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// Gets the value of the DbName parameter as a string value.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _DbName;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the ErrorCode parameter as a short value.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return _ErrorCode;
                    }
                    set
                    {
                        _ErrorCode = value;
                        // The argument is updated along with the local copy so the procedure and
                        // its caller see the handler's value.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Occurs before the Transfer_Check_STB_Setup_From_PayCheck_STB_Setup procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the transfer and can set the error code it
                    // receives.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Transfer_Check_STB_Setup_From_PayCheck_STB_Setup procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the transfer is done and see its error code.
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
