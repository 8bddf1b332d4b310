/*
 * Wraps the dictionary function IsRefundDocument, which takes a voucher number and a document type
 * and returns a boolean. Invoke places the return slot first and the two inputs after it, runs the
 * script found by name, and reads the boolean back. Handlers attach through the one object from
 * _Instance, either before or after the script runs. Each handler gets an InvokeEventArgs that
 * shows both inputs and lets it replace the result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for User Defined Function IsRefundDocument.
    /// 
    /// Original UDF declaration:
    /// boolean IsRefundDocument(string VoucherNumber, short DocType)
    /// </summary>
    /// <remarks>
    /// Use the static _Instance property on this class to obtain an instance you can use to attach events.
    /// ex: IsRefundDocumentFunction._Instance.InvokeAfterOriginal += handler;
    /// </remarks>
    public class IsRefundDocumentFunction : FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance and never reset.
        /// </summary>
        private static IsRefundDocumentFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IsRefundDocumentFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The dictionary function is found by name each time this property is read.
                return root.Dictionary.Functions["IsRefundDocument"];
            }
        }

        /// <summary>
        /// Temporary instance of this class - use only to attach events.
        /// </summary>
        [CLSCompliant(false)]
        public static IsRefundDocumentFunction _Instance
        {
            get
            {
                // The object is built on first access and the same one is returned afterwards.
                if (instance == null)
                {
                    instance = new IsRefundDocumentFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as a new empty dictionary; entries come only from callers.
                if (userProperties == null)
                {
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
                // A null field becomes an empty string on the first read.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before; InvokeAfterOriginal differs only
                // in passing AttachType.After.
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
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            // A new event object is built for every handler call from the current argument values.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> VoucherNumber, FieldReadOnly<short> DocType)
        {
            // Three slots for two parameters. For example, Invoke("V100", 5) fills them as
            // [retVal, "V100", 5].
            Argument[] argValues = new Argument[3];
            Field<bool> retVal = false;

            argValues[0] = PrimitiveToArgument(retVal);
            argValues[1] = PrimitiveToArgument(VoucherNumber);
            argValues[2] = PrimitiveToArgument(DocType);
            WrappedScript.Invoke(argValues, 0);
            // Only an unanchored retVal receives the value from slot 0. The direct cast to bool
            // means that slot must hold a boxed bool; null would throw.
            if (!retVal.IsAnchored)
            {
                retVal.Value = (bool)argValues[0].Value;
            }
            // The Field<bool> converts implicitly to the bool return type.
            return retVal;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _FIsRefund;
            private string _VoucherNumber;
            private short _DocType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Converting a null return value to bool throws InvalidCastException.
                _FIsRefund = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // Parameters start at args[0] here, because the return value comes separately. In
                // the "V100", 5 example, args[0] is "V100" and args[1] is 5.
                _VoucherNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocType = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual bool result
            {
                get
                {
                    return _FIsRefund;
                }
                set
                {
                    // Setting result also sets _returnValue.Value, so the change reaches the
                    // shared return Argument.
                    _FIsRefund = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    // The voucher number and the document type are exposed read-only.
                    return _VoucherNumber;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _DocType;
                }
            }
        }
    }
}
