using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Represents the Dexterity MEEP_Trigger_PM_RangeOpenTrxToApply script.
    /// </summary>
    public class MeepTriggerPmRangeOpenTrxToApplyFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Created on first read of _Instance and reused afterwards, so every caller and every
        /// hooked handler shares one wrapper for this script.
        /// </summary>
        private static MeepTriggerPmRangeOpenTrxToApplyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Occurs before the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the script body, so changes they make to the return
            // value through InvokeEventArgs.result can be seen or overwritten by the script
            // itself.
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script body, so a result they set is the value the
            // caller finally gets.
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that instances come only from _Instance, which keeps one
        /// event registration point per script.
        /// </summary>
        private MeepTriggerPmRangeOpenTrxToApplyFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the script in the dictionary exactly. Invoke and both events
                // depend on this lookup.
                return root.Dictionary.Functions["MEEP_Trigger_PM_RangeOpenTrxToApply"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerPmRangeOpenTrxToApplyFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepTriggerPmRangeOpenTrxToApplyFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the custom user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first use, so the property never returns null and callers can add
                // keys straight away.
                if ((userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An unset value is reported as an empty string rather than null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
		/// <summary>
		/// The base class passes an untyped delegate. It is always one registered through the typed
		/// events above, so the cast holds.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script with the specified arguments.
        /// </summary>
        public short Invoke(FieldReadOnly<string> SVendor, FieldReadOnly<short> NApply, PmTransactionOpenTable PmTransactionOpen)
        {
            // The first slot holds the script's return value and the three parameters follow it,
            // so four slots are needed for three parameters.
            Argument[] args = new Argument[4];
			// Starts at 0, so 0 is the result if the script never assigns its status.
			Field<short> NStatus = 0;
            args[0] = PrimitiveToArgument(NStatus);
            args[1] = PrimitiveToArgument(SVendor);
            args[2] = PrimitiveToArgument(NApply);
            args[3] = Table.ToArgument(PmTransactionOpen);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is already bound to the argument and has been updated in place.
            // Only an unbound one needs the value copied back from slot 0.
            if (!NStatus.IsAnchored)
            {
                NStatus.Value = ((short)(args[0].Value));
            }
            // The implicit conversion from Field<short> returns the copied-back status.
            return NStatus;
        }
        
        /// <summary>
        /// Provides data for the Invoke and InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _NStatus;
            
            private string _SVendor;
            
            private short _NApply;

            private PmTransactionOpenTable _PmTransactionOpen;
            
            /// <summary>
            /// The arguments here exclude the return slot, which arrives separately as returnValue.
            /// Parameter n is therefore args[n-1], one lower than its index in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _SVendor = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _NApply = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // This builds a table object over the reference the script received, rather than
                // reading field values, so the handler works with the script's own table instance.
                _PmTransactionOpen = PmTransactionOpenTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// Gets or sets the function return value.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _NStatus;
                }
                // Updating both the cached copy and the underlying return argument makes a
                // handler's change reach the script call, not just this object.
                set
                {
                    _NStatus = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the SVendor function parameter value.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _SVendor;
                }
            }
            
            /// <summary>
            /// Gets the NApply function parameter value.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _NApply;
                }
            }
            
            /// <summary>
            /// Gets the address of the instance of  the PmTransactionOpen function parameter value. Use the PmTransactionOpenTable._Instance.Clone method to create a table object from the address.
            /// </summary>
            public virtual PmTransactionOpenTable inoutParam3
            {
                get
                {
                    return _PmTransactionOpen;
                }
            }
        }
        
        /// <summary>
        /// Represents an event method that responds to Script InvokeBefore and InvokeAfter events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
