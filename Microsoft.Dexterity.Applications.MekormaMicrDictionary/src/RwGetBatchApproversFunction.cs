/*
 * Wraps the dictionary function RW_GetBatchApprovers, which takes a batch number, an int index and
 * a short user index and returns a string. Invoke puts the return slot at index 0 and the three
 * inputs after it in declaration order, runs the script looked up by name, and reads the string
 * back from slot 0. Handlers attach to the Before or After event of the one wrapper from
 * _Instance. Each handler receives an InvokeEventArgs holding the three inputs and the current
 * result, which it may replace.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for User Defined Function RW_GetBatchApprovers.
    /// 
    /// Original UDF declaration:
    /// string RW_GetBatchApprovers(string InBatchNumber, int InIndex, short InUserIndex)
    /// </summary>
    /// <remarks>
    /// Use the static _Instance property on this class to obtain an instance you can use to attach events.
    /// ex: RwGetBatchApproversFunction._Instance.InvokeAfterOriginal += handler;
    /// </remarks>
    public class RwGetBatchApproversFunction : FunctionBase
    {
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static RwGetBatchApproversFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private RwGetBatchApproversFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The function is found by this name on every access; nothing is cached.
                return root.Dictionary.Functions["RW_GetBatchApprovers"];
            }
        }

        /// <summary>
        /// Temporary instance of this class - use only to attach events.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetBatchApproversFunction _Instance
        {
            get
            {
                // Lazy creation: the constructor is private, so this getter is the only source of
                // an instance.
                if (instance == null)
                {
                    instance = new RwGetBatchApproversFunction();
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
                    // An empty dictionary is made once and then returned on every read.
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
                    // Null becomes an empty string, so this property always yields a string.
                    documentation = "";
                }

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal is the same for both events, because RemoveEventHandler takes no attach
                // type.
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
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            // Each call builds fresh event args around the same argument and return objects.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<int> InIndex, FieldReadOnly<short> InUserIndex)
        {
            // Four slots for three parameters. For example, Invoke("B7", 2, 1) fills them as
            // [retVal, "B7", 2, 1].
            Argument[] argValues = new Argument[4];
            Field<string> retVal = default(string);

            argValues[0] = PrimitiveToArgument(retVal);
            argValues[1] = PrimitiveToArgument(InBatchNumber);
            argValues[2] = PrimitiveToArgument(InIndex);
            argValues[3] = PrimitiveToArgument(InUserIndex);
            // The script reads its inputs from slots 1 to 3, and slot 0 is read back as the
            // result.
            WrappedScript.Invoke(argValues, 0);
            // The copy from slot 0 happens only for an unanchored retVal; it uses a direct string
            // cast.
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
            private string _InBatchNumber;
            private int _InIndex;
            private short _InUserIndex;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // A null result converts to null for string, whereas a null reaching the numeric
                // conversions below would throw.
                _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // Inputs begin at args[0], one position earlier than in Invoke. For Invoke("B7",
                // 2, 1), args[0] is "B7", args[1] is 2 and args[2] is 1.
                _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InIndex = (int)Convert.ChangeType(args[1].Value, typeof(int));
                // A value outside the short range makes Convert.ChangeType throw
                // OverflowException.
                _InUserIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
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
                    // Also written to _returnValue, so a handler's replacement string is held on
                    // the shared return Argument, not just here.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    // All three inputs are read-only; only result has a setter.
                    return _InBatchNumber;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return _InIndex;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _InUserIndex;
                }
            }
        }
    }
}
