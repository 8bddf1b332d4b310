using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the GetVersionMessage Dexterity function
    /// </summary>
    public class GetVersionMessageFunction : FunctionBase
    {
        /// <summary>
        /// One shared instance for the process; hooks attached through it apply to every caller.
        /// </summary>
        private static GetVersionMessageFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before GetVersionMessage is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after GetVersionMessage is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private GetVersionMessageFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on each call; a missing function fails only when invoked.
            get { return root.Dictionary.Functions["GetVersionMessage"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of GetVersionMessage.
        /// </summary>
        /// <returns>The single instance of the GetVersionMessage class</returns>
        [CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance
        {
            get
            {
                // Lazily created with no locking; concurrent first access could build two
                // instances.
                if (instance == null)
                    instance = new GetVersionMessageFunction();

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
                // Created on first read so the property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for GetVersionMessage.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // No text is ever assigned; this returns an empty string rather than null.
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

        // This is the method that actually invokes the Dexterity GetVersionMessage function
        /// <summary>
        /// Invokes the GetVersionMessage Dexterity function through its singleton.
        /// </summary>
        /// <param name="OiOldMessage">
        /// This is of type <see cref="System.String"/>.
        /// <para>This parameter is optional, you can pass in No_Value to omit it</para>
        /// </param>
        /// <returns>A string.</returns>
        public System.String Invoke([Optional] FieldReadOnly<System.String> OiOldMessage)
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[2];
            // The return field starts as null so an unset result stays null rather than an empty
            // string.
            Field<System.String> myReturn = (Field<System.String>)(string)null;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<string>(myReturn); // Return value wrapper around real value

            // Marked optional; when omitted the argument is still built and sent in slot 1.
            Params[1] = PrimitiveToArgument<string>(OiOldMessage);
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // Only unanchored fields need the result copied out of the array.
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (System.String)Params[0].Value;
            }
            return (System.String)myReturn;
        }

        /// <summary>
        /// Supplies event arguments for the GetVersionMessage function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.String _RReturn;
            private System.String _OiOldMessage;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _RReturn = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                // args excludes the return value, so the optional parameter is at index 0; an
                // omitted value may convert to null.
                _OiOldMessage = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.String result
            {
                get { return _RReturn; }
                // Writing result updates the bridge value, letting an after-handler replace the
                // returned message.
                set { _RReturn = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// Gets the <b>Optional In</b> parameter <b>OldMessage</b>.
            /// <para>This parameter is optional, so it may be null.</para>
            /// </summary>
            public virtual System.String inOptionalParam1
            {
                // Read-only: handlers can see but not change the incoming message.
                get { return _OiOldMessage; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
