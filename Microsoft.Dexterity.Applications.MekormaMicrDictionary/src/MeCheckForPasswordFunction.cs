namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// ME_Check_for_Password function
    /// </summary>
    public class MeCheckForPasswordFunction : FunctionBase
    {
        /// <summary>
        /// Delegate for event InvokeBeforeOriginal/InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One shared instance, so every handler attached through the events sees every call routed
        /// through it.
        /// </summary>
        private static MeCheckForPasswordFunction instance;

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
        private MeCheckForPasswordFunction()
        {
        }

        /// <summary>
        /// Gets the related wrapped script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the dictionary function exactly, because it is resolved by
            // string on each access.
            get { return root.Dictionary.Functions["ME_Check_for_Password"]; }
        }

        /// <summary>
        /// Static singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCheckForPasswordFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeCheckForPasswordFunction();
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
        public bool Invoke(FieldReadOnly<string> MeSignatureId, ref Field<bool> Sig1req, ref Field<bool> Sig2req)
        {
            // Slot 0 holds the return value, and slots 1 to 3 hold the signature id and the two
            // in-out flags, in declaration order.
            Argument[] args = new Argument[4];
            // Starts false, so the result is false unless the script sets it.
            Field<bool> Retval = false;
            args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Retval)));
            // The signature id is input only and is never copied back.
            args[1] = PrimitiveToArgument(MeSignatureId);
            // The current values of the flags are passed in, so the script sees what the caller
            // set before the call.
            args[2] = PrimitiveToArgument(((FieldReadOnly<bool>)(Sig1req)));
            args[3] = PrimitiveToArgument(((FieldReadOnly<bool>)(Sig2req)));
            this.WrappedScript.Invoke(args, 0);
            // Each flag is copied back only when the caller's field is unanchored; the order of
            // these copies does not matter because each one reads its own slot.
            if (!((FieldReadOnly<bool>)(Sig2req)).IsAnchored)
            {
                ((FieldReadWrite<bool>)(Sig2req)).Value = ((bool)(args[3].Value));
            }
            if (!((FieldReadOnly<bool>)(Sig1req)).IsAnchored)
            {
                ((FieldReadWrite<bool>)(Sig1req)).Value = ((bool)(args[2].Value));
            }
            if (!((FieldReadOnly<bool>)(Retval)).IsAnchored)
            {
                ((FieldReadWrite<bool>)(Retval)).Value = ((bool)(args[0].Value));
            }
            return ((bool)(Retval));
        }

        /// <summary>
        /// Invokes the original method for this function using plain values. Warning: The InvokeBeforeOriginal and InvokeAfterOriginal events will not fire.
        /// </summary>
        public bool Invoke(string MeSignatureId, ref bool Sig1req, ref bool Sig2req)
        {
            // This overload wraps the plain values in fields, calls the field overload, and then
            // copies the flags back into the ref parameters.
            FieldReadOnly<string> signatureIdField = ((FieldReadOnly<string>)(MeSignatureId));
            Field<bool> sig1reqField = ((Field<bool>)(Sig1req));
            Field<bool> sig2reqField = ((Field<bool>)(Sig2req));
            bool retval = this.Invoke(signatureIdField, ref sig1reqField, ref sig2reqField);
            // Without these copies, the caller's bools would keep their values from before the
            // call.
            Sig1req = ((bool)(sig1reqField));
            Sig2req = ((bool)(sig2reqField));
            return retval;
        }

        /// <summary>
        /// Argument information for ME_Check_for_Password.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Retval;
            private string _MeSignatureId;
            private bool _Sig1req;
            private bool _Sig2req;

            /// <summary>
            /// Here args excludes the return value, so the indexes are one lower than in Invoke:
            /// args[0] is the signature id, and args[1] and args[2] are the flags.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
            {
                this._Retval = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._MeSignatureId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Sig1req = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._Sig2req = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            public virtual bool result
            {
                get { return this._Retval; }
                // Setting result writes through to the return argument seen by the caller.
                set { this._Retval = value; this._returnValue.Value = value;}
            }

            public virtual string inParam1
            {
                get { return this._MeSignatureId; }
            }

            public virtual bool inoutParam2
            {
                get { return this._Sig1req; }
                // The write goes to _arguments[1], which is the first flag in this zero-based
                // list.
                set { this._Sig1req = value; this._arguments[1].Value = value;}
            }

            public virtual bool inoutParam3
            {
                get { return this._Sig2req; }
                // The write goes to _arguments[2], which is the second flag.
                set { this._Sig2req = value; this._arguments[2].Value = value;}
            }

        }
    }
}
