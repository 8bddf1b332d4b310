/*
 * Exposes a dictionary procedure that takes one Int16 phase value, so .NET code can run it through
 * Invoke and attach handlers before or after it. Invoke places the phase in the only argument
 * slot. FireInvokeEvent rebuilds that slot as a short inside InvokeEventArgs for each handler. The
 * class is reached only through the lazily created _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerMppProcessReportingProcedure : ProcedureBase
    {
        private MeepTriggerMppProcessReportingProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Holds the phase read from argument 0 and exposes it as read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _Phase;

            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Convert.ChangeType narrows to short, so a numeric value outside -32768 to 32767
                // throws OverflowException. For example, 40000 fails while 3 converts to 3.
                this._Phase = (short)(System.Convert.ChangeType(args[0].Value, typeof(short)));
            }

            public virtual short inParam1
            {
                get
                {
                    return this._Phase;
                }
            }
        }

        /// <summary>
        /// Before and after handlers are kept apart only by the AttachType given to
        /// AddEventHandler.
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
        /// The procedure name is resolved against root.Dictionary.Procedures each time this
        /// property is read.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_TRIGGER_MPP_ProcessReporting"];
            }
        }
        
        /// <summary>
        /// Null until _Instance is first read, then the same object every time.
        /// </summary>
        private static MeepTriggerMppProcessReportingProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerMppProcessReportingProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerMppProcessReportingProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Allocated on first use. Because there is no setter, callers mutate the returned
        /// dictionary in place.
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
        /// The getter replaces null with an empty string, so callers never see null.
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
        /// Any delegate that is not an InvokeEventHandler makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The phase is input only, so nothing is read back from the argument array after the
        /// script returns.
        /// </summary>
        public void Invoke(Dexterity.Bridge.FieldReadOnly<Int16>  Phase)
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument(Phase);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }

}
