/*
 * Wraps the Dexterity procedure Trigger_PM_PrintRemittance_WinPost as a single shared object for
 * running it or attaching handlers. Callers reach it through _Instance and subscribe to
 * InvokeBeforeOriginal or InvokeAfterOriginal to be attached before or after the procedure's code.
 * FireInvokeEvent passes each handler the procedure's arguments wrapped in InvokeEventArgs. Invoke
 * runs the procedure with an empty argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerPmPrintRemittanceWinPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Null before _Instance is first read, and afterwards the object every caller shares.
        /// </summary>
        private static TriggerPmPrintRemittanceWinPostProcedure instance;

        /// <summary>
        /// Created on first use by UserProperties, so null is never returned.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before registers the handler to run ahead of the procedure's original
                // code.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AttachType.After registers the handler to run after the procedure's original
                // code.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Takes no attach type, so one call removes handlers added through either event.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so objects can only come from _Instance.
        /// </summary>
        private TriggerPmPrintRemittanceWinPostProcedure()
        {
        }
        /// <summary>
        /// Each read resolves the procedure from the dictionary by this exact name.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_PM_PrintRemittance_WinPost"];
        [CLSCompliant(false)]
        public static TriggerPmPrintRemittanceWinPostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Only the first read reaches this line. Later reads return the stored object.
                    instance = new TriggerPmPrintRemittanceWinPostProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Gives an empty string in place of null. Nothing else in this class assigns
                    // the field.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The events register only InvokeEventHandler delegates, so the cast holds for their
            // handlers. A fresh InvokeEventArgs is built per call.
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because this procedure is called with no parameters.
            var args = new Argument[]
            {
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
