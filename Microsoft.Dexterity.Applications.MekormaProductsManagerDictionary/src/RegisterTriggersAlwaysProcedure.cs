/*
 * Wraps the dictionary procedure "RegisterTriggers_Always" as a typed object that takes no
 * parameters. Invoke runs the looked-up script with an empty argument list. Handlers attached
 * through the Before and After events are called back through FireInvokeEvent, which wraps the
 * arguments in this class's own InvokeEventArgs. A single shared instance from _Instance holds the
 * user properties and the attached handlers.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class RegisterTriggersAlwaysProcedure : ProcedureBase
    {
        private static RegisterTriggersAlwaysProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private RegisterTriggersAlwaysProcedure()
        {
        }

        /// <summary>
        /// The script is fetched from root.Dictionary.Procedures by name on each access instead of
        /// being cached, so a missing name shows up only when this property is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_Always"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersAlwaysProcedure _Instance
        {
            get
            {
                // Lazily created on first access; later accesses return the same object.
                if ((instance == null))
                {
                    instance = new RegisterTriggersAlwaysProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is built on first read and reused afterwards, so values stored in
                // it stay with the shared instance.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> initializedUserProperties = new Dictionary<string, string>();
                    this.userProperties = initializedUserProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Turns a null field into an empty string the first time it is read, so callers
                // get "" rather than null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only an InvokeEventHandler can be cast here, and both events below accept only that
            // type, so handlers attached through them always pass this cast.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No parameters, so the array is empty.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                    base(args)
            {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before and After differ only in the AttachType passed; RemoveEventHandler takes
                // just the delegate for either event.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    }
}
