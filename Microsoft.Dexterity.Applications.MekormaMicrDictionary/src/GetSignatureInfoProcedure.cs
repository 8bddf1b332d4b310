namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MICR form's Get_Signature_Info procedure.
    /// </summary>
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        public partial class GetSignatureInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Gets access to the original implementation of the Get_Signature_Info procedure.
            /// </summary>
            /// <param name="ISigId">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="ICompDbName">
            /// A <see cref="string"/> parameter.
            /// </param>
            /// <param name="OThreshhold1">
            /// A reference to a <see cref="decimal"/> variable.
            /// </param>
            /// <param name="OThreshhold2">
            /// A reference to a <see cref="decimal"/> variable.
            /// </param>
            /// <param name="OFound">
            /// A reference to a <see cref="bool"/> variable.
            /// </param>
            public void Invoke(string ISigId, string ICompDbName, out decimal OThreshhold1, out decimal OThreshhold2, out bool OFound)
            {
                // The wrappers must be built before the call because the field-based overload
                // takes Bridge field types, not plain values.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ISigId = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ISigId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ICompDbName = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ICompDbName;
                // Outputs start at zero and false, so the caller gets these values if the
                // procedure leaves them unset.
                Microsoft.Dexterity.Bridge.Field<decimal> _OThreshhold1 = (Microsoft.Dexterity.Bridge.Field<decimal>)0;
                Microsoft.Dexterity.Bridge.Field<decimal> _OThreshhold2 = (Microsoft.Dexterity.Bridge.Field<decimal>)0;
                Microsoft.Dexterity.Bridge.Field<bool> _OFound = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                // The field-based overload passes its ref fields to the procedure, and their
                // values are copied back below.
                this.Invoke(_ISigId, _ICompDbName, ref _OThreshhold1, ref _OThreshhold2, ref _OFound);
                // Copying back only after the call finishes means the out parameters hold exactly
                // what the procedure returned.
                OThreshhold1 = (decimal)_OThreshhold1;
                OThreshhold2 = (decimal)_OThreshhold2;
                OFound = (bool)_OFound;
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the GetSignatureInfoProcedure class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides access to onlt the inputs and outputs of the Get_Signature_Info procedure
            ///  for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// These fields are snapshots taken when the event args are built, so they hold the
                /// values from the moment the event fires.
                /// </summary>
                private string _ISigId;
                private string _ICompDbName;
                private decimal _OThreshhold1;
                private decimal _OThreshhold2;
                private bool _OFound;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Arguments are read by position, so index order must match the procedure's
                    // parameter order: 0 ISigId, 1 ICompDbName, 2 and 3 the thresholds, 4 OFound.
                    _ISigId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _ICompDbName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType throws if the argument value cannot become a decimal, so
                    // a bad argument fails here and not in a handler.
                    _OThreshhold1 = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                    _OThreshhold2 = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                    _OFound = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                }
                
                /// <summary>
                /// Gets the value of the ISigId parameter as a string value.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ISigId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the ICompDbName parameter as a string value.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ICompDbName;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OThreshhold1 parameter as a decimal value.
                /// </summary>
                public virtual decimal outParam3
                {
                    get
                    {
                        return _OThreshhold1;
                    }
                    set
                    {
                        // The setter writes both the local copy and the shared argument, so the
                        // getter and the procedure see the same value.
                        _OThreshhold1 = value;
                        // Writing into the argument array is what passes a handler's change on to
                        // the procedure or its caller.
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OThreshhold2 parameter as a decimal value.
                /// </summary>
                public virtual decimal outParam4
                {
                    get
                    {
                        return _OThreshhold2;
                    }
                    set
                    {
                        _OThreshhold2 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the OFound parameter as a bool value.
                /// </summary>
                public virtual bool outParam5
                {
                    get
                    {
                        return _OFound;
                    }
                    set
                    {
                        _OFound = value;
                        // Index 4 must stay in step with the constructor's read of args[4].
                        _arguments[4].Value = value;
                    }
                }
            }
        }
    }
}
