/*
 * Exposes the dictionary function ME_Calc_Check_Digit as a .NET method and as a pair of events.
 * Invoke packs seven inputs and a slot for the short result into one Argument array, runs the
 * wrapped script, then copies the result back out. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal receive an InvokeEventArgs built from that call's arguments and may
 * replace the result through its setter. Callers reach the class only through the lazily created
 * _Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeCalcCheckDigitFunction : FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance and returned on every later read; nothing in this
        /// class clears it.
        /// </summary>
        static MeCalcCheckDigitFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Adding registers the handler with AttachType.Before. Removal calls RemoveEventHandler
        /// with no attach type, so the same call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same shape as InvokeBeforeOriginal, but handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeCalcCheckDigitFunction() : base() { }

        /// <summary>
        /// The script is looked up by name in root.Dictionary.Functions on every read, so each
        /// Invoke resolves it again.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Calc_Check_Digit"]; }
        }

        [CLSCompliant(false)]
        public static MeCalcCheckDigitFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCalcCheckDigitFunction();
                return instance;
            }
        }
        
    
        
        /// <summary>
        /// Created empty on first read; nothing in this class reads or writes its entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null, because a null field is replaced on first read and kept from then
        /// on.
        /// </summary>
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
        /// The stored delegate is cast back to InvokeEventHandler, so a handler of any other
        /// delegate type fails here. Each handler call gets its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        
        public short Invoke(
            FieldReadOnly<int> CheckNumber,
            FieldReadOnly<short> NumberOfDigitsInCheckNumber,
            FieldReadOnly<bool> MeCheckDigitWeighted,
            FieldReadOnly<int> MeCheckDigitWeighting,
            FieldReadOnly<short> MeCheckDigitDivisor,
            FieldReadOnly<short> MeCheckDigitDrOrDsr,
            FieldReadOnly<bool> MeCheckDigitUseZeros)
        {
            // Slot 0 carries the return value and slots 1 to 7 carry the inputs in parameter
            // order. The array is therefore always one longer than the parameter list: seven
            // inputs need eight slots.
            Argument[] arguments = new Argument[8];
            // Starts at zero through the implicit conversion from short to Field<short>.
            Field<short> retVal = default(short);
            arguments[0] = PrimitiveToArgument<short>(retVal);
            arguments[1] = PrimitiveToArgument<int>(CheckNumber);
            arguments[2] = PrimitiveToArgument<short>(NumberOfDigitsInCheckNumber);
            arguments[3] = PrimitiveToArgument<bool>(MeCheckDigitWeighted);
            arguments[4] = PrimitiveToArgument<int>(MeCheckDigitWeighting);
            arguments[5] = PrimitiveToArgument<short>(MeCheckDigitDivisor);
            arguments[6] = PrimitiveToArgument<short>(MeCheckDigitDrOrDsr);
            arguments[7] = PrimitiveToArgument<bool>(MeCheckDigitUseZeros);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The script's result in slot 0 is copied into retVal only when retVal is not
            // anchored. The cast assumes slot 0 still holds a boxed short.
            if (!retVal.IsAnchored)
                retVal.Value = (short) arguments[0].Value;
            // Field<short> converts implicitly back to a plain short for the caller.
            return retVal;
        }

        /// <summary>
        /// Handlers get this snapshot. Its args array has no return slot, so args[0] holds the
        /// value that sat in arguments[1] inside Invoke; reading args with Invoke's indices would
        /// shift every value by one.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _CheckDigit;
            private int _CheckNumber;
            private short _NumberOfDigitsInCheckNumber;
            private bool _MeCheckDigitWeighted;
            private int _MeCheckDigitWeighting;
            private short _MeCheckDigitDivisor;
            private short _MeCheckDigitDrOrDsr;
            private bool _MeCheckDigitUseZeros;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType runs before each cast, so a boxed value of another
                // convertible type, such as an int 3 read into a short field, still arrives as the
                // declared type.
                _CheckDigit = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                _CheckNumber = (int) Convert.ChangeType(args[0].Value, typeof(int));
                _NumberOfDigitsInCheckNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
                _MeCheckDigitWeighted = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                _MeCheckDigitWeighting = (int) Convert.ChangeType(args[3].Value, typeof(int));
                _MeCheckDigitDivisor = (short) Convert.ChangeType(args[4].Value, typeof(short));
                _MeCheckDigitDrOrDsr = (short) Convert.ChangeType(args[5].Value, typeof(short));
                _MeCheckDigitUseZeros = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
            }

            /// <summary>
            /// The setter updates both the cached field and _returnValue, so a handler's new result
            /// is written into the call's return argument and not only into this object.
            /// </summary>
            public virtual short result
            {
                get { return _CheckDigit; }
                set
                {
                    _CheckDigit = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Every inParam property is read-only: the inputs are cached once in the constructor,
            /// and this class offers no way to change them.
            /// </summary>
            public virtual int inParam1
            {
                get { return _CheckNumber; }
            }
            public virtual short inParam2
            {
                get { return _NumberOfDigitsInCheckNumber; }
            }
            public virtual bool inParam3
            {
                get { return _MeCheckDigitWeighted; }
            }
            public virtual int inParam4
            {
                get { return _MeCheckDigitWeighting; }
            }
            public virtual short inParam5
            {
                get { return _MeCheckDigitDivisor; }
            }
            public virtual short inParam6
            {
                get { return _MeCheckDigitDrOrDsr; }
            }
            public virtual bool inParam7
            {
                get { return _MeCheckDigitUseZeros; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
