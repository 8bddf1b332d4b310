using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the ProductIsLoaded Dexterity function
    /// </summary>
    public class ProductIsLoadedFunction : FunctionBase
    {
        /// <summary>
        /// Shared singleton for the process lifetime.
        /// </summary>
        private static ProductIsLoadedFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before ProductIsLoaded is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after ProductIsLoaded is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private ProductIsLoadedFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by exact name on each access.
            get { return root.Dictionary.Functions["ProductIsLoaded"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of ProductIsLoaded.
        /// </summary>
        /// <returns>The single instance of the ProductIsLoaded class</returns>
        [CLSCompliant(false)]
        public static ProductIsLoadedFunction _Instance
        {
            get
            {
                // Lazy creation, not thread-synchronized.
                if (instance == null)
                    instance = new ProductIsLoadedFunction();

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
                // Created on first read so the property is never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for ProductIsLoaded.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // Always empty; no text is ever set.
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

        // This is the method that actually invokes the Dexterity ProductIsLoaded function
        /// <summary>
        /// Invokes the ProductIsLoaded Dexterity function through its singleton.
        /// </summary>
        /// <returns>A bool.
        /// </returns>
        public System.Boolean Invoke(FieldReadOnly<System.Int16> ProductId)
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[2];
            // Return slot first, then ProductId in slot 1.
            Field<bool> myReturn = (Field<bool>)false;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<bool>(myReturn); // Return value wrapper around real value

            // Input only; the product id is not read back after the call.
            Params[1] = PrimitiveToArgument<short>(ProductId);
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // Copy the result only when the return field is not anchored.
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (bool)Params[0].Value;
            }
            return (bool)myReturn;
        }

        /// <summary>
        /// Supplies event arguments for the ProductIsLoaded function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _IsLoaded;
            private System.Int16 _ProductId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _IsLoaded = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // ProductId is args[0] here because the return value is passed separately.
                _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.Boolean result
            {
                get { return _IsLoaded; }
                // A handler can override whether the product is reported as loaded.
                set { _IsLoaded = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// Gets the <b>in</b> parameter <b>ProductId</b>.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get { return _ProductId; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
