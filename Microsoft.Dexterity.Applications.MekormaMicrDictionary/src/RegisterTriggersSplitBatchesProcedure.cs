/*
 * Wraps the Dexterity procedure RegisterTriggers_SplitBatches, which takes no parameters, so .NET
 * code can run it and attach handlers to it. InvokeBeforeOriginal and InvokeAfterOriginal register
 * handlers with the base class as AttachType.Before or AttachType.After. When the script runs,
 * FireInvokeEvent gives each handler an InvokeEventArgs built from the argument array. Callers
 * share one instance, reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class RegisterTriggersSplitBatchesProcedure : ProcedureBase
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
        private RegisterTriggersSplitBatchesProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            { 
                // The lookup happens by name on every read, so this string must match the
                // procedure in the dictionary exactly.
                return root.Dictionary.Procedures["RegisterTriggers_SplitBatches"]; 
            }
        }

        [global::System.CLSCompliant(false)]
        public static RegisterTriggersSplitBatchesProcedure _Instance
        {
            // Created on the first read and reused after that.
            get { return instance ?? (instance = new RegisterTriggersSplitBatchesProcedure()); }
        }
        private static RegisterTriggersSplitBatchesProcedure instance;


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
            // Handlers get here only through the two events above, which take InvokeEventHandler,
            // so the cast matches them.
            InvokeEventHandler eh = (InvokeEventHandler) handler;
            eh(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No parameters exist, so an empty argument array is passed.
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
