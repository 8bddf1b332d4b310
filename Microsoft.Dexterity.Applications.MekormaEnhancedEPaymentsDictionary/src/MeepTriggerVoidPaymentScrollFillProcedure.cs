/*
 * Exposes a parameterless dictionary procedure to .NET code. Invoke runs it with a zero-length
 * argument array, and handlers can attach before or after it through the two events.
 * FireInvokeEvent wraps the arguments each handler receives in InvokeEventArgs. The sole instance
 * is created lazily through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerVoidPaymentScrollFillProcedure : ProcedureBase
    {
        private MeepTriggerVoidPaymentScrollFillProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Holds no fields of its own, because the procedure supplies no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// The only difference between this event and InvokeAfterOriginal is the AttachType value.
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
        /// Looked up by name on every access to the property.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_Trigger_Void_Payment_SCROLL_FILL"];
            }
        }
        
        /// <summary>
        /// Created on the first read of _Instance. The private constructor keeps it the only
        /// instance.
        /// </summary>
        private static MeepTriggerVoidPaymentScrollFillProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerVoidPaymentScrollFillProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerVoidPaymentScrollFillProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Lazily created and then shared by all readers as the same dictionary.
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
        /// Falls back to an empty string the first time it is read while still null.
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
        /// Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Passes an empty array and reads nothing back, since there are no parameters.
        /// </summary>
        public void Invoke()
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
