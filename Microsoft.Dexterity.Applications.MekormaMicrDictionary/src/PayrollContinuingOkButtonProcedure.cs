/*
 * Wraps the Payroll_ContinuingOkButton procedure of the ME_PrintProcessing form, which takes two
 * Int16 inputs, IType and ICalledBy, and returns nothing to the caller. Invoke builds a two-slot
 * argument array in that order and runs the script, which is looked up by name on each call.
 * Before and after handlers attached to the shared _Instance are called through FireInvokeEvent.
 * That method parses both slots into the read-only inParam1 and inParam2.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>
        /// Represents the Dexterity Payroll_ContinuingOkButton script.
        /// </summary>   
        public class PayrollContinuingOkButtonProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="PayrollContinuingOkButtonProcedure.Invoke"/> 
            /// event of the <see cref="PayrollContinuingOkButtonProcedure"/> class.
            /// </summary>
            /// <param name="sender">Sender of the event.</param>
            /// <param name="e">A <see cref="PayrollContinuingOkButtonProcedure.InvokeEventArgs" /> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="PayrollContinuingOkButtonProcedure.Invoke"/> event. 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Parameters
                /// <summary>
                /// Copies of slot 0 and slot 1. Neither has a setter, so handlers cannot rewrite
                /// these inputs through this object.
                /// </summary>
                private Int16 _IType;
                private Int16 _ICalledBy;
                #endregion
                /// <summary>
                /// Both slots are coerced with Convert.ChangeType. A value such as 70000 in either
                /// slot throws OverflowException, because it does not fit in Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _ICalledBy = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                #region IN Properties
                /// <summary>
                /// Gets the value of the in parameter 'IType'.
                /// </summary>
                public virtual Int16 inParam1 { get { return _IType; } }
                /// <summary>
                /// Gets the value of the in parameter 'ICalledBy'.
                /// </summary>
                public virtual Int16 inParam2 { get { return _ICalledBy; } }
                #endregion
            }

            #region Singleton
            /// <summary>
            /// Created lazily by _Instance and reused after that, so attached handlers persist
            /// across calls.
            /// </summary>
            private static PayrollContinuingOkButtonProcedure instance;
            /// <summary>
            /// Creates a new instance of the <see cref="PayrollContinuingOkButtonProcedure"/> class. 
            /// </summary>
            private PayrollContinuingOkButtonProcedure() { }
            #endregion

            #region Wrapped Script
            /// <summary>
            /// The name lookup runs each time the property is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Payroll_ContinuingOkButton"];

                }
            }

            [CLSCompliant(false)]
            public static PayrollContinuingOkButtonProcedure _Instance { get { if (instance == null) instance = new PayrollContinuingOkButtonProcedure(); return instance; } }
            #endregion

            #region User Properties
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on the first read and kept for the life of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            #endregion

            #region Script Documentation
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region Invoke Event        
            /// <summary>
            /// Fires before MePrintProcessingForm.PayrollContinuingOkButtonProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The base class records the handler with AttachType.Before. RemoveEventHandler
                // needs only the delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after MePrintProcessingForm.PayrollContinuingOkButtonProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The base class calls this for each attached handler, and each handler gets a new
            /// InvokeEventArgs over the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Invoke Method
            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.PayrollContinuingOkButtonProcedure procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IType, FieldReadOnly<Int16> ICalledBy)
            {

                // Slot 0 must be IType and slot 1 ICalledBy, because InvokeEventArgs reads them
                // back in that order.
                Argument[] __arguments_ = new Argument[2];
                __arguments_[0] = PrimitiveToArgument(IType);
                __arguments_[1] = PrimitiveToArgument(ICalledBy);

                // Both parameters are inputs, so the array is not read after the call.
                WrappedScript.Invoke(__arguments_, InvokeOptions.None);

            }
            #endregion
        }
    }
}
