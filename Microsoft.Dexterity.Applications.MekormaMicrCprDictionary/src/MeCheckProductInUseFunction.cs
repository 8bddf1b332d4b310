/*
 * Wraps the dictionary function ME_Check_Product_in_Use, which takes no inputs and returns a
 * short. Invoke passes an Argument array holding only the return slot, runs the script and reads
 * the short back from slot 0. Handlers registered through the before and after events get
 * InvokeEventArgs carrying that value and may overwrite it. Callers obtain the class through the
 * single lazily created _Instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeCheckProductInUseFunction : FunctionBase
    {
        /// <summary>
        /// Set the first time _Instance is read and reused by all later calls.
        /// </summary>
        static MeCheckProductInUseFunction instance;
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

        private MeCheckProductInUseFunction() : base() { }

        /// <summary>
        /// Each read asks root.Dictionary.Functions for the script by name.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Check_Product_in_Use"]; }
        }

        [CLSCompliant(false)]
        public static MeCheckProductInUseFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCheckProductInUseFunction();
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
        /// A delegate that is not an InvokeEventHandler fails the cast here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        
        public short Invoke()
        {
            // With no parameters, the array holds only the return value at index 0.
            Argument[] arguments = new Argument[1];
            // Begins at zero through the implicit conversion from short.
            Field<short> retVal = default(short);
            arguments[0] = PrimitiveToArgument<short>(retVal);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Slot 0 is copied into retVal only when retVal is not anchored; the cast expects a
            // boxed short.
            if (!retVal.IsAnchored)
                retVal.Value = (short) arguments[0].Value;
            return retVal;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The only value handlers see, because the function has no parameters.
            /// </summary>
            private short _ProductInUse;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _ProductInUse = (short) Convert.ChangeType(returnValue.Value, typeof(short));
            }

            /// <summary>
            /// Writes the new value into _returnValue as well as the cached field, so a handler's
            /// change reaches the call's return argument.
            /// </summary>
            public virtual short result
            {
                get { return _ProductInUse; }
                set
                {
                    _ProductInUse = value;
                    _returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
