/*
 * Gives .NET code one shared wrapper for the Dexterity procedure
 * TRIGGER_Additional_Payroll_Features_Window. The wrapper is reached through _Instance. Handlers
 * subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the
 * procedure's own code. FireInvokeEvent passes them the procedure's arguments in an
 * InvokeEventArgs, and Invoke runs the procedure with no arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerAdditionalPayrollFeaturesWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance, which stores the object that all callers then
        /// share.
        /// </summary>
        private static TriggerAdditionalPayrollFeaturesWindowProcedure instance;

        /// <summary>
        /// Built on demand by UserProperties, so a dictionary is always returned.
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

        /// <summary>
        /// The handler is registered with AttachType.Before, which places it ahead of the
        /// procedure's original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Identical to InvokeBeforeOriginal apart from attaching with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // One removal call without an attach type covers handlers from either event.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the only object is the one _Instance creates.
        /// </summary>
        private TriggerAdditionalPayrollFeaturesWindowProcedure()
        {
        }
        /// <summary>
        /// Each read looks the procedure up in the dictionary by this exact name.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_Additional_Payroll_Features_Window"];
        [CLSCompliant(false)]
        public static TriggerAdditionalPayrollFeaturesWindowProcedure _Instance
        {
            get
            {
                // The first caller creates the object, and every later caller receives the same
                // one.
                if (instance == null)
                {
                    instance = new TriggerAdditionalPayrollFeaturesWindowProcedure();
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
                // Substitutes an empty string for null. This class never stores anything else in
                // the field.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Both event accessors take only InvokeEventHandler, so the cast succeeds for handlers
            // added through them. A new InvokeEventArgs is made per call.
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because this procedure is invoked without parameters.
            var args = new Argument[]
            {
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
