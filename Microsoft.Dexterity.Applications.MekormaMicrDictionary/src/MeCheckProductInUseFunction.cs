namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ME_Check_Product_in_Use function
    /// </summary>
    public class MeCheckProductInUseFunction : FunctionBase
    {
        /// <summary>
        /// Delegate for event InvokeBeforeOriginal/InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Shared by every caller and by all handlers attached through the events; it is created on
        /// first use of _Instance.
        /// </summary>
        private static MeCheckProductInUseFunction instance;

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
        private MeCheckProductInUseFunction()
        {
        }

        /// <summary>
        /// Gets the related wrapped script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is looked up by name on each access, so the name must match the
            // dictionary function exactly.
            get { return root.Dictionary.Functions["ME_Check_Product_in_Use"]; }
        }

        /// <summary>
        /// Static singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCheckProductInUseFunction _Instance
        {
            get
            {
                // Lazy creation means the function is not touched until a caller first asks for
                // the instance.
                if ((instance == null))
                {
                    instance = new MeCheckProductInUseFunction();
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
        public short Invoke()
        {
            // Slot 0 is the function's return value; this function takes no parameters, so the
            // array has exactly one element.
            Argument[] args = new Argument[1];
            // Starts at 0, so if the script does not set the result, the caller gets 0.
            Field<short> ProductInUse = (short)0;
            args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(ProductInUse)));
            this.WrappedScript.Invoke(args, 0);
            // Only an unanchored field gets the script's value copied back from the argument slot.
            if (!((FieldReadOnly<short>)(ProductInUse)).IsAnchored)
            {
                ((FieldReadWrite<short>)(ProductInUse)).Value = ((short)(args[0].Value));
            }
            // The short is returned as the script left it, with no mapping to a bool.
            return ((short)(ProductInUse));
        }

        /// <summary>
        /// Argument information for ME_Check_Product_in_Use.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _ProductInUse;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                // The return value arrives separately from args, so it is read from returnValue
                // rather than from args[0].
                this._ProductInUse = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }

            public virtual short result
            {
                get { return this._ProductInUse; }
                // The setter updates both the cached copy and the underlying return argument, so a
                // handler's change reaches the caller.
                set { this._ProductInUse = value; this._returnValue.Value = value;}
            }

        }
    }
}
