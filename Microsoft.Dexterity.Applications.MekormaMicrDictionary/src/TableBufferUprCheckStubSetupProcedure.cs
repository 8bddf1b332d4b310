/*
 * Wraps the TableBuffer_UprCheckStubSetup procedure of the ME_PrintProcessing form, which takes a
 * checkbook id and a MeCheckStbSetupTable buffer and reports an Int16 error code. Invoke places
 * the id, a table argument from Table.ToArgument and the error field into three slots, then runs
 * the script, which is looked up by name. Afterwards it copies slot 2 back into the error field
 * when that field is unanchored. The plain-value overload starts the error at 0 and returns it
 * through an out parameter. Handlers on the before and after events get an InvokeEventArgs in
 * which the table slot becomes a MeCheckStbSetupTable clone and the error slot can be rewritten.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>
        /// Represents the Dexterity TableBuffer_UprCheckStubSetup script.
        /// </summary>   
        public class TableBufferUprCheckStubSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="TableBufferUprCheckStubSetupProcedure.Invoke"/> 
            /// event of the <see cref="TableBufferUprCheckStubSetupProcedure"/> class.
            /// </summary>
            /// <param name="sender">Sender of the event.</param>
            /// <param name="e">A <see cref="TableBufferUprCheckStubSetupProcedure.InvokeEventArgs" /> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="TableBufferUprCheckStubSetupProcedure.Invoke"/> event. 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Parameters
                private String _ICheckbookId;
                /// <summary>
                /// A table object rebuilt from the argument's table reference, not the raw slot
                /// value.
                /// </summary>
                private MeCheckStbSetupTable _MeCheckStbSetup;
                private Int16 _OError;
                #endregion
                /// <summary>
                /// Slot order matches Invoke: the id, then the table, then the error code.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ICheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // Slot 1 holds a table reference rather than a primitive, so it goes through
                    // Clone on the shared MeCheckStbSetupTable instance instead of
                    // Convert.ChangeType. The cast throws InvalidCastException if the slot holds
                    // any other non-null type.
                    _MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // An error value outside the Int16 range throws OverflowException here.
                    _OError = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                #region IN Properties
                /// <summary>
                /// Gets the value of the in parameter 'ICheckbookId'.
                /// </summary>
                public virtual String inParam1 { get { return _ICheckbookId; } }
                #endregion
                #region INOUT Properties
                /// <summary>
                /// Gets the value of the inout parameter 'MeCheckStbSetup'.
                /// </summary>
                public virtual MeCheckStbSetupTable inoutParam2 { get { return _MeCheckStbSetup; } }
                #endregion
                #region OUT Properties
                /// <summary>
                /// Gets or sets the value of the out parameter 'OError'.
                /// </summary>
                public virtual Int16 outParam3
                {
                    // The getter returns the value captured when this object was built, or the
                    // last value set through it.
                    get { return _OError; }
                    // Setting also writes slot 2, which lets a handler change the error code
                    // carried in the arguments, not just this object's copy.
                    set { _OError = value; _arguments[2].Value = value; }
                }
                #endregion
            }

            #region Singleton
            /// <summary>
            /// Assigned on the first read of _Instance. The private constructor prevents any other
            /// instance.
            /// </summary>
            private static TableBufferUprCheckStubSetupProcedure instance;
            /// <summary>
            /// Creates a new instance of the <see cref="TableBufferUprCheckStubSetupProcedure"/> class. 
            /// </summary>
            private TableBufferUprCheckStubSetupProcedure() { }
            #endregion

            #region Wrapped Script
            /// <summary>
            /// Resolved by form and procedure name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["TableBuffer_UprCheckStubSetup"];

                }
            }

            [CLSCompliant(false)]
            public static TableBufferUprCheckStubSetupProcedure _Instance { get { if (instance == null) instance = new TableBufferUprCheckStubSetupProcedure(); return instance; } }
            #endregion

            #region User Properties
            Dictionary<string, string> userProperties;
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
            /// Fires before MePrintProcessingForm.TableBufferUprCheckStubSetupProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after MePrintProcessingForm.TableBufferUprCheckStubSetupProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Called by the base class once per registered handler, and each one gets a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Invoke Method
            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.TableBufferUprCheckStubSetupProcedure procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckbookId, MeCheckStbSetupTable MeCheckStbSetup, ref Field<Int16> OError)
            {

                // The buffer slot uses Table.ToArgument, while the two scalar slots go through
                // PrimitiveToArgument.
                Argument[] __arguments_ = new Argument[3];
                __arguments_[0] = PrimitiveToArgument(ICheckbookId);
                __arguments_[1] = Table.ToArgument(MeCheckStbSetup);
                __arguments_[2] = PrimitiveToArgument(OError);

                WrappedScript.Invoke(__arguments_, InvokeOptions.None);

                // Only slot 2 is copied back; the table buffer is passed as a reference and is not
                // reassigned here. An anchored error field is skipped, and the unboxing cast needs
                // the slot to hold exactly an Int16.
                if (!OError.IsAnchored)
                {
                    OError.Value = (Int16)__arguments_[2].Value;
                }
            }

            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.TableBufferUprCheckStubSetupProcedure procedure.
            /// </summary>
            public void Invoke(string ICheckbookId, MeCheckStbSetupTable MeCheckStbSetup, out Int16 OError)
            {
                FieldReadOnly<string> ICheckbookId_ = ICheckbookId;
                MeCheckStbSetupTable MeCheckStbSetup_ = MeCheckStbSetup;
                // Starts at 0 because a ref argument must be definitely assigned before the call.
                // For example, if the script leaves slot 2 at 0, OError returns 0; if it writes 1,
                // OError returns 1.
                Field<Int16> OError_ = (Int16)0;

                Invoke(ICheckbookId_, MeCheckStbSetup_, ref OError_);

                // The explicit cast satisfies the out parameter with the error value the
                // Field-based overload left in the wrapper.
                OError = (Int16) OError_;
            }
            #endregion
        }
    }
}
