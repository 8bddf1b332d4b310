/*
 * Lets .NET code run the dictionary procedure "ME_Starting_Script", which has no parameters,
 * through one shared object that is made on first use. Invoke sends an empty Argument array to the
 * script, which it looks up by name on each call. Nothing returns to the caller. Handlers
 * registered with a Before or After attach type receive an InvokeEventArgs that adds nothing to
 * its base class.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class MeStartingScriptProcedure : ProcedureBase
    {

        /// <summary>
        /// The private constructor leaves _Instance as the only place that creates this.
        /// </summary>
        private static MeStartingScriptProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        
        //-------------------------------------------------------
        // Begin Events
        //-------------------------------------------------------

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Passes AttachType.Before to the base class with the handler; removal passes the handler
        /// alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //-------------------------------------------------------
        // End Events
        //-------------------------------------------------------

        private MeStartingScriptProcedure ()
        {
        }

        /// <summary>
        /// Resolved by name on every read, so there is a fresh lookup per Invoke.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Starting_Script"];
            }
        }

        [System.CLSCompliant(false)]
        public static MeStartingScriptProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeStartingScriptProcedure ();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) 
                {
                    userProperties = new Dictionary<string, string> ();
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get {
                if (documentation == null) 
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Only InvokeEventHandler delegates, the single type these events accept, pass this cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array suits a procedure with no parameters, and no values are read back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, default(InvokeOptions));
        }

        /// <summary>
        /// Holds no fields of its own, as there are no arguments to expose.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
