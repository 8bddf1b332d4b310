/*
 * Lets .NET code call the Dexterity function script "ChangeName" and hook handlers onto it. One
 * wrapper is built lazily and handed out through _Instance, and WrappedScript finds the script by
 * name in the root dictionary. Invoke places a Boolean result slot and an in/out file name in an
 * Argument array, runs the script, and then copies each output back into the caller's fields.
 * Handlers added to the two events are run by the base class, which passes them an InvokeEventArgs
 * built from the script's arguments and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class ChangeNameFunction : FunctionBase 
    {
        /// <summary>
        /// Holds the only instance of this class. Because the constructor is private, _Instance is
        /// the only way outside code can get one.
        /// </summary>
        private static ChangeNameFunction instance;
        private Dictionary<String, String> userProperties = null;
        private String documentation = null;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are attached with AttachType.Before. The After event below differs only in
            // the attach type it passes.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private ChangeNameFunction() {}
        protected override Script WrappedScript
        {
            // The script is looked up by name in the root dictionary on every access. Nothing is
            // cached in this class.
            get { return root.Dictionary.Functions["ChangeName"]; }
        }
        [CLSCompliant(false)]
        public static ChangeNameFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new ChangeNameFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // The dictionary is created on first read and reused after that, so callers can
                // add entries without checking for null.
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
                
            }
        }
        public String Documentation
        {
            get
            {
                // A null value is replaced by an empty string, so this getter never returns null.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast assumes each delegate the base class passes in is an InvokeEventHandler.
            // Any other delegate type throws InvalidCastException here.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public Boolean Invoke(ref Field<String> IoFileName)
        {
            // Slot 0 holds the Boolean result and slot 1 holds the file name, which goes in and
            // comes back out.
            Argument[] args = new Argument[2];
            Field<Boolean> RReturn = false;
            args[0] = PrimitiveToArgument(RReturn);
            args[1] = PrimitiveToArgument(IoFileName);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Output is copied back only into fields that are not anchored. An anchored field
            // keeps its own value.
            if (!IoFileName.IsAnchored)
                ((FieldReadWrite<String>)IoFileName).Value = (String)args[1].Value;
            if (!RReturn.IsAnchored)
                ((FieldReadWrite<Boolean>)RReturn).Value = (Boolean)args[0].Value;

            return RReturn;
        }
        public Boolean Invoke(ref String IoFileName)
        {
            // Wraps the plain string in a field so the field overload can run, then copies the
            // possibly changed value back into the caller's variable.
            Field<String> fieldIoFileName = IoFileName;
            Boolean Result = Invoke(ref fieldIoFileName);
            IoFileName = fieldIoFileName;
            return Result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _RReturn;
            private String _IoFileName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // Convert.ChangeType throws InvalidCastException on a null Boolean return value.
                // The file name is read from index 0 of the args this event receives.
                _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _IoFileName = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual Boolean result
            {
                get { return _RReturn; }
                set 
                {
                    _RReturn = value;

                    // Also writes to the return Argument, so a handler's new result does not stay
                    // local to this object.
                    _returnValue.Value = (Boolean)value;
                }
            }

            public virtual String inoutParam1
            {
                get { return _IoFileName; }
                set 
                {
                    _IoFileName = value;
                    // Pushes a handler's new file name into argument 0, so the in/out value can be
                    // changed from a handler.
                    _arguments[0].Value = (String)value;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
