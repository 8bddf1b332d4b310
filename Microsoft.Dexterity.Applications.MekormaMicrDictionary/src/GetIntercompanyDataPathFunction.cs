/*
 * Wraps the dictionary function GetIntercompanyDataPath so .NET code can call it with a short
 * company id and get back a string. Invoke builds an argument array with the return slot first,
 * runs the script it looks up by name, and copies the result out of that slot. Code that wants to
 * watch or change a call gets the single lazily created object from _Instance and attaches to its
 * Before or After event. For each handler, FireInvokeEvent builds a typed InvokeEventArgs that
 * shows the company id and lets the handler replace the result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for User Defined Function GetIntercompanyDataPath.
    /// 
    /// Original UDF declaration:
    /// string GetIntercompanyDataPath(short InCompanyId)
    /// </summary>
    /// <remarks>
    /// Use the static _Instance property on this class to obtain an instance you can use to attach events.
    /// ex: GetIntercompanyDataPathFunction._Instance.InvokeAfterOriginal += handler;
    /// </remarks>
    public class GetIntercompanyDataPathFunction : FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object that getter returns.
        /// </summary>
        private static GetIntercompanyDataPathFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetIntercompanyDataPathFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read rather than cached.
                return root.Dictionary.Functions["GetIntercompanyDataPath"];
            }
        }

        /// <summary>
        /// Temporary instance of this class - use only to attach events.
        /// </summary>
        [CLSCompliant(false)]
        public static GetIntercompanyDataPathFunction _Instance
        {
            get
            {
                // The first read creates the object and every later read returns it, so handlers
                // attached through _Instance all sit on one wrapper.
                if (instance == null)
                {
                    instance = new GetIntercompanyDataPathFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read; nothing here adds entries.
                if (userProperties == null)
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();

                    userProperties = properties;
                }

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // The first read stores an empty string, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so this same call undoes a Before or an After
                // registration.
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers arrive as a plain Delegate; the cast works because both events accept only
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<short> InCompanyId)
        {
            // Two slots: index 0 is the return value and index 1 the company id.
            Argument[] argValues = new Argument[2];
            Field<string> retVal = default(string);

            argValues[0] = PrimitiveToArgument(retVal);
            argValues[1] = PrimitiveToArgument(InCompanyId);
            WrappedScript.Invoke(argValues, 0);
            // An anchored retVal is returned as it stands; otherwise the string is copied out of
            // slot 0 with a direct cast.
            if (!retVal.IsAnchored)
            {
                retVal.Value = (string)argValues[0].Value;
            }
            return retVal;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutResult;
            private short _InCompanyId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Here the return value comes in its own Argument, so args[0] is the company id,
                // not the return slot used in Invoke.
                _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // Convert.ChangeType throws InvalidCastException on null and OverflowException for
                // a number outside the short range.
                _InCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual string result
            {
                get
                {
                    return _OutResult;
                }
                set
                {
                    _OutResult = value;
                    // Writes through to the return Argument as well as the cached copy, so a
                    // handler's new path is not kept only in this object.
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    // Read-only: handlers may replace the result but not the company id.
                    return _InCompanyId;
                }
            }
        }
    }
}
