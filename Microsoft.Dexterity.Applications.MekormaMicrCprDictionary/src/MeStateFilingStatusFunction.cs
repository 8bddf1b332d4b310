/*
 * Calls the Dexterity function script "ME_State_Filing_Status" from .NET with two string inputs,
 * FileStat and State, and returns its string result. One lazily created wrapper is shared through
 * _Instance. Invoke lays out a three-slot Argument array with the result first, runs the script,
 * and returns the string the script left in slot 0. Handlers hooked onto either event receive an
 * InvokeEventArgs that exposes both inputs read-only and lets them replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeStateFilingStatusFunction : FunctionBase 
    {
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read.
        /// </summary>
        private static MeStateFilingStatusFunction instance;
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
        private MeStateFilingStatusFunction() {}
        protected override Script WrappedScript
        {
            // The script is found by this exact name in the root dictionary on each access.
            get { return root.Dictionary.Functions["ME_State_Filing_Status"]; }
        }
        [CLSCompliant(false)]
        public static MeStateFilingStatusFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new MeStateFilingStatusFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Lazily created and then reused, so entries added by one caller are seen by the
                // next.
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
            // The base class hands over a plain Delegate. It must be an InvokeEventHandler, or the
            // cast throws InvalidCastException.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<String> FileStat, FieldReadOnly<String> State)
        {
            Argument[] args = new Argument[3];
            // Retval starts as null, so the branch below returns args[0] directly after the script
            // has run.
            Field<String> Retval = null;
            args[0] = PrimitiveToArgument(Retval);
            // FileStat sits in slot 1 and State in slot 2, after the result slot.
            args[1] = PrimitiveToArgument(FileStat);
            args[2] = PrimitiveToArgument(State);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (Retval == null)
                return (String)args[0].Value;
            if (!Retval.IsAnchored)
                ((FieldReadWrite<String>)Retval).Value = (String)args[0].Value;

            return Retval;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _Retval;
            private String _FileStat;
            private String _State;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // A null slot becomes null for String, so this constructor does not throw on
                // missing text. The inputs are read from indexes 0 and 1 of the args this event
                // receives.
                _Retval = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _FileStat = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _State = (String)Convert.ChangeType(args[1].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _Retval; }
                set 
                {
                    _Retval = value;

                    // Also writes to the return Argument, so a handler's replacement status
                    // reaches beyond this object.
                    _returnValue.Value = (String)value;
                }
            }

            public virtual String inParam1
            {
                get { return _FileStat; }
            }

            /// <summary>
            /// No setter is offered, so handlers can read State but cannot change it.
            /// </summary>
            public virtual String inParam2
            {
                get { return _State; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
