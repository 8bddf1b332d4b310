/*
 * Exposes the Dexterity function script "ME_Registered" to .NET callers, taking an Int16 product
 * number, a product name and a Boolean print flag and returning a Boolean. _Instance lazily builds
 * and then reuses one wrapper. Invoke fills a four-slot Argument array with the result first and
 * then the three inputs, runs the script, and reads the Boolean back from slot 0. Handlers on the
 * Before and After events get an InvokeEventArgs with read-only copies of the three inputs and a
 * result they can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeRegisteredFunction : FunctionBase 
    {
        /// <summary>
        /// Single shared wrapper. The private constructor means no other copy can be made outside
        /// this class.
        /// </summary>
        private static MeRegisteredFunction instance;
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
        private MeRegisteredFunction() {}
        protected override Script WrappedScript
        {
            // Resolved by name on every read. This class does not cache the script.
            get { return root.Dictionary.Functions["ME_Registered"]; }
        }
        [CLSCompliant(false)]
        public static MeRegisteredFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new MeRegisteredFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created lazily, so the first read returns an empty dictionary and later reads
                // return the same one.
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
            // The cast throws InvalidCastException for any delegate type other than
            // InvokeEventHandler.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public Boolean Invoke(FieldReadOnly<Int16> Productnum, FieldReadOnly<String> Productname, FieldReadOnly<Boolean> Printmsg)
        {
            Argument[] args = new Argument[4];
            // Retval is a field holding false rather than null, so there is no null branch. Its
            // value is replaced from slot 0 only when the field is not anchored, and it is then
            // returned.
            Field<Boolean> Retval = false;
            args[0] = PrimitiveToArgument(Retval);
            // Inputs go in slots 1 to 3 in the same order as the method's parameters.
            args[1] = PrimitiveToArgument(Productnum);
            args[2] = PrimitiveToArgument(Productname);
            args[3] = PrimitiveToArgument(Printmsg);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!Retval.IsAnchored)
                ((FieldReadWrite<Boolean>)Retval).Value = (Boolean)args[0].Value;

            return Retval;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _Retval;
            private Int16 _Productnum;
            private String _Productname;
            private Boolean _Printmsg;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                _Retval = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // Convert.ChangeType throws OverflowException when the number does not fit an
                // Int16. For example, 40000 fails, while 12 converts to 12. A null value for
                // either Boolean throws InvalidCastException.
                _Productnum = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _Productname = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _Printmsg = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }

            public virtual Boolean result
            {
                get { return _Retval; }
                set 
                {
                    _Retval = value;

                    // Pushes a handler's verdict into the return Argument, so the change is seen
                    // beyond this object.
                    _returnValue.Value = (Boolean)value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _Productnum; }
            }

            public virtual String inParam2
            {
                get { return _Productname; }
            }

            public virtual Boolean inParam3
            {
                get { return _Printmsg; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
