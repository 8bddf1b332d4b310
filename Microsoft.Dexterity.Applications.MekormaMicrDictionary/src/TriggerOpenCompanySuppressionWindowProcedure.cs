/*
 * Presents the Dexterity procedure Trigger_OpenCompanySuppressionWindow as a single shared object
 * through which other code can run it or attach handlers. The object is obtained from _Instance.
 * Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after
 * the procedure's code. FireInvokeEvent hands them the procedure's arguments in InvokeEventArgs,
 * and Invoke calls the procedure with an empty argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerOpenCompanySuppressionWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance. After that it holds the one object shared by
        /// every caller.
        /// </summary>
        private static TriggerOpenCompanySuppressionWindowProcedure instance;

        /// <summary>
        /// Created on demand by UserProperties, which never returns null.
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

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Uses AttachType.Before so the handler runs ahead of the procedure's original
                // code.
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
                // Uses AttachType.After so the handler runs once the original code has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // No attach type is given, so this removal covers handlers from either event.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private TriggerOpenCompanySuppressionWindowProcedure()
        {
        }
        /// <summary>
        /// The exact dictionary name is resolved into a procedure each time this is read.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_OpenCompanySuppressionWindow"];
        [CLSCompliant(false)]
        public static TriggerOpenCompanySuppressionWindowProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read only. Later reads return the same object.
                    instance = new TriggerOpenCompanySuppressionWindowProcedure();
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
                if (this.documentation == null)
                {
                    // Returns an empty string instead of null. This class never assigns another
                    // value.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Holds for handlers from the two events, whose accessors accept only
            // InvokeEventHandler. A new InvokeEventArgs is created each call.
            var castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because this procedure is called with no parameters.
            var args = new Argument[]
            {
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
