/*
 * Wraps the Dexterity procedure Trigger_PM_PrintRemittance_BatchNumChg as one shared object that
 * can run the procedure or hook it. Code obtains the object via _Instance. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the procedure's own
 * code. FireInvokeEvent delivers the procedure's arguments to them in InvokeEventArgs. Invoke runs
 * the procedure with no arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerPmPrintRemittanceBatchNumChgProcedure : ProcedureBase
    {
        /// <summary>
        /// Remains null until _Instance is first read, then holds the object all callers share.
        /// </summary>
        private static TriggerPmPrintRemittanceBatchNumChgProcedure instance;

        /// <summary>
        /// Allocated lazily by UserProperties, so the property always returns a dictionary.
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
                // Attached with AttachType.Before, so the handler runs ahead of the procedure's
                // original script.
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
                // Attached with AttachType.After, so the handler runs after the original script.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Removal has no attach type, so it handles either event's handlers.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the only object is the one _Instance creates.
        /// </summary>
        private TriggerPmPrintRemittanceBatchNumChgProcedure()
        {
        }
        /// <summary>
        /// Looks the procedure up in the dictionary by this exact name on every read.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_PM_PrintRemittance_BatchNumChg"];
        [CLSCompliant(false)]
        public static TriggerPmPrintRemittanceBatchNumChgProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Executed only on the first read. From then on the same object is returned.
                    instance = new TriggerPmPrintRemittanceBatchNumChgProcedure();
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
                    // Null becomes an empty string. This class sets no other value.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Valid for handlers added through the events, which take only InvokeEventHandler.
            // Each call builds its own InvokeEventArgs.
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because the procedure is invoked without parameters.
            var args = new Argument[]
            {
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
