/*
 * Wraps the dictionary function RW_GetPaymentApprovers, which takes a payment number, a short user
 * index and an optional boolean and returns a string. Invoke puts the return slot first and all
 * three inputs after it, including the optional one when the caller leaves it out, then runs the
 * script found by name and reads slot 0 back. Event handlers attach through the single object from
 * _Instance and see the three inputs and a replaceable result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for User Defined Function RW_GetPaymentApprovers.
    /// 
    /// Original UDF declaration:
    /// string RW_GetPaymentApprovers(string InPaymentNumber, short InUserIndex, boolean InReturnValue)
    /// </summary>
    /// <remarks>
    /// Use the static _Instance property on this class to obtain an instance you can use to attach events.
    /// ex: RwGetPaymentApproversFunction._Instance.InvokeAfterOriginal += handler;
    /// </remarks>
    public class RwGetPaymentApproversFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read, then reused for every later read.
        /// </summary>
        private static RwGetPaymentApproversFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private RwGetPaymentApproversFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by name on each read of this property.
                return root.Dictionary.Functions["RW_GetPaymentApprovers"];
            }
        }

        /// <summary>
        /// Temporary instance of this class - use only to attach events.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetPaymentApproversFunction _Instance
        {
            get
            {
                // Builds the wrapper once; every caller afterwards gets the same object.
                if (instance == null)
                {
                    instance = new RwGetPaymentApproversFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty when first requested; contents are up to callers.
                    Dictionary<string, string> properties = new Dictionary<string, string>();

                    userProperties = properties;
                }

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Lazily set to an empty string, so this property is never null.
                    documentation = "";
                }

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers run ahead of the wrapped script; the After event passes
                // AttachType.After instead.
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// [Optional] lets callers omit InReturnValue. The value the compiler supplies in its place
        /// is still passed on in slot 3.
        /// </summary>
        public string Invoke(FieldReadOnly<string> InPaymentNumber, FieldReadOnly<short> InUserIndex, [Optional] FieldReadOnly<bool> InReturnValue)
        {
            // Four slots for three parameters: slot 0 for the result, then the payment number,
            // user index and flag in that order.
            Argument[] argValues = new Argument[4];
            Field<string> retVal = default(string);

            argValues[0] = PrimitiveToArgument(retVal);
            argValues[1] = PrimitiveToArgument(InPaymentNumber);
            argValues[2] = PrimitiveToArgument(InUserIndex);
            // Slot 3 is always filled, so the script always receives three inputs.
            argValues[3] = PrimitiveToArgument(InReturnValue);
            WrappedScript.Invoke(argValues, 0);
            // An anchored retVal skips the copy. Otherwise slot 0 is cast directly to string.
            if (!retVal.IsAnchored)
            {
                retVal.Value = (string)argValues[0].Value;
            }
            return retVal;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutResult;
            private string _InPaymentNumber;
            private short _InUserIndex;
            private bool _InReturnValue;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The string result converts without error when it is null; the short and bool
                // conversions below throw InvalidCastException on null.
                _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // The inputs start at args[0] here. For Invoke("P9", 3, true), args[0] is "P9",
                // args[1] is 3 and args[2] is true.
                _InPaymentNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A number outside the short range makes Convert.ChangeType throw
                // OverflowException.
                _InUserIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InReturnValue = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual string result
            {
                get
                {
                    return _OutResult;
                }
                set
                {
                    _OutResult = value;
                    // Keeps the cached string and the shared return Argument the same when a
                    // handler replaces the result.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _InPaymentNumber;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _InUserIndex;
                }
            }

            public virtual bool inOptionalParam3
            {
                get
                {
                    // Reports the optional flag as the script received it; like the other inputs,
                    // handlers cannot change it.
                    return _InReturnValue;
                }
            }
        }
    }
}
