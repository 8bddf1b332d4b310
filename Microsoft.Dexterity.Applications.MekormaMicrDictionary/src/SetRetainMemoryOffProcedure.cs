/*
 * Wraps the Dexterity procedure Set_Retain_Memory_Off, which takes no parameters, so .NET code can
 * call it and attach handlers to it. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as AttachType.Before or AttachType.After.
 * When the procedure runs, FireInvokeEvent passes each handler an InvokeEventArgs built from the
 * argument array. One shared instance is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SetRetainMemoryOffProcedure : ProcedureBase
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
        private SetRetainMemoryOffProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            { 
                // Looked up by name on every read, so this string must match the dictionary's
                // procedure exactly.
                return root.Dictionary.Procedures["Set_Retain_Memory_Off"]; 
            }
        }

        [global::System.CLSCompliant(false)]
        public static SetRetainMemoryOffProcedure _Instance
        {
            get { return instance ?? (instance = new SetRetainMemoryOffProcedure()); }
        }
        private static SetRetainMemoryOffProcedure instance;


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
            // Only the two events above add handlers, and both take InvokeEventHandler, so this
            // cast holds.
            InvokeEventHandler eh = (InvokeEventHandler) handler;
            eh(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure takes no parameters, so the array is empty.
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
