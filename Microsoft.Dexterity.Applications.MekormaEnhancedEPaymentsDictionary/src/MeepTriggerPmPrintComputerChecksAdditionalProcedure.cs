/*
 * Gives .NET code a typed handle on a dictionary procedure that has no parameters. Invoke runs it
 * with an empty argument list, and the two events let handlers run before or after it.
 * FireInvokeEvent wraps the raw arguments in InvokeEventArgs for each handler. The shared instance
 * is created on the first read of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerPmPrintComputerChecksAdditionalProcedure : ProcedureBase
    {
        private MeepTriggerPmPrintComputerChecksAdditionalProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Carries nothing beyond what the base class keeps, since there are no parameters to
        /// expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// AttachType.Before puts the handler ahead of the procedure. The after event below uses
        /// AttachType.After and is otherwise identical.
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
        /// Resolved by name on each read, so a missing procedure name surfaces only when the script
        /// is used.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_Trigger_PMPrintComputerChecksAdditional"];
            }
        }
        
        /// <summary>
        /// Lazily assigned singleton. The private constructor rules out other instances.
        /// </summary>
        private static MeepTriggerPmPrintComputerChecksAdditionalProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerPmPrintComputerChecksAdditionalProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerPmPrintComputerChecksAdditionalProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Same dictionary object on every read after the first.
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
        /// Null is turned into an empty string on first access.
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
        /// Builds new event args for every handler invocation after casting the delegate to its
        /// concrete type.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty array is sent because the procedure takes no arguments, and nothing is read
        /// back.
        /// </summary>
        public void Invoke()
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
    }
}
