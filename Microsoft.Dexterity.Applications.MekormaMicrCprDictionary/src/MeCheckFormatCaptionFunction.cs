/*
 * Wraps the dictionary function ME_Check_Format_Caption, which takes one short and returns a
 * string. Invoke sends a two-slot Argument array, with the return first and the short second, and
 * reads the string from slot 0 after the script runs. Before and after handlers receive
 * InvokeEventArgs with both values and can replace the returned string. The only instance is the
 * one created lazily by _Instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeCheckFormatCaptionFunction : FunctionBase
    {
        /// <summary>
        /// Created by the first read of _Instance and never replaced afterwards.
        /// </summary>
        static MeCheckFormatCaptionFunction instance;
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

        private MeCheckFormatCaptionFunction() : base() { }

        /// <summary>
        /// Resolved again by name on every read rather than stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Check_Format_Caption"]; }
        }

        [CLSCompliant(false)]
        public static MeCheckFormatCaptionFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCheckFormatCaptionFunction();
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
        /// Each handler gets a fresh InvokeEventArgs built from the current call's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        
        public string Invoke(
            FieldReadOnly<short> I)
        {
            // Slot 0 is reserved for the returned string and slot 1 holds I, so one parameter
            // needs two slots.
            Argument[] arguments = new Argument[2];
            // Starts from a null string, converted implicitly into a field.
            Field<string> retVal = default(string);
            arguments[0] = PrimitiveToArgument<string>(retVal);
            arguments[1] = PrimitiveToArgument<short>(I);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Copied back only when retVal is not anchored; the cast expects slot 0 to hold a
            // string or null.
            if (!retVal.IsAnchored)
                retVal.Value = (string) arguments[0].Value;
            return retVal;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Retval;
            private short _I;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // ChangeType to string passes a null return value through as null.
                _Retval = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _I = (short) Convert.ChangeType(args[0].Value, typeof(short));
            }

            /// <summary>
            /// A handler that assigns result also writes _returnValue, so the caption the call
            /// reports changes with it.
            /// </summary>
            public virtual string result
            {
                get { return _Retval; }
                set
                {
                    _Retval = value;
                    _returnValue.Value = value;
                }
            }
            public virtual short inParam1
            {
                get { return _I; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
