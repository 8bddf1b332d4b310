namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ME_Data_Filename_From_JobID function
    /// </summary>
    public class MeDataFilenameFromJobIdFunction : FunctionBase
    {
        /// <summary>
        /// Delegate for event InvokeBeforeOriginal/InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One shared instance handles all calls and events for this script.
        /// </summary>
        private static MeDataFilenameFromJobIdFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Event for overriding the base behavior of the function.
        /// Occurs before the base (original method) begins execution.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event for overriding the base behavior of the function.
        /// Occurs after the base (original method) returns.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor.
        /// </summary>
        private MeDataFilenameFromJobIdFunction()
        {
        }

        /// <summary>
        /// Gets the related wrapped script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The dictionary function is resolved by name on every access to WrappedScript.
            get { return root.Dictionary.Functions["ME_Data_Filename_From_JobID"]; }
        }

        /// <summary>
        /// Static singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static MeDataFilenameFromJobIdFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeDataFilenameFromJobIdFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for attaching custom user information to the function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// String for attaching description information to the function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Drives the call to the event, executing event functions, and marshalling the returned value.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
            strongHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the original method for this function. Warning: The InvokeBeforeOriginal and InvokeAfterOriginal events will not fire.
        /// </summary>
        public string Invoke(FieldReadOnly<string> JobId)
        {
            // Slot 0 is the returned file name, and slot 1 is the job id.
            Argument[] args = new Argument[2];
            // Starts as null, so the result stays null if the script does not assign a name.
            Field<string> Fname = ((string)(null));
            args[0] = PrimitiveToArgument(((FieldReadOnly<string>)(Fname)));
            // The job id is passed in and is not read back after the call.
            args[1] = PrimitiveToArgument(JobId);
            this.WrappedScript.Invoke(args, 0);
            // The file name is copied back only when the result field is unanchored.
            if (!((FieldReadOnly<string>)(Fname)).IsAnchored)
            {
                ((FieldReadWrite<string>)(Fname)).Value = ((string)(args[0].Value));
            }
            return ((string)(Fname));
        }

        /// <summary>
        /// Argument information for ME_Data_Filename_From_JobID.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Fname;
            private string _JobId;

            /// <summary>
            /// The return value is passed on its own, so args[0] here is the job id, not the file
            /// name slot used in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // A null return value gives a null _Fname, because Convert.ChangeType returns null
                // for null.
                this._Fname = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._JobId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string result
            {
                get { return this._Fname; }
                // The setter writes through to the return argument, so a handler can substitute a
                // different file name.
                set { this._Fname = value; this._returnValue.Value = value;}
            }

            public virtual string inParam1
            {
                // Read only; a handler can inspect the job id but not change it.
                get { return this._JobId; }
            }

        }
    }
}
