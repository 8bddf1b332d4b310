/*
 * Wraps the dictionary function "FreeLibrary" as one shared object that takes an int handle and
 * returns an int. Invoke puts a zeroed return slot and the handle into a two-slot argument array,
 * runs the script and reads the result back from slot 0. Before and after handlers are stored by
 * the base class and reached through FireInvokeEvent, which gives them an InvokeEventArgs holding
 * the handle and a writable result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class FreeLibraryFunction : FunctionBase
    {
        #region Constructors and Destructors

        private FreeLibraryFunction()
        {
        }

        #endregion

        #region Delegates

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Private Members

        /// <summary>
        /// Single shared instance, built on the first read of _Instance.
        /// </summary>
        private static FreeLibraryFunction instance;

        /// <summary>
        /// Backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        protected override Script WrappedScript
        {
            // Resolved by name on every access, so there is no cached script reference to go
            // stale.
            get { return root.Dictionary.Functions["FreeLibrary"]; }
        }

        #endregion

        #region Properties

        [CLSCompliant(false)]
        public static FreeLibraryFunction _Instance
        {
            get
            {
                // The first read creates the object and every later read returns the same one; the
                // private constructor allows no other path.
                if (instance == null)
                {
                    instance = new FreeLibraryFunction();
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
                // Allocated on first read, then kept for the life of the instance.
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
                // Never returns null: an unset value is replaced by an empty string and stored.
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
            // The Before attach type makes these handlers run ahead of the script body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The After attach type makes these handlers run once the script body has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Each registered delegate was added through the event accessors, so the cast to
        /// InvokeEventHandler matches.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public int Invoke(
            FieldReadOnly<int> Libhandle
            )
        {
            // Two slots: index 0 for the result, index 1 for the handle.
            Argument[] args = new Argument[2];
            Field<int> RetVal = 0;
            args[0] = PrimitiveToArgument(RetVal);
            args[1] = PrimitiveToArgument(Libhandle);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // A non-anchored RetVal only learns the script's result through this copy from
            // args[0]; for example, if the script leaves 1 there, RetVal becomes 1 and Invoke
            // returns 1.
            if (!RetVal.IsAnchored)
            {
                RetVal.Value = (int)args[0].Value;
            }
            return RetVal;
        }
        #endregion

        /// <summary>
        /// Handler view of one call; the handle is read-only, while the result can be replaced.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _Result;
            private int _Libhandle;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The int result comes from the separate return argument, converted with
                // Convert.ChangeType.
                _Result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                // The handle is read from index 0 of the argument array the base class supplies,
                // which does not include the return value.
                _Libhandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual int result
            {
                get
                {
                    return _Result;
                }
                // Writes through to the return argument, in addition to the cached field.
                set
                {
                    _Result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual int inParam1
            {
                get
                {
                    return _Libhandle;
                }
            }

        }
    }
}
