/*
 * Exposes the Dexterity procedure TRIGGER_Additional_Features_Window as one shared object that can
 * be run or hooked. Code takes the object from _Instance and adds handlers to InvokeBeforeOriginal
 * or InvokeAfterOriginal. FireInvokeEvent later gives each handler the procedure's arguments
 * wrapped in InvokeEventArgs. Invoke runs the procedure itself with an empty argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerAdditionalFeaturesWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the shared object once _Instance has been read. It is null before that.
        /// </summary>
        private static TriggerAdditionalFeaturesWindowProcedure instance;

        /// <summary>
        /// Lazily created by UserProperties, so its getter always returns a dictionary.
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
        /// Handlers added here are attached with AttachType.Before and run ahead of the procedure's
        /// original script.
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
        /// Handlers added here are attached with AttachType.After and run once the original script
        /// has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Removal needs no attach type, so it serves handlers from either event.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Kept private so that objects are obtained only through _Instance.
        /// </summary>
        private TriggerAdditionalFeaturesWindowProcedure()
        {
        }
        /// <summary>
        /// Resolved by exact procedure name from the dictionary on every access.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_Additional_Features_Window"];
        [CLSCompliant(false)]
        public static TriggerAdditionalFeaturesWindowProcedure _Instance
        {
            get
            {
                // Creates the object on the first read. Later reads skip this branch and return
                // it.
                if (instance == null)
                {
                    instance = new TriggerAdditionalFeaturesWindowProcedure();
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
                // Yields an empty string rather than null. No other value is assigned in this
                // class.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The two events register only InvokeEventHandler delegates, so this cast holds for
            // them. Each handler gets its own new InvokeEventArgs.
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Left empty because the procedure is invoked with no parameters.
            var args = new Argument[]
            {
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
