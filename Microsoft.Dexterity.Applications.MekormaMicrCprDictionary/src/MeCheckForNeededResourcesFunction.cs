/*
 * Wraps the dictionary function ME_Check_For_Needed_Resources, which takes no inputs and returns a
 * bool. Invoke passes a one-slot Argument array that holds only the return value, runs the script
 * and reads the result from slot 0. Before and after handlers receive an InvokeEventArgs whose
 * only member is that result, and they may change it. The class is used through the single
 * instance exposed by _Instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeCheckForNeededResourcesFunction : FunctionBase
    {
        /// <summary>
        /// Created on the first read of _Instance and then reused for every call.
        /// </summary>
        static MeCheckForNeededResourcesFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeCheckForNeededResourcesFunction() : base() { }

        /// <summary>
        /// Each read looks the script up by name, so no Script object is held between calls.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Check_For_Needed_Resources"]; }
        }

        [CLSCompliant(false)]
        public static MeCheckForNeededResourcesFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCheckForNeededResourcesFunction();
                return instance;
            }
        }
        
    
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Builds a new InvokeEventArgs for every handler call from the arguments and return value
        /// supplied by the base class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        
        public bool Invoke()
        {
            // With no parameters, the array holds only the return slot at index 0.
            Argument[] arguments = new Argument[1];
            // Starts as false through the implicit conversion from bool.
            Field<bool> retVal = default(bool);
            arguments[0] = PrimitiveToArgument<bool>(retVal);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Slot 0 is copied back only when retVal is not anchored; the cast expects a boxed
            // bool there.
            if (!retVal.IsAnchored)
                retVal.Value = (bool) arguments[0].Value;
            return retVal;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The only state carried to handlers, because the function has no inputs.
            /// </summary>
            private bool _Retval;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _Retval = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            /// <summary>
            /// Updates the cached value and _returnValue together, so a handler can change the
            /// outcome the call reports.
            /// </summary>
            public virtual bool result
            {
                get { return _Retval; }
                set
                {
                    _Retval = value;
                    _returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
