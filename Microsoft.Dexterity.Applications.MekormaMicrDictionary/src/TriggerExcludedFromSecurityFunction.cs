namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




    /// <summary>
    /// Represents the TRIGGER_ExcludedFromSecurity integration function.
    /// </summary>
    public class TriggerExcludedFromSecurityFunction : FunctionBase
    {
        /// <summary>
        /// Represents the TRIGGER_ExcludedFromSecurity function invocation event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the TRIGGER_ExcludedFromSecurity function invocation event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RExclude;
            /// <summary> Gets or sets 'rExclude'.
            /// </summary>
            /// <value>Function result</value>
            public virtual bool result
            {
                get
                {
                    return _RExclude;
                }

                set
                {
                    _RExclude = value;
                    // Setting the result writes the return argument too, so a handler can change
                    // whether the resource counts as excluded.
                    _returnValue.Value = value;
                }
            }

            private short _IDictId;
            /// <summary> Gets input parameter 'iDictId'.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                     return _IDictId;
                }

            }

            private int _ISecurityId;
            /// <summary> Gets input parameter 'iSecurityId'.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                     return _ISecurityId;
                }

            }

            private short _IResType;
            /// <summary> Gets input parameter 'iResType'.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                     return _IResType;
                }

            }

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Inputs come from indices zero to two here, one below where Invoke places them
                // behind the result.
                _RExclude = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // The security id is the only int input; converting it to short would fail for
                // values outside the short range.
                _ISecurityId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _IResType = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
        }

        private static TriggerExcludedFromSecurityFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the TRIGGER_ExcludedFromSecurity function is invoked.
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
        /// Occurs after the TRIGGER_ExcludedFromSecurity function is invoked.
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
        /// Prevents external instantiation of a new TriggerExcludedFromSecurityFunction objects.
        /// </summary>
        private TriggerExcludedFromSecurityFunction()
        {
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.Script object that represents the underlying Dexterity TRIGGER_ExcludedFromSecurity function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["TRIGGER_ExcludedFromSecurity"];
            }
        }


        /// <summary>
        /// Gets the TRIGGER_ExcludedFromSecurity object.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance
        {
            get
            {
                // Lazy creation without a lock; two threads could each create an instance and
                // split the attached handlers.
                if (instance == null)
                {
                    instance = new TriggerExcludedFromSecurityFunction();
                }

                return instance;
            }
        }


        /// <summary>
        /// Gets a dictionary of application-defined properties on the TRIGGER_ExcludedFromSecurity function.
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
        /// Gets the TRIGGER_ExcludedFromSecurity function documentation.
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
        /// Fires a TRIGGER_ExcludedFromSecurity invocation event.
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
        /// Invokes the TRIGGER_ExcludedFromSecurity function.
        /// </summary>
        /// <param name='IDictId'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;short&gt;</param>
        /// <param name='ISecurityId'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;int&gt;</param>
        /// <param name='IResType'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;short&gt;</param>
        /// <returns>Invocation result</returns>
        public Boolean Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<int> ISecurityId, FieldReadOnly<short> IResType)
        {
            // Result first, then dictionary id, security id and resource type, in the script's
            // parameter order.
            Argument[] pars = new Argument[4];
            // The result starts false, so an unset return means the resource is not excluded.
            Field<bool> outRetval = false;
            pars[0] = PrimitiveToArgument(outRetval);
            pars[1] = PrimitiveToArgument(IDictId);
            pars[2] = PrimitiveToArgument(ISecurityId);
            pars[3] = PrimitiveToArgument(IResType);

            WrappedScript.Invoke(pars);

            // An anchored field already holds the answer; an unanchored one must be read back from
            // slot zero.
            if (!outRetval.IsAnchored)
            {
                outRetval.Value = (bool)pars[0].Value;
            }
            return (bool)outRetval;
        }


    }
}
