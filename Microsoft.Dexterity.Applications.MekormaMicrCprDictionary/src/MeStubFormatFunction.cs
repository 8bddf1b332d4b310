/*
 * Wraps the Dexterity function script "ME_Stub_Format", which takes one string and returns a
 * string, so .NET code can call it and attach handlers to it. _Instance returns a single lazily
 * built wrapper. Invoke sets up a two-slot Argument array, runs the script, and returns the value
 * found in slot 0. Event handlers get an InvokeEventArgs with the input readable and the result
 * writable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeStubFormatFunction : FunctionBase 
    {
        /// <summary>
        /// Holds the single wrapper that _Instance builds on first use.
        /// </summary>
        private static MeStubFormatFunction instance;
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
        private MeStubFormatFunction() {}
        protected override Script WrappedScript
        {
            // The script is looked up by name in the root dictionary every time.
            get { return root.Dictionary.Functions["ME_Stub_Format"]; }
        }
        [CLSCompliant(false)]
        public static MeStubFormatFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new MeStubFormatFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read and returned unchanged on later reads.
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
            // Throws InvalidCastException if the handler is not an InvokeEventHandler.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<String> IStubFile)
        {
            Argument[] args = new Argument[2];
            // The result field starts as null, and slot 0 is kept for the script's output.
            Field<String> RStubFormat = null;
            args[0] = PrimitiveToArgument(RStubFormat);
            args[1] = PrimitiveToArgument(IStubFile);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (RStubFormat != null && !RStubFormat.IsAnchored)
                ((FieldReadWrite<String>)RStubFormat).Value = (String)args[0].Value;

            // The value returned is read straight from slot 0, not from RStubFormat, so callers
            // get the script's output while that field stays null.
            return (String)args[0].Value;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _RStubFormat;
            private String _IStubFile;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // Convert.ChangeType gives null for a null String source instead of throwing.
                // IStubFile is taken from index 0 of the args this event receives.
                _RStubFormat = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _IStubFile = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _RStubFormat; }
                set 
                {
                    _RStubFormat = value;

                    // Copies the handler's new format string into the return Argument, so it is
                    // seen beyond this object.
                    _returnValue.Value = (String)value;
                }
            }

            public virtual String inParam1
            {
                get { return _IStubFile; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
