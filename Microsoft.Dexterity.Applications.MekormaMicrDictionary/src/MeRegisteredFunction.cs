namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




    /// <summary>
    /// Represents the ME_Registered integration function.
    /// </summary>
    public class MeRegisteredFunction : FunctionBase
    {
        /// <summary>
        /// Represents the ME_Registered function invocation event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the ME_Registered function invocation event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RReturn;
            /// <summary> Gets or sets 'rReturn'.
            /// </summary>
            /// <value>Function result</value>
            public virtual bool result
            {
                get
                {
                    return _RReturn;
                }

                set
                {
                    _RReturn = value;
                    // Writing through to the return argument lets a before or after handler change
                    // the registration answer the caller gets.
                    _returnValue.Value = value;
                }
            }

            private short _IProductNum;
            /// <summary> Gets input parameter 'IProductNum'.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                     return _IProductNum;
                }

            }

            private string _IProductName;
            /// <summary> Gets input parameter 'IProductName'.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                     return _IProductName;
                }

            }

            private bool _IPrintMsg;
            /// <summary> Gets input parameter 'iPrint_Msg'.
            /// </summary>
            public virtual bool inParam3
            {
                get
                {
                     return _IPrintMsg;
                }

            }

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // The three inputs are read from indices zero to two, shifted one below Invoke's
                // layout, which puts the result first.
                _RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IProductNum = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _IProductName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _IPrintMsg = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }
        }

        private static MeRegisteredFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the ME_Registered function is invoked.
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
        /// Occurs after the ME_Registered function is invoked.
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
        /// Prevents external instantiation of a new MeRegisteredFunction objects.
        /// </summary>
        private MeRegisteredFunction()
        {
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.Script object that represents the underlying Dexterity ME_Registered function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Registered"];
            }
        }


        /// <summary>
        /// Gets the ME_Registered object.
        /// </summary>
        [CLSCompliant(false)]
        public static MeRegisteredFunction _Instance
        {
            get
            {
                // Unlocked lazy creation; concurrent first access can produce separate instances
                // with their own handlers.
                if (instance == null)
                {
                    instance = new MeRegisteredFunction();
                }

                return instance;
            }
        }


        /// <summary>
        /// Gets a dictionary of application-defined properties on the ME_Registered function.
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
        /// Gets the ME_Registered function documentation.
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
        /// Fires a ME_Registered invocation event.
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
        /// Invokes the ME_Registered function.
        /// </summary>
        /// <param name='IProductNum'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;short&gt;</param>
        /// <param name='IProductName'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;</param>
        /// <param name='IPrintMsg'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;bool&gt;</param>
        /// <returns>Invocation result</returns>
        public Boolean Invoke(FieldReadOnly<short> IProductNum, FieldReadOnly<string> IProductName, FieldReadOnly<bool> IPrintMsg)
        {
            // Result first, then product number, product name and the message flag, matching the
            // script's parameter order.
            Argument[] pars = new Argument[4];
            // The result defaults to false, so an unset return reads as not registered.
            Field<bool> outRetval = false;
            pars[0] = PrimitiveToArgument(outRetval);
            pars[1] = PrimitiveToArgument(IProductNum);
            pars[2] = PrimitiveToArgument(IProductName);
            pars[3] = PrimitiveToArgument(IPrintMsg);

            WrappedScript.Invoke(pars);

            // Only an unanchored result needs copying back from the argument after the call.
            if (!outRetval.IsAnchored)
            {
                outRetval.Value = (bool)pars[0].Value;
            }
            return (bool)outRetval;
        }


    }
}
