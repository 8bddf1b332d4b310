/*
 * Wraps the parameterless HandleMiscQueue procedure of the ME_PrintProcessing form. Invoke sends
 * an empty argument array to the script, which is found by name, and copies nothing back. The
 * shared instance from _Instance holds the before and after event registrations. FireInvokeEvent
 * hands each handler an InvokeEventArgs that has no parameter properties of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>
        /// Represents the Dexterity HandleMiscQueue script.
        /// </summary>   
        public class HandleMiscQueueProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="HandleMiscQueueProcedure.Invoke"/> 
            /// event of the <see cref="HandleMiscQueueProcedure"/> class.
            /// </summary>
            /// <param name="sender">Sender of the event.</param>
            /// <param name="e">A <see cref="HandleMiscQueueProcedure.InvokeEventArgs" /> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="HandleMiscQueueProcedure.Invoke"/> event. 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// There are no parameters to parse, so the array is only passed on to the base
                /// class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            #region Singleton
            /// <summary>
            /// Filled by the first read of _Instance. The private constructor keeps it the only
            /// instance.
            /// </summary>
            private static HandleMiscQueueProcedure instance;
            /// <summary>
            /// Creates a new instance of the <see cref="HandleMiscQueueProcedure"/> class. 
            /// </summary>
            private HandleMiscQueueProcedure() { }
            #endregion

            #region Wrapped Script
            /// <summary>
            /// Resolved by form and procedure name on each access instead of once.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["HandleMiscQueue"];

                }
            }

            [CLSCompliant(false)]
            public static HandleMiscQueueProcedure _Instance { get { if (instance == null) instance = new HandleMiscQueueProcedure(); return instance; } }
            #endregion

            #region User Properties
            Dictionary<string, string> userProperties;
            /// <summary>
            /// A caller-owned string map on the shared instance. It is created empty on the first
            /// read.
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
            /// Fires before MePrintProcessingForm.HandleMiscQueueProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attach type Before goes to the base class. Removal does not need the type, so
                // both events remove the same way.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after MePrintProcessingForm.HandleMiscQueueProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The cast works because the typed event accessors only register InvokeEventHandler
            /// delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Invoke Method
            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.HandleMiscQueueProcedure procedure.
            /// </summary>
            public void Invoke()
            {

                // A zero-length array, not null, is passed, matching the script's empty parameter
                // list.
                Argument[] __arguments_ = new Argument[0];

                WrappedScript.Invoke(__arguments_, InvokeOptions.None);

            }
            #endregion
        }
    }
}
