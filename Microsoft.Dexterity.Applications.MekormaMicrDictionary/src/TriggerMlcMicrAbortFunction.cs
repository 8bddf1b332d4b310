namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// TRIGGER_MLC_MICR_Abort function
    /// </summary>
    public class TriggerMlcMicrAbortFunction : FunctionBase
    {
        /// <summary>
        /// Delegate for event InvokeBeforeOriginal/InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One shared instance handles all calls and events for this script.
        /// </summary>
        private static TriggerMlcMicrAbortFunction instance;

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
        private TriggerMlcMicrAbortFunction()
        {
        }

        /// <summary>
        /// Gets the related wrapped script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The dictionary function is resolved by name on every access to WrappedScript.
            get { return root.Dictionary.Functions["TRIGGER_MLC_MICR_Abort"]; }
        }

        /// <summary>
        /// Static singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerMlcMicrAbortFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TriggerMlcMicrAbortFunction();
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
        public bool Invoke()
        {
            // The only slot is the return value, because this function takes no parameters.
            Argument[] args = new Argument[1];
            // Starts false, so the caller gets false unless the script sets the slot.
            Field<bool> RReturn = false;
            args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(RReturn)));
            this.WrappedScript.Invoke(args, 0);
            // The result is copied back only when the field is unanchored.
            if (!((FieldReadOnly<bool>)(RReturn)).IsAnchored)
            {
                ((FieldReadWrite<bool>)(RReturn)).Value = ((bool)(args[0].Value));
            }
            return ((bool)(RReturn));
        }

        /// <summary>
        /// Argument information for TRIGGER_MLC_MICR_Abort.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RReturn;

            /// <summary>
            /// With no parameters, args is not read here, and only returnValue is converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value cannot be converted to bool.
                this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }

            public virtual bool result
            {
                get { return this._RReturn; }
                // The setter writes through to the return argument, so a handler can change the
                // bool that the caller receives.
                set { this._RReturn = value; this._returnValue.Value = value;}
            }

        }
    }
}
