/*
 * Wraps the Add_Exception_List_Header procedure of the ME_PrintProcessing form so .NET code can
 * call it and hook in before or after it runs. Callers get the one shared instance through
 * _Instance and call Invoke with a process id. Invoke packs that id into a one-element Argument
 * array and hands it to the script, which is looked up by name on every call. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * FireInvokeEvent later turns the raw arguments into an InvokeEventArgs whose inParam1 exposes the
 * process id.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePrintProcessingForm : FormProxy
    {
        /// <summary>
        /// Represents the Dexterity Add_Exception_List_Header script.
        /// </summary>   
        public class AddExceptionListHeaderProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="AddExceptionListHeaderProcedure.Invoke"/> 
            /// event of the <see cref="AddExceptionListHeaderProcedure"/> class.
            /// </summary>
            /// <param name="sender">Sender of the event.</param>
            /// <param name="e">A <see cref="AddExceptionListHeaderProcedure.InvokeEventArgs" /> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the <see cref="AddExceptionListHeaderProcedure.Invoke"/> event. 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Parameters
                /// <summary>
                /// Process id parsed from argument slot 0. It has no setter, so a handler cannot
                /// change what the script receives through this object.
                /// </summary>
                private Int16 _NProcessId;
                #endregion
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType coerces whatever numeric type the slot holds into Int16.
                    // A value outside -32768..32767 throws OverflowException instead of wrapping
                    // around.
                    _NProcessId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                #region IN Properties
                /// <summary>
                /// Gets the value of the in parameter 'NProcessId'.
                /// </summary>
                public virtual Int16 inParam1 { get { return _NProcessId; } }
                #endregion
            }

            #region Singleton
            /// <summary>
            /// Created on the first read of _Instance and reused after that. Handlers attached to
            /// it stay attached across every later call.
            /// </summary>
            private static AddExceptionListHeaderProcedure instance;
            /// <summary>
            /// Creates a new instance of the <see cref="AddExceptionListHeaderProcedure"/> class. 
            /// </summary>
            private AddExceptionListHeaderProcedure() { }
            #endregion

            #region Wrapped Script
            /// <summary>
            /// The form and procedure are resolved by name each time this getter runs rather than
            /// being cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["Add_Exception_List_Header"];

                }
            }

            [CLSCompliant(false)]
            public static AddExceptionListHeaderProcedure _Instance { get { if (instance == null) instance = new AddExceptionListHeaderProcedure(); return instance; } }
            #endregion

            #region User Properties
            Dictionary<string, string> userProperties;
            /// <summary>
            /// A string map kept on the shared instance for callers' own use. The first read
            /// creates it empty, and later reads return that same dictionary.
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
            /// <summary>
            /// The first read caches the value, and every later read returns the same string.
            /// </summary>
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
            /// Fires before MePrintProcessingForm.AddExceptionListHeaderProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registration goes to the base class with AttachType.Before. Removal takes no
                // attach type, so both events use the same RemoveEventHandler call.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after MePrintProcessingForm.AddExceptionListHeaderProcedure.Invoke
            /// is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Called back by the base class once per attached handler. The cast relies on the
            /// typed event accessors, which only ever register InvokeEventHandler delegates. Each
            /// call builds a fresh InvokeEventArgs from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            #region Invoke Method
            /// <summary>
            /// Executes the Dexterity MePrintProcessingForm.AddExceptionListHeaderProcedure procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> NProcessId)
            {

                // The slot position must match the script's parameter order, so index 0 holds the
                // process id.
                Argument[] __arguments_ = new Argument[1];
                __arguments_[0] = PrimitiveToArgument(NProcessId);

                // The only parameter is an input, so nothing is read back from the array after the
                // call.
                WrappedScript.Invoke(__arguments_, InvokeOptions.None);

            }
            #endregion
        }
    }
}
