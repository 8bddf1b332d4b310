/*
 * Wraps the Dexterity procedure TRIGGER_PM_Payment_Edit_TopOfFile_Button, which takes no
 * parameters, so .NET code can call it and attach handlers to it. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as
 * AttachType.Before or AttachType.After. When the procedure runs, FireInvokeEvent passes each
 * handler an InvokeEventArgs built from the argument array. One shared instance is reached through
 * _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerPmPaymentEditTopOfFileButtonProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private TriggerPmPaymentEditTopOfFileButtonProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            { 
                // Looked up by name on each read, so this string must match the procedure's name
                // in the dictionary exactly.
                return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_TopOfFile_Button"]; 
            }
        }

        [global::System.CLSCompliant(false)]
        public static TriggerPmPaymentEditTopOfFileButtonProcedure _Instance
        {
            // Created on the first read and returned on every later read.
            get { return instance ?? (instance = new TriggerPmPaymentEditTopOfFileButtonProcedure()); }
        }
        private static TriggerPmPaymentEditTopOfFileButtonProcedure instance;


        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get { return userProperties ?? (userProperties = new global::System.Collections.Generic.Dictionary<string, string> {}); }
        }
        private string documentation;

        public string Documentation
        {
            get { return documentation ?? (documentation = @""); }
        }

        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
        {
            // Only the two events above add handlers, and both take InvokeEventHandler, so the
            // cast matches them.
            InvokeEventHandler eh = (InvokeEventHandler) handler;
            eh(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            Argument[] __args = new Argument[0];
            WrappedScript.Invoke(__args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
