namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ME_Convert_Date_to_DateString function
    /// </summary>
    public class MeConvertDateToDateStringFunction : FunctionBase
    {
        /// <summary>
        /// Delegate for event InvokeBeforeOriginal/InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One shared instance handles all calls and events for this script.
        /// </summary>
        private static MeConvertDateToDateStringFunction instance;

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
        private MeConvertDateToDateStringFunction()
        {
        }

        /// <summary>
        /// Gets the related wrapped script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The dictionary function is resolved by name on every access to WrappedScript.
            get { return root.Dictionary.Functions["ME_Convert_Date_to_DateString"]; }
        }

        /// <summary>
        /// Static singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static MeConvertDateToDateStringFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeConvertDateToDateStringFunction();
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
        public string Invoke(FieldReadOnly<DateTime> SDate)
        {
            // Slot 0 is the returned string, and slot 1 is the date to convert.
            Argument[] args = new Argument[2];
            // Starts as null, so the caller can get null if the script leaves the slot unchanged.
            Field<string> Retval = ((string)(null));
            args[0] = PrimitiveToArgument(((FieldReadOnly<string>)(Retval)));
            // The date is input only and is not read back after the call.
            args[1] = PrimitiveToArgument(SDate);
            this.WrappedScript.Invoke(args, 0);
            // The string is copied back only when the result field is unanchored.
            if (!((FieldReadOnly<string>)(Retval)).IsAnchored)
            {
                ((FieldReadWrite<string>)(Retval)).Value = ((string)(args[0].Value));
            }
            return ((string)(Retval));
        }

        /// <summary>
        /// Argument information for ME_Convert_Date_to_DateString.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Retval;
            private DateTime _SDate;

            /// <summary>
            /// The return value is passed on its own, so args[0] here is the date, not the result
            /// slot used in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value, so result can be null.
                this._Retval = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._SDate = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
            }

            public virtual string result
            {
                get { return this._Retval; }
                // Assigning result here replaces the string that the caller receives.
                set { this._Retval = value; this._returnValue.Value = value;}
            }

            public virtual DateTime inParam1
            {
                // Read only; a handler cannot change the input date.
                get { return this._SDate; }
            }

        }
    }
}
