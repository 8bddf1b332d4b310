/*
 * Wraps the Dexterity function script "ME_Suppress_String" for .NET callers: it takes a string, a
 * search string and an Int16 count, and returns a string. One wrapper is lazily created and handed
 * out through _Instance. Invoke lays out a four-slot Argument array with the result first and the
 * three inputs after it, runs the script, and returns the string left in slot 0. Handlers added to
 * either event see read-only copies of the three inputs and may replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeSuppressStringFunction : FunctionBase 
    {
        /// <summary>
        /// Backing field for _Instance. Because the constructor is private, this is the only
        /// instance.
        /// </summary>
        private static MeSuppressStringFunction instance;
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
        private MeSuppressStringFunction() {}
        protected override Script WrappedScript
        {
            // The script is resolved by name on every read of this property.
            get { return root.Dictionary.Functions["ME_Suppress_String"]; }
        }
        [CLSCompliant(false)]
        public static MeSuppressStringFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new MeSuppressStringFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Lazily created, so the first read gives an empty dictionary and later reads give
                // the same one.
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
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<String> IString, FieldReadOnly<String> ISearchChar, FieldReadOnly<Int16> IOccurancesToBypass)
        {
            Argument[] args = new Argument[4];
            // RString is null here, so the branch below returns args[0] after the script has run.
            Field<String> RString = null;
            args[0] = PrimitiveToArgument(RString);
            // The inputs fill slots 1 to 3 in parameter order, after the result slot at index 0.
            args[1] = PrimitiveToArgument(IString);
            args[2] = PrimitiveToArgument(ISearchChar);
            args[3] = PrimitiveToArgument(IOccurancesToBypass);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (RString == null)
                return (String)args[0].Value;
            if (!RString.IsAnchored)
                ((FieldReadWrite<String>)RString).Value = (String)args[0].Value;

            return RString;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _RString;
            private String _IString;
            private String _ISearchChar;
            private Int16 _IOccurancesToBypass;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                _RString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _IString = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _ISearchChar = (String)Convert.ChangeType(args[1].Value, typeof(String));
                // Convert.ChangeType throws OverflowException when the count does not fit an
                // Int16. For example, 40000 fails and 2 converts to 2. A null count throws
                // InvalidCastException, because Int16 is a value type.
                _IOccurancesToBypass = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }

            public virtual String result
            {
                get { return _RString; }
                set 
                {
                    _RString = value;

                    // Stores a handler's new string in the return Argument as well, so the change
                    // goes beyond this object.
                    _returnValue.Value = (String)value;
                }
            }

            public virtual String inParam1
            {
                get { return _IString; }
            }

            public virtual String inParam2
            {
                get { return _ISearchChar; }
            }

            /// <summary>
            /// Read-only copy of the count. A handler cannot change it through this property.
            /// </summary>
            public virtual Int16 inParam3
            {
                get { return _IOccurancesToBypass; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
