/*
 * Bridges .NET callers to the Dexterity function script "ME_Range_Filename_From_JobID", which
 * takes a job id string and returns a file name string. The wrapper is a lazily built single
 * instance reached through _Instance. Invoke puts an empty result slot and the job id into an
 * Argument array, runs the script, and returns whatever the script left in slot 0. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs with the job id and a
 * settable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeRangeFilenameFromJobIdFunction : FunctionBase 
    {
        /// <summary>
        /// The only instance of the wrapper. It is created on the first read of _Instance.
        /// </summary>
        private static MeRangeFilenameFromJobIdFunction instance;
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
        private MeRangeFilenameFromJobIdFunction() {}
        protected override Script WrappedScript
        {
            // The script is fetched by name from the root dictionary each time this property is
            // read.
            get { return root.Dictionary.Functions["ME_Range_Filename_From_JobID"]; }
        }
        [CLSCompliant(false)]
        public static MeRangeFilenameFromJobIdFunction _Instance
        {
            get 
            {
                if (instance == null) 
                    instance = new MeRangeFilenameFromJobIdFunction();
                return instance;
            }
        }
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
                
            }
        }
        public String Documentation
        {
            get
            {
                // Null is turned into an empty string, so readers never get null.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers must be InvokeEventHandler delegates, or this cast throws
            // InvalidCastException.
            InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<String> JobId)
        {
            Argument[] args = new Argument[2];
            // Fname is null here, so Invoke takes the file name from args[0] after the script
            // runs, through the null branch below.
            Field<String> Fname = null;
            args[0] = PrimitiveToArgument(Fname);
            // The job id goes in slot 1, after the result slot at index 0.
            args[1] = PrimitiveToArgument(JobId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (Fname == null)
                return (String)args[0].Value;
            if (!Fname.IsAnchored)
                ((FieldReadWrite<String>)Fname).Value = (String)args[0].Value;

            return Fname;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _Fname;
            private String _JobId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // A null in either slot converts to null for String rather than throwing.
                _Fname = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _JobId = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _Fname; }
                set 
                {
                    _Fname = value;

                    // The new file name is also stored in the return Argument, so it leaves this
                    // object.
                    _returnValue.Value = (String)value;
                }
            }

            /// <summary>
            /// Read-only: a handler can inspect the job id but has no way to change it through this
            /// property.
            /// </summary>
            public virtual String inParam1
            {
                get { return _JobId; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
} 
