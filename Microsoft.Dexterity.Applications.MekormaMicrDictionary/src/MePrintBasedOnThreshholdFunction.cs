namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




    /// <summary>
    /// Represents the ME_Print_Based_on_Threshhold integration function.
    /// </summary>
    public class MePrintBasedOnThreshholdFunction : FunctionBase
    {
        /// <summary>
        /// Represents the ME_Print_Based_on_Threshhold function invocation event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the ME_Print_Based_on_Threshhold function invocation event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _Retval;
            /// <summary> Gets or sets function result.
            /// </summary>
            /// <value>Function result</value>
            public virtual short result
            {
                get
                {
                    return _Retval;
                }

                set
                {
                    _Retval = value;
                    // The result is passed on to the return argument so a handler can decide the
                    // outcome for the caller.
                    _returnValue.Value = value;
                }
            }

            private short _Logic;
            /// <summary> Gets input parameter 'Logic'.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                     return _Logic;
                }

            }

            private decimal _Amount;
            /// <summary> Gets input parameter 'Amount'.
            /// </summary>
            public virtual decimal inParam2
            {
                get
                {
                     return _Amount;
                }

            }

            private MeSignatureSetupTable _MeSignatureSetup;
            /// <summary> Gets input parameter 'ME_Signature_Setup'.
            /// </summary>
            public virtual MeSignatureSetupTable inParam3
            {
                get
                {
                     return _MeSignatureSetup;
                }

            }

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // The inputs sit at indices zero to two here, while Invoke puts them at one to
                // three behind the result.
                _Retval = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _Logic = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Amount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                // The table argument is cloned from the shared table instance, so the handler
                // works on its own buffer bound to the passed table reference.
                _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }
        }

        private static MePrintBasedOnThreshholdFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the ME_Print_Based_on_Threshhold function is invoked.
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
        /// Occurs after the ME_Print_Based_on_Threshhold function is invoked.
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
        /// Prevents external instantiation of a new MePrintBasedOnThreshholdFunction objects.
        /// </summary>
        private MePrintBasedOnThreshholdFunction()
        {
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.Script object that represents the underlying Dexterity ME_Print_Based_on_Threshhold function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Print_Based_on_Threshhold"];
            }
        }


        /// <summary>
        /// Gets the ME_Print_Based_on_Threshhold object.
        /// </summary>
        [CLSCompliant(false)]
        public static MePrintBasedOnThreshholdFunction _Instance
        {
            get
            {
                // Unlocked lazy creation; two threads could each build an instance and handlers on
                // the lost one never fire.
                if (instance == null)
                {
                    instance = new MePrintBasedOnThreshholdFunction();
                }

                return instance;
            }
        }


        /// <summary>
        /// Gets a dictionary of application-defined properties on the ME_Print_Based_on_Threshhold function.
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
        /// Gets the ME_Print_Based_on_Threshhold function documentation.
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
        /// Fires a ME_Print_Based_on_Threshhold invocation event.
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
        /// Invokes the ME_Print_Based_on_Threshhold function.
        /// </summary>
        /// <param name='MeSignatureSetup'>Saved out using MeSignatureSetupTable</param>
        /// <param name='Logic'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;short&gt;</param>
        /// <param name='Amount'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;decimal&gt;</param>
        /// <returns>Invocation result</returns>
        public Int16 Invoke(FieldReadOnly<short> Logic, FieldReadOnly<decimal> Amount, MeSignatureSetupTable MeSignatureSetup)
        {
            // Four slots: the result first, then Logic, Amount and the signature setup table, in
            // the order the script declares them.
            Argument[] pars = new Argument[4];
            // The result starts at zero, which is what the caller gets if the script never sets
            // it.
            Field<short> outRetval = 0;
            pars[0] = PrimitiveToArgument(outRetval);
            pars[1] = PrimitiveToArgument(Logic);
            pars[2] = PrimitiveToArgument(Amount);
            // The table goes through the table conversion, not the primitive one, so the script
            // receives the table buffer itself.
            pars[3] = Table.ToArgument(MeSignatureSetup);

            WrappedScript.Invoke(pars);

            // Only an unanchored result field has to be read back from the argument.
            if (!outRetval.IsAnchored)
            {
                outRetval.Value = (short)pars[0].Value;
            }
            return (short)outRetval;
        }


    }
}
