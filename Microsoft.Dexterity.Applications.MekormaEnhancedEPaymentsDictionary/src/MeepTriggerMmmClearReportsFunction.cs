/*
 * Wraps the dictionary's MEEP_Trigger_MMM_ClearReports function, which takes no parameters and
 * returns a bool. Invoke sends one bool slot, preset to false, into the script found by name and
 * reads the answer back from it. Handlers subscribed to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the Before or After attach type. Each time a handler
 * fires, FireInvokeEvent gives it a new InvokeEventArgs. A handler that assigns result changes
 * both its cached copy and the underlying return argument. All callers reach the same object
 * through _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Represents the Dexterity MEEP_Trigger_MMM_ClearReports script.
    /// </summary>
    public class MeepTriggerMmmClearReportsFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Filled lazily by _Instance; after the first read, every caller gets this same object.
        /// </summary>
        private static MeepTriggerMmmClearReportsFunction instance;
        
        /// <summary>
        /// Allocated empty the first time UserProperties is read; the class itself never adds
        /// entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Occurs before the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attach type Before runs the handler ahead of the wrapped script; the After event
                // uses AttachType.After instead.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, unlike adding.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeAfterOriginal
        {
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
        /// Private constructor: the singleton accessor is the only creator.
        /// </summary>
        private MeepTriggerMmmClearReportsFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The name is resolved against root.Dictionary.Functions on each access; a
                // different string would find a different script or none.
                return root.Dictionary.Functions["MEEP_Trigger_MMM_ClearReports"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepTriggerMmmClearReportsFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeepTriggerMmmClearReportsFunction();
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
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
			// Only delegates of type InvokeEventHandler survive this cast; any other type throws
			// InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The sender passed to the handler is this shared wrapper, and the event data is
            // rebuilt from args and returnValue on every call.
            typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script with the specified arguments.
        /// </summary>
        public bool Invoke()
        {
            // Slot 0 is the only slot and holds the function's bool result.
            Argument[] args = new Argument[1];
			// Preset to false, so false is what the script sees before it sets the result.
			Field<bool> RBYes = false;
            args[0] = PrimitiveToArgument(RBYes);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back from the argument only when the field is not anchored.
            if (!RBYes.IsAnchored)
            {
                // The cast requires a boxed bool in slot 0; any other boxed type throws
                // InvalidCastException.
                RBYes.Value = ((bool)(args[0].Value));
            }
            // Converts implicitly from Field<bool> to the bool that is returned.
            return RBYes;
        }
        
        /// <summary>
        /// Provides data for the Invoke and InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _Result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType maps numbers to bool: a boxed int 1 becomes true and 0 becomes false.
                // A null value throws, because bool is a value type.
                _Result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets the function return value.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Result;
                }
                set
                {
                    // Storing in both places keeps result and _returnValue in step after a handler
                    // overrides the answer.
                    _Result = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents an event method that responds to Script InvokeBefore and InvokeAfter events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
