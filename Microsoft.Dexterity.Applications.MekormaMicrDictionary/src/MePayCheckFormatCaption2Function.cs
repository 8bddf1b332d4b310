namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




    /// <summary>
    /// Represents the ME_Pay_Check_Format_Caption2 integration function.
    /// </summary>
    public class MePayCheckFormatCaption2Function : FunctionBase
    {
        /// <summary>
        /// Represents the ME_Pay_Check_Format_Caption2 function invocation event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the ME_Pay_Check_Format_Caption2 function invocation event arguments.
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
                    // Writing the result through to the underlying return argument is what lets a
                    // handler replace the value the caller finally gets.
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
                // The return value is read before the call's own argument, so a handler sees the
                // result as it stands when fired; before the original runs this is whatever the
                // script slot holds.
                _Retval = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // In the event arguments the inputs start at index zero, while Invoke places the
                // result at index zero and inputs after it.
                _I = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
        }

        private static MePayCheckFormatCaption2Function instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the ME_Pay_Check_Format_Caption2 function is invoked.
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
        /// Occurs after the ME_Pay_Check_Format_Caption2 function is invoked.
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
        /// Prevents external instantiation of a new MePayCheckFormatCaption2Function objects.
        /// </summary>
        private MePayCheckFormatCaption2Function()
        {
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.Script object that represents the underlying Dexterity ME_Pay_Check_Format_Caption2 function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Pay_Check_Format_Caption2"];
            }
        }


        /// <summary>
        /// Gets the ME_Pay_Check_Format_Caption2 object.
        /// </summary>
        [CLSCompliant(false)]
        public static MePayCheckFormatCaption2Function _Instance
        {
            get
            {
                // Lazy creation without a lock; two threads reaching this at once could each build
                // an instance, and handlers attached to the discarded one would not fire.
                if (instance == null)
                {
                    instance = new MePayCheckFormatCaption2Function();
                }

                return instance;
            }
        }


        /// <summary>
        /// Gets a dictionary of application-defined properties on the ME_Pay_Check_Format_Caption2 function.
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
        /// Gets the ME_Pay_Check_Format_Caption2 function documentation.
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
        /// Fires a ME_Pay_Check_Format_Caption2 invocation event.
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
        /// Invokes the ME_Pay_Check_Format_Caption2 function.
        /// </summary>
        /// <param name='I'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;short&gt;</param>
        /// <returns>Invocation result</returns>
        public String Invoke(FieldReadOnly<short> I)
        {
            // Slot zero holds the result and slot one the input, so the array is one longer than
            // the number of inputs.
            Argument[] pars = new Argument[2];
            Field<string> outRetval = (string)null;
            pars[0] = PrimitiveToArgument(outRetval);
            pars[1] = PrimitiveToArgument(I);

            WrappedScript.Invoke(pars);

            // An anchored field is bound to the script's storage and already carries the result;
            // only an unanchored one has to be copied back out.
            if (!outRetval.IsAnchored)
            {
                outRetval.Value = (string)pars[0].Value;
            }
            // The result starts as null, so if the script leaves its slot unset the caller
            // receives null rather than an empty string.
            return (string)outRetval;
        }


    }
}
