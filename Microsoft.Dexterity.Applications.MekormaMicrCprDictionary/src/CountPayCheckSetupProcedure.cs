/*
 * Wraps the parameterless dictionary procedure "CountPayCheckSetup" in a single lazily built .NET
 * object. Invoke passes an empty argument list to the script, which it finds by name. Handlers
 * registered through the two events run before or after it, with an InvokeEventArgs that carries
 * no values of its own. Nothing comes back to the caller from this wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class CountPayCheckSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static CountPayCheckSetupProcedure instance = null;

        private CountPayCheckSetupProcedure() : base() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["CountPayCheckSetup"]; }
        }

        [System.CLSCompliant(false)]
        public static CountPayCheckSetupProcedure _Instance
        {
            // Created on first access and reused; the private constructor leaves this property as
            // the only source of an instance.
            get { return instance = instance ?? new CountPayCheckSetupProcedure(); }
        }
        
        /// <summary>
        /// This dictionary object can be used to add your own user defined properties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            theHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The Documentation property allows you to add comments to explain your 
        /// changes or alterations or insertions when you publish your procedures.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Nothing in this class assigns the backing field, so the getter turns null into an empty
        /// string, stores it and returns it.
        /// </summary>
        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }
        #region Methods

        /// <summary>
        /// The script is called with a zero-length argument array, and there is nothing to copy
        /// back afterwards.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #region EventArgs

        /// <summary>
        /// Adds no fields to ProcedureEventArgs, since there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            {
            }

        }
        #endregion
    }
}
