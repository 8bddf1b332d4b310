using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the IsSourceCompileMode Dexterity function
    /// </summary>
    public class IsSourceCompileModeFunction : FunctionBase
    {
        /// <summary>
        /// Shared singleton; events attached here stay attached for the process lifetime.
        /// </summary>
        private static IsSourceCompileModeFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before IsSourceCompileMode is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after IsSourceCompileMode is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private IsSourceCompileModeFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Name-based lookup; the string must match the dictionary function exactly.
            get { return root.Dictionary.Functions["IsSourceCompileMode"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of IsSourceCompileMode.
        /// </summary>
        /// <returns>The single instance of the IsSourceCompileMode class</returns>
        [CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance
        {
            get
            {
                // Not synchronized; callers should expect a single-threaded host.
                if (instance == null)
                    instance = new IsSourceCompileModeFunction();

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
                // Lazy creation keeps the property non-null without allocating up front.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for IsSourceCompileMode.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // Never filled with text, so it is always empty.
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
            func(this, new InvokeEventArgs(args, returnValue));
        }

        // This is the method that actually invokes the Dexterity IsSourceCompileMode function
        /// <summary>
        /// Invokes the IsSourceCompileMode Dexterity function through its singleton.
        /// </summary>
        /// <returns>A bool.
        /// </returns>
        public System.Boolean Invoke()
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[1];
            // No parameters, so the array holds only the return slot.
            Field<bool> myReturn = (Field<bool>)false;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<bool>(myReturn); // Return value wrapper around real value
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // An anchored return field already reflects the result and is not overwritten.
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (bool)Params[0].Value;
            }
            return (bool)myReturn;
        }

        /// <summary>
        /// Supplies event arguments for the IsSourceCompileMode function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _RReturn;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // With no parameters, args is empty and only the return value is read.
                _RReturn = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.Boolean result
            {
                get { return _RReturn; }
                // Setting this in an after-handler changes what Invoke returns.
                set { _RReturn = value; _returnValue.Value = value; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
