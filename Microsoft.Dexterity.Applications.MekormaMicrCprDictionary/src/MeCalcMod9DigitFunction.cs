/*
 * Wraps the dictionary function ME_Calc_Mod9_Digit so that .NET code can call it with one string
 * and get a short back. Invoke builds a two-slot Argument array, with the return value first and
 * the string second, runs the script and copies slot 0 back. Handlers on the before and after
 * events see the same call through InvokeEventArgs, and can overwrite its result. The single
 * instance is created on the first read of _Instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeCalcMod9DigitFunction : FunctionBase
    {
        /// <summary>
        /// Lazily filled by _Instance; the private constructor keeps other code from creating a
        /// second instance.
        /// </summary>
        static MeCalcMod9DigitFunction instance;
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

        private MeCalcMod9DigitFunction() : base() { }

        /// <summary>
        /// Resolved by name through root.Dictionary.Functions each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Calc_Mod9_Digit"]; }
        }

        [CLSCompliant(false)]
        public static MeCalcMod9DigitFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCalcMod9DigitFunction();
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
        /// A handler registered with any delegate type other than InvokeEventHandler fails the cast
        /// here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        
        public short Invoke(
            FieldReadOnly<string> Checkno)
        {
            // One input plus the return slot gives two entries: index 0 for the result and index 1
            // for Checkno.
            Argument[] arguments = new Argument[2];
            Field<short> retVal = default(short);
            arguments[0] = PrimitiveToArgument<short>(retVal);
            arguments[1] = PrimitiveToArgument<string>(Checkno);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The result is copied back only when retVal is not anchored, and the cast expects
            // slot 0 to hold a short.
            if (!retVal.IsAnchored)
                retVal.Value = (short) arguments[0].Value;
            return retVal;
        }

        /// <summary>
        /// The args array here excludes the return value, so Checkno is read from args[0], not from
        /// index 1 as in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _Digit;
            private string _Checkno;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _Digit = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                // For a string target, ChangeType passes a null argument value through as null
                // instead of converting it.
                _Checkno = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Writes through to _returnValue, so a handler that assigns result changes the return
            /// argument of the call in progress.
            /// </summary>
            public virtual short result
            {
                get { return _Digit; }
                set
                {
                    _Digit = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1
            {
                get { return _Checkno; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
