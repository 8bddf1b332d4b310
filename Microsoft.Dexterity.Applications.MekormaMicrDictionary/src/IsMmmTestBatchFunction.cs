using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the IsMMMTestBatch Dexterity function
    /// </summary>
    public class IsMmmTestBatchFunction : FunctionBase
    {
        /// <summary>
        /// One instance shared by all callers and handlers.
        /// </summary>
        private static IsMmmTestBatchFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before IsMMMTestBatch is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after IsMMMTestBatch is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private IsMmmTestBatchFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by exact name at every access.
            get { return root.Dictionary.Functions["IsMMMTestBatch"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of IsMMMTestBatch.
        /// </summary>
        /// <returns>The single instance of the IsMMMTestBatch class</returns>
        [CLSCompliant(false)]
        public static IsMmmTestBatchFunction _Instance
        {
            get
            {
                // Lazy, unlocked creation of the single instance.
                if (instance == null)
                    instance = new IsMmmTestBatchFunction();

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
                // Guarantees a non-null dictionary on first read.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for IsMMMTestBatch.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // Always an empty string; nothing assigns other text.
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

        // This is the method that actually invokes the Dexterity IsMMMTestBatch function
        /// <summary>
        /// Invokes the IsMMMTestBatch Dexterity function through its singleton.
        /// </summary>
        /// <returns>A bool.
        /// </returns>
        public System.Boolean Invoke()
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[1];
            // Only the return slot is needed since the function takes no arguments.
            Field<bool> myReturn = (Field<bool>)false;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<bool>(myReturn); // Return value wrapper around real value
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // Copy back only when the field is not bound to Dexterity storage.
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (bool)Params[0].Value;
            }
            return (bool)myReturn;
        }

        /// <summary>
        /// Supplies event arguments for the IsMMMTestBatch function.
        /// <para>Note: Some of properties are read/write</para>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _OutResult;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The field is named for an out result but holds the function's return value.
                _OutResult = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.Boolean result
            {
                get { return _OutResult; }
                // A handler may override the bool returned to the caller.
                set { _OutResult = value; _returnValue.Value = value; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// <para>Note: Some of properties are read/write</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
