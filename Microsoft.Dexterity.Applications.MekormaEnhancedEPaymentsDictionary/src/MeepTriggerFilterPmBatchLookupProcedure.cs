/*
 * Gives .NET code a typed handle on a dictionary procedure that takes no parameters. Invoke runs
 * it with an empty argument array, and handlers can be attached to run before or after it. The
 * single instance comes from _Instance, created on first use. FireInvokeEvent hands each handler
 * an InvokeEventArgs built from the arguments it receives.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerFilterPmBatchLookupProcedure : ProcedureBase
    {
        private MeepTriggerFilterPmBatchLookupProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Adds no properties because the procedure passes no parameters. The raw array is handled
        /// only by the base constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// The two events differ only in the AttachType passed to AddEventHandler. Both remove
        /// through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Resolved by name on each access, so the lookup depends on the dictionary holding a
        /// procedure with exactly this name.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_Trigger_FilterPMBatchLookup"];
            }
        }
        
        /// <summary>
        /// Filled on the first read of _Instance. The private constructor makes that the only
        /// source of an instance.
        /// </summary>
        private static MeepTriggerFilterPmBatchLookupProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerFilterPmBatchLookupProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerFilterPmBatchLookupProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Lazily allocated once and then returned unchanged, so entries added by one caller are
        /// seen by every caller.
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
        
        private string documentation = null;
        /// <summary>
        /// Read-only. On first read null is swapped for an empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The handler must be an InvokeEventHandler, or the cast throws. Each call gets a newly
        /// built event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// A zero-length array is passed rather than null, matching the procedure's empty parameter
        /// list.
        /// </summary>
        public void Invoke()
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
    }

}
