/*
 * Wraps the Dexterity procedure TRIGGER_CompanyLookupScroll_Fill in one shared object so it can be
 * run or have handlers attached. _Instance provides the object. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the procedure's own
 * code, and FireInvokeEvent passes them its arguments in an InvokeEventArgs. Invoke runs the
 * procedure with no arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerCompanyLookupScrollFillProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then the object that every caller shares.
        /// </summary>
        private static TriggerCompanyLookupScrollFillProcedure instance;

        /// <summary>
        /// Created lazily by UserProperties, so the property never yields null.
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
                // Registers the handler with AttachType.Before, ahead of the procedure's original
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
                // Registers the handler with AttachType.After, following the procedure's original
                // code.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Removal carries no attach type, so one call serves both events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private TriggerCompanyLookupScrollFillProcedure()
        {
        }
        /// <summary>
        /// Fetches the procedure from the dictionary by this exact name on every read.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_CompanyLookupScroll_Fill"];
        [CLSCompliant(false)]
        public static TriggerCompanyLookupScrollFillProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Reached only on the first read. Every later read returns the stored object.
                    instance = new TriggerCompanyLookupScrollFillProcedure();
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
                    // Replaces null with an empty string. No other value is ever assigned in this
                    // class.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers registered by the events are all InvokeEventHandler, so this cast holds for
            // them. Each call wraps the arguments anew.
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
