/*
 * Wraps the parameterless dictionary procedure "TRIGGER_pmEditCheckBatch_Form_Post". It follows
 * the same pattern as the other wrappers: one lazily created shared object, an Invoke that passes
 * an empty argument array, and before and after events routed through FireInvokeEvent. Handlers
 * receive an InvokeEventArgs with no values of its own.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerPmEditCheckBatchFormPostProcedure : ProcedureBase
    {
        #region Constructors and Destructors

        private TriggerPmEditCheckBatchFormPostProcedure()
        {
        }

        #endregion

        #region Delegates

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Private Members

        /// <summary>
        /// Single instance, created on demand by _Instance.
        /// </summary>
        private static TriggerPmEditCheckBatchFormPostProcedure instance;

        /// <summary>
        /// Backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        protected override Script WrappedScript
        {
            // Resolved from the procedure collection by name on every access.
            get { return root.Dictionary.Procedures["TRIGGER_pmEditCheckBatch_Form_Post"]; }
        }

        #endregion

        #region Properties

        [CLSCompliant(false)]
        public static TriggerPmEditCheckBatchFormPostProcedure _Instance
        {
            get
            {
                // Only the first read constructs the object.
                if (instance == null)
                {
                    instance = new TriggerPmEditCheckBatchFormPostProcedure();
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
                // Created lazily, on the first read of the property.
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
                // Null is replaced by an empty string, so the property never returns null.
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
            // These handlers are attached to run before the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // These handlers are attached to run after the procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Invoked by the base class once for each attached handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            )
        {
            // No parameters, so the argument array is empty and no values come back from the
            // script.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion

        /// <summary>
        /// Empty beyond the base class, because the procedure has no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }
    }
}
