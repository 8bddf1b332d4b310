namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




    /// <summary>
    /// Represents the ME_Range_Filename_From_JobID integration function.
    /// </summary>
    public class MeRangeFilenameFromJobIdFunction : FunctionBase
    {
        /// <summary>
        /// Represents the ME_Range_Filename_From_JobID function invocation event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Represents the ME_Range_Filename_From_JobID function invocation event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Fname;
            /// <summary> Gets or sets 'fname'.
            /// </summary>
            /// <value>Function result</value>
            public virtual string result
            {
                get
                {
                    return _Fname;
                }

                set
                {
                    _Fname = value;
                    // Writing the returned file name into the return argument lets a handler
                    // replace it.
                    _returnValue.Value = value;
                }
            }

            private string _JobId;
            /// <summary> Gets input parameter 'JobId'.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                     return _JobId;
                }

            }

            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                // Inputs begin at index zero in the event arguments, one below their place in the
                // array Invoke builds.
                _Fname = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
        }

        private static MeRangeFilenameFromJobIdFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the ME_Range_Filename_From_JobID function is invoked.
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
        /// Occurs after the ME_Range_Filename_From_JobID function is invoked.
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
        /// Prevents external instantiation of a new MeRangeFilenameFromJobIdFunction objects.
        /// </summary>
        private MeRangeFilenameFromJobIdFunction()
        {
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Bridge.Script object that represents the underlying Dexterity ME_Range_Filename_From_JobID function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ME_Range_Filename_From_JobID"];
            }
        }


        /// <summary>
        /// Gets the ME_Range_Filename_From_JobID object.
        /// </summary>
        [CLSCompliant(false)]
        public static MeRangeFilenameFromJobIdFunction _Instance
        {
            get
            {
                // Lazy creation is unlocked, so concurrent first calls may create more than one
                // instance.
                if (instance == null)
                {
                    instance = new MeRangeFilenameFromJobIdFunction();
                }

                return instance;
            }
        }


        /// <summary>
        /// Gets a dictionary of application-defined properties on the ME_Range_Filename_From_JobID function.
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
        /// Gets the ME_Range_Filename_From_JobID function documentation.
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
        /// Fires a ME_Range_Filename_From_JobID invocation event.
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
        /// Invokes the ME_Range_Filename_From_JobID function.
        /// </summary>
        /// <param name='JobId'>Microsoft.Dexterity.Bridge.FieldReadOnly&lt;string&gt;</param>
        /// <returns>Invocation result</returns>
        public String Invoke(FieldReadOnly<string> JobId)
        {
            // Slot zero holds the returned file name and slot one the job id.
            Argument[] pars = new Argument[2];
            Field<string> outRetval = (string)null;
            pars[0] = PrimitiveToArgument(outRetval);
            pars[1] = PrimitiveToArgument(JobId);

            WrappedScript.Invoke(pars);

            // An anchored field is already up to date; an unanchored one copies the script's value
            // back.
            if (!outRetval.IsAnchored)
            {
                outRetval.Value = (string)pars[0].Value;
            }
            // If the script sets nothing the caller receives null, as the field starts null.
            return (string)outRetval;
        }


    }
}
