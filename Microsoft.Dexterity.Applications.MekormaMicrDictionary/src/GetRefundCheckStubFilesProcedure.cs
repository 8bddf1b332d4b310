/*
 * Wraps the GetRefundCheckStubFiles procedure of the ME_PrintProcessing form, which takes a
 * checkbook id and returns two file names through in/out string parameters. Invoke packs the id
 * and both current file names into three argument slots and runs the script, which is resolved by
 * name. It then writes slots 2 and 1 back into whichever Field arguments are unanchored. The
 * plain-string overload wraps the caller's strings before that call and unwraps them after it.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs
 * whose setters also write into the underlying argument slots, so a handler can replace either
 * file name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>
        /// Represents the Dexterity GetRefundCheckStubFiles script.
        /// </summary>   
        public class GetRefundCheckStubFilesProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="GetRefundCheckStubFilesProcedure.Invoke"/> 
            /// event of the <see cref="GetRefundCheckStubFilesProcedure"/> class.
            /// </summary>
            /// <param name="sender">Sender of the event.</param>
            /// <param name="e">A <see cref="GetRefundCheckStubFilesProcedure.InvokeEventArgs" /> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="GetRefundCheckStubFilesProcedure.Invoke"/> event. 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Parameters
                /// <summary>
                /// Cached copies of the three slots. Only the two in/out names can be changed,
                /// through inoutParam2 and inoutParam3.
                /// </summary>
                private String _ICheckbookId;
                private String _IoRefundStubFile;
                private String _IoRefundOverflowStubFile;
                #endregion
                /// <summary>
                /// Slots 0 to 2 are read in the order Invoke fills them. A null slot stays null
                /// here, because Convert.ChangeType returns null when the value is null and the
                /// target type is String.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ICheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoRefundStubFile = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoRefundOverflowStubFile = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

                #region IN Properties
                /// <summary>
                /// Gets the value of the in parameter 'ICheckbookId'.
                /// </summary>
                public virtual String inParam1 { get { return _ICheckbookId; } }
                #endregion
                #region INOUT Properties
                /// <summary>
                /// Gets or sets the value of the inout parameter 'IoRefundStubFile'.
                /// </summary>
                public virtual String inoutParam2
                {
                    // The getter returns the cached copy, which was taken when this object was
                    // built.
                    get { return _IoRefundStubFile; }
                    // Writes both the cached field, so the getter shows the change, and argument
                    // slot 1, which is what carries the new value beyond this object. Setting only
                    // the field would leave the argument unchanged.
                    set { _IoRefundStubFile = value; _arguments[1].Value = value; }
                }
                /// <summary>
                /// Gets or sets the value of the inout parameter 'IoRefundOverflowStubFile'.
                /// </summary>
                public virtual String inoutParam3
                {
                    get { return _IoRefundOverflowStubFile; }
                    // Same pattern for slot 2, the overflow stub file name.
                    set { _IoRefundOverflowStubFile = value; _arguments[2].Value = value; }
                }
                #endregion
            }

            #region Singleton
            private static GetRefundCheckStubFilesProcedure instance;
            /// <summary>
            /// Creates a new instance of the <see cref="GetRefundCheckStubFilesProcedure"/> class. 
            /// </summary>
            private GetRefundCheckStubFilesProcedure() { }
            #endregion

            #region Wrapped Script
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["GetRefundCheckStubFiles"];

                }
            }

            [CLSCompliant(false)]
            public static GetRefundCheckStubFilesProcedure _Instance { get { if (instance == null) instance = new GetRefundCheckStubFilesProcedure(); return instance; } }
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
            /// Fires before MePrintProcessingForm.GetRefundCheckStubFilesProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after MePrintProcessingForm.GetRefundCheckStubFilesProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Invoke Method
            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.GetRefundCheckStubFilesProcedure procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckbookId, ref Field<String> IoRefundStubFile, ref Field<String> IoRefundOverflowStubFile)
            {

                // Slots follow the script's parameter order. Both in/out strings go in with their
                // current values so the script can read them before replacing them.
                Argument[] __arguments_ = new Argument[3];
                __arguments_[0] = PrimitiveToArgument(ICheckbookId);
                __arguments_[1] = PrimitiveToArgument(IoRefundStubFile);
                __arguments_[2] = PrimitiveToArgument(IoRefundOverflowStubFile);

                // The script may replace slots 1 and 2 in place, and the same array is read back
                // below.
                WrappedScript.Invoke(__arguments_, InvokeOptions.None);

                // The two copy-backs do not depend on each other, and each is skipped on its own
                // when its field is anchored. The direct cast to String accepts a null slot.
                if (!IoRefundOverflowStubFile.IsAnchored)
                {
                    IoRefundOverflowStubFile.Value = (String)__arguments_[2].Value;
                }
                if (!IoRefundStubFile.IsAnchored)
                {
                    IoRefundStubFile.Value = (String)__arguments_[1].Value;
                }
            }

            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.GetRefundCheckStubFilesProcedure procedure.
            /// </summary>
            public void Invoke(string ICheckbookId, ref string IoRefundStubFile, ref string IoRefundOverflowStubFile)
            {
                // Implicit conversions build the Field wrappers from the caller's strings, so the
                // script sees the names the caller passed in.
                FieldReadOnly<string> ICheckbookId_ = ICheckbookId;
                Field<String> IoRefundStubFile_ = IoRefundStubFile;
                Field<String> IoRefundOverflowStubFile_ = IoRefundOverflowStubFile;

                Invoke(ICheckbookId_, ref IoRefundStubFile_, ref IoRefundOverflowStubFile_);

                // Explicit casts return the script's values into the caller's ref strings. For
                // example, if the script writes a new name into slot 1, IoRefundStubFile holds
                // that name after the call.
                IoRefundStubFile = (string) IoRefundStubFile_;
                IoRefundOverflowStubFile = (string) IoRefundOverflowStubFile_;
            }
            #endregion
        }
    }
}
