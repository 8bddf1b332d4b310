/*
 * Wraps a dictionary procedure that takes a single table buffer, PmTransactionOpenTable, so .NET
 * code can run it and attach handlers before or after it. Invoke turns the table into the only
 * argument with Table.ToArgument. FireInvokeEvent turns that argument back into a table object for
 * each handler through InvokeEventArgs. One instance, created on first use, is shared through
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerVcardsVendorPaymentFullyAppliedProcedure : ProcedureBase
    {
        private MeepTriggerVcardsVendorPaymentFullyAppliedProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives a handler the table passed in argument 0.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PmTransactionOpenTable _PmTransactionOpen;

            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
                // The slot is cast to TableReferenceValue, which throws if it holds anything else.
                // The shared table instance is then cloned against it, so the handler gets a table
                // object bound to that reference, not the shared instance itself.
                this._PmTransactionOpen = PmTransactionOpenTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            /// <summary>
            /// Getter-only, so the handler cannot replace the table object held by these event
            /// args.
            /// </summary>
            public virtual PmTransactionOpenTable inParam1
            {
                get
                {
                    return this._PmTransactionOpen;
                }
            }
        }

        /// <summary>
        /// Registers with AttachType.Before. Removal uses the same RemoveEventHandler call for both
        /// events.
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
        /// The procedure is fetched by name from root.Dictionary.Procedures on each access.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_Trigger_VcardsVendorPaymentFullyApplied"];
            }
        }
        
        /// <summary>
        /// Assigned on the first read of _Instance and then reused.
        /// </summary>
        private static MeepTriggerVcardsVendorPaymentFullyAppliedProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerVcardsVendorPaymentFullyAppliedProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerVcardsVendorPaymentFullyAppliedProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Allocated once, then handed out as the same mutable dictionary.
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
        /// Reads never return null because the first read stores an empty string.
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
        /// The cast requires an InvokeEventHandler. Each call builds a fresh InvokeEventArgs, which
        /// clones the table reference anew.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The one slot must hold the table reference, because InvokeEventArgs reads index 0 as
        /// one. No result is copied back after the script runs.
        /// </summary>
        public void Invoke(PmTransactionOpenTable PmTransactionOpen)
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
            args[0] = Table.ToArgument(PmTransactionOpen);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }

}
