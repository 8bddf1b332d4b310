/*
 * Wraps the parameterless dictionary function IsWebClientAutoRun and returns its boolean result.
 * Invoke sends a one-slot argument array that holds only the return value, runs the script found
 * by name, and reads the boolean back from that slot. Before and After handlers attach through the
 * single instance from _Instance. Their InvokeEventArgs show only the result, which a handler may
 * overwrite.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Auto-generated wrapper for User Defined Function IsWebClientAutoRun.
    /// 
    /// Original UDF declaration:
    /// boolean IsWebClientAutoRun()
    /// </summary>
    /// <remarks>
    /// Use the static _Instance property on this class to obtain an instance you can use to attach events.
    /// ex: IsWebClientAutoRunFunction._Instance.InvokeAfterOriginal += handler;
    /// </remarks>
    public class IsWebClientAutoRunFunction : FunctionBase
    {
        /// <summary>
        /// Filled lazily by _Instance; null until then.
        /// </summary>
        private static IsWebClientAutoRunFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private IsWebClientAutoRunFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // A name lookup in the loaded dictionary's function table on each access.
                return root.Dictionary.Functions["IsWebClientAutoRun"];
            }
        }

        /// <summary>
        /// Temporary instance of this class - use only to attach events.
        /// </summary>
        [CLSCompliant(false)]
        public static IsWebClientAutoRunFunction _Instance
        {
            get
            {
                // Creates the wrapper only when none exists yet, so callers share one object for
                // event attachment.
                if (instance == null)
                {
                    instance = new IsWebClientAutoRunFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily becomes an empty dictionary; nothing shown fills it.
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
                // Replaces null with an empty string, so readers never see null.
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
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After-handlers registered here run after the wrapped script, unlike
                // InvokeBeforeOriginal's AttachType.Before.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Valid because only InvokeEventHandler values can be added through this class's
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            // With no parameters, the array holds only the return slot at index 0.
            Argument[] argValues = new Argument[1];
            Field<bool> retVal = false;

            argValues[0] = PrimitiveToArgument(retVal);
            WrappedScript.Invoke(argValues, 0);
            // When retVal is anchored, the copy from slot 0 is skipped. Otherwise the unboxing
            // cast needs a bool there; null would throw.
            if (!retVal.IsAnchored)
            {
                retVal.Value = (bool)argValues[0].Value;
            }
            return retVal;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _FAutoRun;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The args array is never read here, because the function has no inputs. A null
                // return value makes Convert.ChangeType throw InvalidCastException.
                _FAutoRun = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _FAutoRun;
                }
                set
                {
                    // The setter keeps the cached flag and the shared return Argument the same.
                    _FAutoRun = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
