namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ME_Convert_DateString_to_Date function
    /// </summary>
    public class MeConvertDateStringToDateFunction : FunctionBase
    {
        /// <summary>
        /// Delegate for event InvokeBeforeOriginal/InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One shared instance handles all calls and events for this script.
        /// </summary>
        private static MeConvertDateStringToDateFunction instance;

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
        private MeConvertDateStringToDateFunction()
        {
        }

        /// <summary>
        /// Gets the related wrapped script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The dictionary function is resolved by name on every access to WrappedScript.
            get { return root.Dictionary.Functions["ME_Convert_DateString_to_Date"]; }
        }

        /// <summary>
        /// Static singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static MeConvertDateStringToDateFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeConvertDateStringToDateFunction();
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
        public DateTime Invoke(FieldReadOnly<string> SDate)
        {
            // Slot 0 is the returned date, and slot 1 is the date string.
            Argument[] args = new Argument[2];
            // Starts as default(DateTime), which is midnight on 1 January of year 1, and this is
            // what the caller gets if the script leaves the slot unchanged.
            Field<DateTime> retVal = new System.DateTime();
            args[0] = PrimitiveToArgument(((FieldReadOnly<DateTime>)(retVal)));
            // The date string is input only and is not read back after the call.
            args[1] = PrimitiveToArgument(SDate);
            this.WrappedScript.Invoke(args, 0);
            // The converted date is copied back only when the result field is unanchored.
            if (!((FieldReadOnly<DateTime>)(retVal)).IsAnchored)
            {
                ((FieldReadWrite<DateTime>)(retVal)).Value = ((DateTime)(args[0].Value));
            }
            return ((DateTime)(retVal));
        }

        /// <summary>
        /// Argument information for ME_Convert_DateString_to_Date.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private DateTime _Retval;
            private string _SDate;

            /// <summary>
            /// The return value is passed on its own, so args[0] here is the date string, not the
            /// result slot used in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value cannot be converted to DateTime.
                this._Retval = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                this._SDate = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual DateTime result
            {
                get { return this._Retval; }
                // The setter changes both the cached date and the return argument, so a handler
                // can replace the converted date.
                set { this._Retval = value; this._returnValue.Value = value;}
            }

            public virtual string inParam1
            {
                // Read only; a handler cannot change the input string.
                get { return this._SDate; }
            }

        }
    }
}
