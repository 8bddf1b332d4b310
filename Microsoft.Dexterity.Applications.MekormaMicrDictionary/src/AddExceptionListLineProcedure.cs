/*
 * Wraps the Add_Exception_List_Line procedure of the ME_PrintProcessing form, which adds an
 * exception line and updates two values for the caller. Invoke packs seven values in script order:
 * InVendor, InPayment, InMessage, InStatus, InoutOrd, NNumberOfExceptions and NProcessId. It then
 * runs the script looked up by name and copies slots 4 and 5 back into the caller's fields unless
 * those fields are anchored. A second Invoke overload takes plain values, wraps them in Field
 * objects and unwraps the two results into its ref parameters. Handlers on the before and after
 * events receive the raw arguments parsed into InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>
        /// Represents the Dexterity Add_Exception_List_Line script.
        /// </summary>   
        public partial class AddExceptionListLineProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the <see cref="AddExceptionListLineProcedure.Invoke"/> event. 
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                #region Parameters
                /// <summary>
                /// Parsed copies of all seven script arguments, in slot order. Handlers read
                /// InVendor through inParam1.
                /// </summary>
                private String _InVendor;
                private String _InPayment;
                private String _InMessage;
                private Int16 _InStatus;
                private Int32 _InoutOrd;
                private Int16 _NNumberOfExceptions;
                private Int16 _NProcessId;
                #endregion
                /// <summary>
                /// The conversions follow the same layout Invoke builds: slot 4 must stay Int32,
                /// while slots 3, 5 and 6 are Int16. An Int16 slot holding, say, 40000 throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InVendor = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InPayment = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InMessage = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InStatus = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _InoutOrd = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                    _NNumberOfExceptions = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                    _NProcessId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                }

                #region IN Properties
                /// <summary>
                /// Gets the value of the in parameter 'InVendor'.
                /// </summary>
                public virtual String inParam1 { get { return _InVendor; } }
                #endregion
            }

            #region Singleton
            /// <summary>
            /// Lazily created by _Instance, and the only instance, because the constructor is
            /// private.
            /// </summary>
            private static AddExceptionListLineProcedure instance;
            /// <summary>
            /// Creates a new instance of the <see cref="AddExceptionListLineProcedure"/> class. 
            /// </summary>
            private AddExceptionListLineProcedure() { }
            #endregion

            #region Wrapped Script
            protected override Script WrappedScript
            {
                // Looked up by form and procedure name on every access.
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Add_Exception_List_Line"];

                }
            }

            [CLSCompliant(false)]
            public static AddExceptionListLineProcedure _Instance { get { if (instance == null) instance = new AddExceptionListLineProcedure(); return instance; } }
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
            /// Fires before MePrintProcessingForm.AddExceptionListLineProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after MePrintProcessingForm.AddExceptionListLineProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The base class calls this for each registered handler. Every handler gets its own
            /// InvokeEventArgs built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Invoke Method
            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.AddExceptionListLineProcedure procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InVendor, FieldReadOnly<string> InPayment, FieldReadOnly<string> InMessage, FieldReadOnly<Int16> InStatus, ref Field<Int32> InoutOrd, ref Field<Int16> NNumberOfExceptions, FieldReadOnly<Int16> NProcessId)
            {

                // The array length and positions must match the script's seven parameters. The
                // copy-back after the call reads slots 4 and 5 by index, so reordering here would
                // mix up the results.
                Argument[] __arguments_ = new Argument[7];
                __arguments_[0] = PrimitiveToArgument(InVendor);
                __arguments_[1] = PrimitiveToArgument(InPayment);
                __arguments_[2] = PrimitiveToArgument(InMessage);
                __arguments_[3] = PrimitiveToArgument(InStatus);
                __arguments_[4] = PrimitiveToArgument(InoutOrd);
                __arguments_[5] = PrimitiveToArgument(NNumberOfExceptions);
                __arguments_[6] = PrimitiveToArgument(NProcessId);

                // The script may change slots 4 and 5 in place, which is why the same array is
                // read again afterwards.
                WrappedScript.Invoke(__arguments_, InvokeOptions.None);

                // Anchored fields are skipped, and only unanchored ones are assigned the returned
                // value. The direct unboxing cast, unlike Convert.ChangeType above, requires the
                // slot to hold exactly an Int32, or it throws InvalidCastException.
                if (!InoutOrd.IsAnchored)
                {
                    InoutOrd.Value = (Int32)__arguments_[4].Value;
                }
                if (!NNumberOfExceptions.IsAnchored)
                {
                    NNumberOfExceptions.Value = (Int16)__arguments_[5].Value;
                }
            }

            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.AddExceptionListLineProcedure procedure.
            /// </summary>
            public void Invoke(string InVendor, string InPayment, string InMessage, Int16 InStatus, ref Int32 InoutOrd, ref Int16 NNumberOfExceptions, Int16 NProcessId)
            {
                // Implicit conversions turn the plain values into Field wrappers so the
                // Field-based overload does the work. InoutOrd_ and NNumberOfExceptions_ start
                // from the caller's current values.
                FieldReadOnly<string> InVendor_ = InVendor;
                FieldReadOnly<string> InPayment_ = InPayment;
                FieldReadOnly<string> InMessage_ = InMessage;
                FieldReadOnly<Int16> InStatus_ = InStatus;
                Field<Int32> InoutOrd_ = InoutOrd;
                Field<Int16> NNumberOfExceptions_ = NNumberOfExceptions;
                FieldReadOnly<Int16> NProcessId_ = NProcessId;

                Invoke(InVendor_, InPayment_, InMessage_, InStatus_, ref InoutOrd_, ref NNumberOfExceptions_, NProcessId_);

                // Explicit casts copy the wrappers' values back into the ref parameters. For
                // example, if the caller passes InoutOrd 3 and NNumberOfExceptions 0 and the
                // script writes 4 and 1 into slots 4 and 5, the caller's variables end at 4 and 1.
                InoutOrd = (Int32) InoutOrd_;
                NNumberOfExceptions = (Int16) NNumberOfExceptions_;
            }
            #endregion
        }
    }
}
