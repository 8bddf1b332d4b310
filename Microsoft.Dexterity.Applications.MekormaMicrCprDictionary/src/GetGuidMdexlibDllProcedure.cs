using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class GetGuidMdexlibDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static GetGuidMdexlibDllProcedure instance = null;

        private GetGuidMdexlibDllProcedure() : base() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on each access; no reference to the script is kept between calls.
            get { return root.Dictionary.Procedures["GetGUID@mdexlib.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static GetGuidMdexlibDllProcedure _Instance
        {
            // Created on first access and reused thereafter; the private constructor makes this
            // the only source of an instance.
            get { return instance = instance ?? new GetGuidMdexlibDllProcedure(); }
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
        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }
        #region Methods

        /// <summary>
        /// The script runs with a zero-length argument array, and nothing is read back after it
        /// returns.
        /// </summary>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #region EventArgs

        /// <summary>
        /// Holds no fields beyond ProcedureEventArgs because there are no arguments to expose.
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
