/*
 * Wraps the Dexterity procedure RegisterTriggers_MEM02 as a single shared object for running it or
 * hooking it. _Instance hands out that object. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers to run on either side of the procedure's own code. FireInvokeEvent delivers
 * the procedure's arguments to each handler inside an InvokeEventArgs, and Invoke calls the
 * procedure with an empty argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class RegisterTriggersMeM02Procedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read. From then on it is the object every caller shares.
        /// </summary>
        private static RegisterTriggersMeM02Procedure instance;

        /// <summary>
        /// Allocated lazily by UserProperties, which therefore never returns null.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Registers the handler with AttachType.Before, so it runs ahead of the procedure's
        /// original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // No attach type is given on removal, so one call covers handlers from both
                // events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor, so the only object comes from _Instance.
        /// </summary>
        private RegisterTriggersMeM02Procedure()
        {
        }
        /// <summary>
        /// The procedure is fetched by name from the dictionary each time this is read. The string
        /// must match the dictionary entry exactly.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["RegisterTriggers_MEM02"];
        [CLSCompliant(false)]
        public static RegisterTriggersMeM02Procedure _Instance
        {
            get
            {
                // Created only on the first read, then reused.
                if (instance == null)
                {
                    instance = new RegisterTriggersMeM02Procedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null field becomes an empty string, so callers never see null.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Valid because both event accessors accept only InvokeEventHandler. A new
            // InvokeEventArgs is built for each handler call.
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No arguments are passed, matching the parameterless call the class exposes.
            var args = new Argument[]
            {
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
