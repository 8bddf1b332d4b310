/*
 * Exposes the dictionary function "CommitLine" to .NET code as one shared object. Invoke puts a
 * return slot and a session id into an argument array, runs the script and returns the short it
 * produced. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class. The base class calls FireInvokeEvent for each of them, handing over an
 * InvokeEventArgs built from the call's arguments and return value. The constructor is private, so
 * the object is only reachable through _Instance.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CommitLineFunction : FunctionBase
    {
        #region Constructors and Destructors

        private CommitLineFunction()
        {
        }

        #endregion

        #region Delegates

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Private Members

        /// <summary>
        /// Shared instance, created on the first read of _Instance and kept from then on, so all
        /// callers share one set of event registrations and user properties.
        /// </summary>
        private static CommitLineFunction instance;

        /// <summary>
        /// Backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        protected override Script WrappedScript
        {
            // The script is looked up by name on every access rather than cached, so each call
            // resolves "CommitLine" against the dictionary as it is loaded at that moment.
            get { return root.Dictionary.Functions["CommitLine"]; }
        }

        #endregion

        #region Properties

        [CLSCompliant(false)]
        public static CommitLineFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the object and every later read returns
                // that same object.
                if (instance == null)
                {
                    instance = new CommitLineFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// A collection of user defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is only allocated when a caller first reads the property.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Any documentation that was entered in the Dexterity Integration Manager.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null backing field becomes an empty string here, so readers get "" rather than
                // null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Events

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached to run before the script's own body; removal passes
            // only the delegate, without the attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are attached to run after the script's own body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The base class calls this once per registered handler. The cast holds because the event
        /// accessors above only accept InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(
            FieldReadOnly<string> SessionId
            )
        {
            // Slot 0 holds the return value and slot 1 the session id.
            Argument[] args = new Argument[2];
            // Starts at 0, so the return slot carries a defined value into the script.
            Field<short> RetVal = 0;
            args[0] = PrimitiveToArgument(RetVal);
            args[1] = PrimitiveToArgument(SessionId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When RetVal is not anchored, the value the script left in args[0] is copied into it
            // before returning, and the implicit conversion then yields the short. An anchored
            // RetVal is returned without this copy.
            if (!RetVal.IsAnchored)
            {
                RetVal.Value = (short)args[0].Value;
            }
            return RetVal;
        }
        #endregion

        /// <summary>
        /// Values handed to handlers: the result and the session id are read once, when this object
        /// is built.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _Val;
            private string _SessionId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType turns the boxed return value into a short and throws
                // OverflowException if it does not fit.
                _Val = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // The session id is taken from index 0 of the argument array the base class passes
                // in, which is kept apart from the return value.
                _SessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual short result
            {
                get
                {
                    return _Val;
                }
                // Besides updating the cached copy, the setter writes the new value into the
                // return argument the event was raised with.
                set
                {
                    _Val = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _SessionId;
                }
            }

        }
    }
}
