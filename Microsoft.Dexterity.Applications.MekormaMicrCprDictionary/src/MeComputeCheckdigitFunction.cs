/*
 * Wraps the Dexterity function script "ME_compute_checkdigit" so .NET code can pass it a check
 * number string, get a string back, and attach handlers before or after it runs. A single lazily
 * created wrapper comes from _Instance. Invoke builds a two-slot Argument array, runs the script
 * found by WrappedScript, and reads the result out of slot 0. Event handlers receive an
 * InvokeEventArgs that shows the check number read-only and lets them replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeComputeCheckdigitFunction : FunctionBase 
    {
        /// <summary>
        /// Holds the single wrapper. The private constructor leaves _Instance as the only way to
        /// get it.
        /// </summary>
        private static MeComputeCheckdigitFunction instance;
        private Dictionary<String, String> userProperties = null;
        private String documentation = null;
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
        private MeComputeCheckdigitFunction() {}
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_compute_checkdigit"]; }
        }
        [CLSCompliant(false)]
        public static MeComputeCheckdigitFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new MeComputeCheckdigitFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read and then returned as the same dictionary each time.
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
                
            }
        }
        public String Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<String> Checkno)
        {
            Argument[] args = new Argument[2];
            // Checkdigit starts as null, so the branch below returns the script's output straight
            // from args[0].
            Field<String> Checkdigit = null;
            // Slot 0 is kept for the result and slot 1 carries Checkno.
            args[0] = PrimitiveToArgument(Checkdigit);
            args[1] = PrimitiveToArgument(Checkno);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (Checkdigit == null)
                return (String)args[0].Value;
            if (!Checkdigit.IsAnchored)
                ((FieldReadWrite<String>)Checkdigit).Value = (String)args[0].Value;

            return Checkdigit;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _Checkdigit;
            private String _Checkno;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // For a String target, Convert.ChangeType turns null into null, so an empty slot
                // does not throw here. The check number comes from index 0 of the args this event
                // receives.
                _Checkdigit = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _Checkno = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _Checkdigit; }
                set 
                {
                    _Checkdigit = value;

                    // Writing to _returnValue makes a handler's replacement check digit visible
                    // beyond this object.
                    _returnValue.Value = (String)value;
                }
            }

            /// <summary>
            /// This property has no setter, so handlers can read the check number but cannot change
            /// it.
            /// </summary>
            public virtual String inParam1
            {
                get { return _Checkno; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
