/*
 * Wraps the Dexterity procedure ME_Open_Direct_Deposit_Opt_In, which takes no parameters, so .NET
 * code can call it and attach handlers to it. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers with the base class as AttachType.Before or AttachType.After. When the script
 * runs, FireInvokeEvent gives each handler an InvokeEventArgs that carries the empty argument
 * list. A single shared instance is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeOpenDirectDepositOptInProcedure : ProcedureBase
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
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private MeOpenDirectDepositOptInProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            { 
                // This name must match the dictionary's procedure exactly, since the lookup
                // happens on every read.
                return root.Dictionary.Procedures["ME_Open_Direct_Deposit_Opt_In"]; 
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeOpenDirectDepositOptInProcedure _Instance
        {
            get { return instance ?? (instance = new MeOpenDirectDepositOptInProcedure()); }
        }
        private static MeOpenDirectDepositOptInProcedure instance;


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
            // Handlers come only from the two events above, which are typed InvokeEventHandler, so
            // the cast matches.
            InvokeEventHandler eh = (InvokeEventHandler) handler;
            eh(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No parameters exist, so the array is empty.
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
