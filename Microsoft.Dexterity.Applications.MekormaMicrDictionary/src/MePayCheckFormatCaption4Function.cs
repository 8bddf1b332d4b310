namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




    /// <summary>
    /// Represents the ME_Pay_Check_Format_Caption4 integration function.
    /// </summary>
    public class MePayCheckFormatCaption4Function : FunctionBase
    {
        /// <summary>
        /// Represents the ME_Pay_Check_Format_Caption4 function invocation event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the ME_Pay_Check_Format_Caption4 function invocation event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Retval;
            /// <summary> Gets or sets function result.
            /// </summary>
            /// <value>Function result</value>
            public virtual string result
            {
                get
                {
                    return _Retval;
                }

                set
                {
                    _Retval = value;
                    // Writing through to the return argument lets a handler override the result
                    // seen by the caller.
                    _returnValue.Value = value;
                }
            }

            private short _I;
            /// <summary> Gets input parameter 'i'.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                     return _I;
                }

            }

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Inputs in the event arguments start at index zero, one place before where Invoke
                // puts them.
                _Retval = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _I = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
        }

        private static MePayCheckFormatCaption4Function instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the ME_Pay_Check_Format_Caption4 function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the ME_Pay_Check_Format_Caption4 function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }


        /// <summary>
        /// Prevents external instantiation of a new MePayCheckFormatCaption4Function objects.
        /// </summary>
        private MePayCheckFormatCaption4Function()
        {
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.Script object that represents the underlying Dexterity ME_Pay_Check_Format_Caption4 function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Pay_Check_Format_Caption4"];
            }
        }


        /// <summary>
        /// Gets the ME_Pay_Check_Format_Caption4 object.
        /// </summary>
        [CLSCompliant(false)]
        public static MePayCheckFormatCaption4Function _Instance
        {
            get
            {
                // Unlocked lazy creation; simultaneous first access could yield separate instances
                // with separate handler lists.
                if (instance == null)
                {
                    instance = new MePayCheckFormatCaption4Function();
                }

                return instance;
            }
        }


        /// <summary>
        /// Gets a dictionary of application-defined properties on the ME_Pay_Check_Format_Caption4 function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Gets the ME_Pay_Check_Format_Caption4 function documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Fires a ME_Pay_Check_Format_Caption4 invocation event.
        /// </summary>
        /// <param name='args'>Input arguments</param>
        /// <param name='returnValue'>Return value</param>
        /// <param name='handler'>Event handler</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;
            invoke(this, new InvokeEventArgs(args, returnValue));
        }


        /// <summary>
        /// Invokes the ME_Pay_Check_Format_Caption4 function.
        /// </summary>
        /// <param name='I'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;short&gt;</param>
        /// <returns>Invocation result</returns>
        public String Invoke(FieldReadOnly<short> I)
        {
            // Index zero is reserved for the result, followed by the single input.
            Argument[] pars = new Argument[2];
            Field<string> outRetval = (string)null;
            pars[0] = PrimitiveToArgument(outRetval);
            pars[1] = PrimitiveToArgument(I);

            WrappedScript.Invoke(pars);

            // An anchored field already holds the script's value; an unanchored one must be
            // refreshed from the argument.
            if (!outRetval.IsAnchored)
            {
                outRetval.Value = (string)pars[0].Value;
            }
            return (string)outRetval;
        }


    }
}
