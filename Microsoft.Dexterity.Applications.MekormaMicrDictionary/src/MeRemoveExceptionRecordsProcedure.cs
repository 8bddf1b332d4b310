/*
 * Wraps the Dexterity procedure ME_Remove_Exception_Records, which takes a single short
 * NProcessId, so .NET code can call it and attach handlers before or after it runs. Invoke puts
 * the value in the only argument slot and runs the script. FireInvokeEvent gives each registered
 * handler an InvokeEventArgs that reads the same argument back as inParam1. Callers share one
 * instance, reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeRemoveExceptionRecordsProcedure : ProcedureBase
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

        private MeRemoveExceptionRecordsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            { 
                // The script is looked up by this exact name whenever it is needed.
                return root.Dictionary.Procedures["ME_Remove_Exception_Records"]; 
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeRemoveExceptionRecordsProcedure _Instance
        {
            get { return instance ?? (instance = new MeRemoveExceptionRecordsProcedure()); }
        }
        private static MeRemoveExceptionRecordsProcedure instance;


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
            // Handlers arrive only through the two events above, which take InvokeEventHandler, so
            // the cast holds.
            InvokeEventHandler eh = (InvokeEventHandler) handler;
            eh(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            FieldReadOnly<short> NProcessId)
        {
            Argument[] __args = new Argument[1];
            // Slot 0 is the only slot, and InvokeEventArgs reads NProcessId from that same index.
            __args[0] = PrimitiveToArgument(NProcessId);
            WrappedScript.Invoke(__args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Converted to a short once here, so inParam1 keeps returning this snapshot even
                // if the argument changes afterwards.
                _NProcessId = (System.Int16)global::System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            private short _NProcessId;

            public virtual short inParam1
            {
                get { return _NProcessId; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
