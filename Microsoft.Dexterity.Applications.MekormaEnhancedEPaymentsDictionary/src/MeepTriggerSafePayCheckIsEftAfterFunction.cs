using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Represents the Dexterity MEEP_Trigger_SafePay_CheckIsEft_After script.
    /// </summary>
    public class MeepTriggerSafePayCheckIsEftAfterFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Created on first read of _Instance and shared by all callers and event handlers.
        /// </summary>
        private static MeepTriggerSafePayCheckIsEftAfterFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Occurs before the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the check, so a result they set can be replaced by
            // the script.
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
            // Handlers added here run after the check, so setting result overrides the answer
            // given to the caller.
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private MeepTriggerSafePayCheckIsEftAfterFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary script exactly.
                return root.Dictionary.Functions["MEEP_Trigger_SafePay_CheckIsEft_After"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerSafePayCheckIsEftAfterFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepTriggerSafePayCheckIsEftAfterFunction();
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
                // Created on first use, so the property never returns null.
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
                // An unset value reads as an empty string, never null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
		/// <summary>
		/// Only typed handlers registered through the events reach this method, so the cast holds.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script with the specified arguments.
        /// </summary>
        public bool Invoke(PmKeyMstrTable PmKeyMstr)
        {
            // Slot 0 holds the boolean return value and slot 1 holds the table, so one parameter
            // needs two slots.
            Argument[] args = new Argument[2];
			// Defaults to false, so a script that sets nothing reports no.
			Field<bool> RBYes = false;
            args[0] = PrimitiveToArgument(RBYes);
            // The table is passed by reference, so the script works on the caller's table
            // instance.
            args[1] = Table.ToArgument(PmKeyMstr);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field that is not anchored needs its value copied back from slot 0.
            if (!RBYes.IsAnchored)
            {
                RBYes.Value = ((bool)(args[0].Value));
            }
            return RBYes;
        }
        
        /// <summary>
        /// Provides data for the Invoke and InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _RBYes;

            private PmKeyMstrTable _PmKeyMstr;
            
            /// <summary>
            /// The return value arrives separately, so the table parameter is args[0] here but slot
            /// 1 in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _RBYes = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // This builds a table object over the reference the script received, so a handler
                // sees the same table instance as the script.
                _PmKeyMstr = PmKeyMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Gets or sets the function return value.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _RBYes;
                }
                // Updating _returnValue as well lets a handler change the answer the caller
                // receives.
                set
                {
                    _RBYes = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the address of the instance of  the PmKeyMstr function parameter value. Use the PmKeyMstrTable._Instance.Clone method to create a table object from the address.
            /// </summary>
            public virtual PmKeyMstrTable inoutParam1
            {
                get
                {
                    return _PmKeyMstr;
                }
            }
        }
        
        /// <summary>
        /// Represents an event method that responds to Script InvokeBefore and InvokeAfter events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
