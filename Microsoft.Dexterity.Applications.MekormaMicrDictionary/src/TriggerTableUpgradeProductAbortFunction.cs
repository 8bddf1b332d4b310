using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the TRIGGER_TableUpgradeProductAbort Dexterity function
    /// </summary>
    public class TriggerTableUpgradeProductAbortFunction : FunctionBase
    {
        /// <summary>
        /// Created lazily on first access to _Instance and never reset, so every caller and every
        /// hook shares this one object; the lazy check has no lock.
        /// </summary>
        private static TriggerTableUpgradeProductAbortFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before TRIGGER_TableUpgradeProductAbort is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after TRIGGER_TableUpgradeProductAbort is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private TriggerTableUpgradeProductAbortFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup is by the exact function name each time, so a rename in the dictionary
            // fails here at run time, not at compile time.
            get { return root.Dictionary.Functions["TRIGGER_TableUpgradeProductAbort"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of TRIGGER_TableUpgradeProductAbort.
        /// </summary>
        /// <returns>The single instance of the TRIGGER_TableUpgradeProductAbort class</returns>
        [CLSCompliant(false)]
        public static TriggerTableUpgradeProductAbortFunction _Instance
        {
            get
            {
                // First use creates the instance; later calls return the same object, so handlers
                // and UserProperties persist for the process.
                if (instance == null)
                    instance = new TriggerTableUpgradeProductAbortFunction();

                return instance;
            }
        }

        /// <summary>
        /// Hashtable for user data.
        /// This can be used to store arbitrary serializable user data by name.
        /// Keys added to this hashtable must be serializable
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so callers never see null and an unused wrapper allocates
                // nothing.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for TRIGGER_TableUpgradeProductAbort.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // Always empty; the null check only guarantees callers get an empty string rather
                // than null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <see cref="FunctionBase.FireInvokeEvent(Argument[], Argument, Delegate)"/>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler func = (InvokeEventHandler)handler;
            // Handler arguments come from the bridge's Argument array, so values a handler sets
            // reach the Dexterity call through that array.
            func(this, new InvokeEventArgs(args, returnValue));
        }

        // This is the method that actually invokes the Dexterity TRIGGER_TableUpgradeProductAbort function
        /// <summary>
        /// Invokes the TRIGGER_TableUpgradeProductAbort Dexterity function through its singleton.
        /// </summary>
        /// <returns>A bool.
        /// </returns>
        public System.Boolean Invoke(ref Field<short> IoProductId, ref Field<string> IoAbortMessage)
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[3];
            // Slot 0 always holds the return value; the parameters follow from slot 1 on.
            Field<bool> myReturn = (Field<bool>)false;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<bool>(myReturn); // Return value wrapper around real value

            // Both parameters are in-out, so their current values are sent and then read back
            // after the call.
            Params[1] = PrimitiveToArgument<short>(IoProductId);
            Params[2] = PrimitiveToArgument<string>(IoAbortMessage);
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // Anchored fields are bound directly to Dexterity storage and already hold the result;
            // only unanchored ones are copied back from the array.
            if (!IoAbortMessage.IsAnchored)
            {
                IoAbortMessage.Value = (string)Params[2].Value;
            }
            if (!IoProductId.IsAnchored)
            {
                IoProductId.Value = (short)Params[1].Value;
            }
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (bool)Params[0].Value;
            }
            // When the return field is anchored, its own value is returned as it stands.
            return (bool)myReturn;
        }
        /// <summary>
        /// Invokes the TRIGGER_TableUpgradeProductAbort Dexterity function through its singleton.
        /// </summary>
        /// <returns>A bool.
        /// </returns>
        public bool Invoke(ref short IoProductId, ref string IoAbortMessage)
        {
            // Wraps the plain values in fields so both overloads share one call path; the results
            // are copied back into the caller's ref variables.
            Field<short> tempIoProductId = (Field<short>)IoProductId;
            Field<string> tempIoAbortMessage = (Field<string>)IoAbortMessage;
            bool returnValue = Invoke(ref tempIoProductId, ref tempIoAbortMessage);
            IoProductId = (short)tempIoProductId;
            IoAbortMessage = (string)tempIoAbortMessage;
            return returnValue;
        }

        /// <summary>
        /// Supplies event arguments for the TRIGGER_TableUpgradeProductAbort function.
        /// <para>Note: Some of properties are read/write</para>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _RReturn;
            private System.Int16 _IoProductId;
            private System.String _IoAbortMessage;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // In handler arguments the return value is separate, so args[0] is ProductId here,
                // while in the Params array ProductId sits at index 1.
                _RReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _IoProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _IoAbortMessage = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.Boolean result
            {
                get { return _RReturn; }
                // Setting result also writes the bridge argument, so an after-handler can change
                // the value the caller receives.
                set { _RReturn = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// Gets the <b>in out</b> parameter <b>ProductId</b>.
            /// </summary>
            public virtual System.Int16 inoutParam1
            {
                get { return _IoProductId; }
                // Writes through to the argument, so a before-handler can change the ProductId the
                // function receives.
                set { _IoProductId = value; _arguments[0].Value = value; }
            }
            /// <summary>
            /// Gets the <b>in out</b> parameter <b>AbortMessage</b>.
            /// </summary>
            public virtual System.String inoutParam2
            {
                get { return _IoAbortMessage; }
                // Writes through, so a handler can replace the abort message seen by the function
                // or by the caller.
                set { _IoAbortMessage = value; _arguments[1].Value = value; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// <para>Note: Some of properties are read/write</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
