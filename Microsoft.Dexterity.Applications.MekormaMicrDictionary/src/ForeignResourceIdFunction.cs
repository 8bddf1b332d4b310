using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the ForeignResourceID Dexterity function
    /// </summary>
    public class ForeignResourceIdFunction : FunctionBase
    {
        /// <summary>
        /// One shared instance; attached handlers affect every lookup.
        /// </summary>
        private static ForeignResourceIdFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before ForeignResourceID is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after ForeignResourceID is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private ForeignResourceIdFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Name-based lookup, resolved at run time on each call.
            get { return root.Dictionary.Functions["ForeignResourceID"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of ForeignResourceID.
        /// </summary>
        /// <returns>The single instance of the ForeignResourceID class</returns>
        [CLSCompliant(false)]
        public static ForeignResourceIdFunction _Instance
        {
            get
            {
                // Lazy, unlocked creation of the single instance.
                if (instance == null)
                    instance = new ForeignResourceIdFunction();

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
                // Never returns null; created when first read.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for ForeignResourceID.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // Always empty; nothing supplies text.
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

        // This is the method that actually invokes the Dexterity ForeignResourceID function
        /// <summary>
        /// Invokes the ForeignResourceID Dexterity function through its singleton.
        /// </summary>
        /// <returns>A short.
        /// </returns>
        public System.Int16 Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.String> ResourceName)
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[3];
            // The return starts at zero until the call result is copied in.
            Field<System.Int16> myReturn = (Field<System.Int16>)(short)0;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<short>(myReturn); // Return value wrapper around real value

            // Order matters: ProductId in slot 1, ResourceName in slot 2, after the return slot.
            Params[1] = PrimitiveToArgument<short>(ProductId);
            Params[2] = PrimitiveToArgument<string>(ResourceName);
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // Only an unanchored return field takes the value from the array.
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (System.Int16)Params[0].Value;
            }
            return (System.Int16)myReturn;
        }

        /// <summary>
        /// Supplies event arguments for the ForeignResourceID function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int16 _ResId;
            private System.Int16 _ProductId;
            private System.String _ResourceName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _ResId = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                // Handler args omit the return value: ProductId is index 0, ResourceName index 1.
                _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _ResourceName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.Int16 result
            {
                get { return _ResId; }
                // A handler can substitute the resource id returned to the caller.
                set { _ResId = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// Gets the <b>in</b> parameter <b>ProductId</b>.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get { return _ProductId; }
            }
            /// <summary>
            /// Gets the <b>in</b> parameter <b>ResourceName</b>.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _ResourceName; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
