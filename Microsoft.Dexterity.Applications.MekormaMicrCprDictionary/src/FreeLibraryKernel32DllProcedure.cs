using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class FreeLibraryKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static FreeLibraryKernel32DllProcedure instance = null;

        private FreeLibraryKernel32DllProcedure() : base() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["FreeLibrary@kernel32.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static FreeLibraryKernel32DllProcedure _Instance
        {
            // The instance is created on first access and returned on every later access; the
            // private constructor prevents any other instance.
            get { return instance = instance ?? new FreeLibraryKernel32DllProcedure(); }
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
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler and calls it with this wrapper as
        /// sender and a new InvokeEventArgs built from the current arguments.
        /// </summary>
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
        /// Handle is wrapped as the only argument. Because it is read-only, the value passed in is
        /// not updated after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int32> Handle)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = PrimitiveToArgument(Handle);
            WrappedScript.Invoke(arguments);
        }

        #endregion
        #region EventArgs

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int32 _Handle;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            {
                // A boxed Int64 within Int32 range converts cleanly, so 4096 becomes 4096. A value
                // above Int32.MaxValue throws OverflowException.
                _Handle = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
            }

            public virtual System.Int32 inParam1
            {
                get { return _Handle; }
            }
        }
        #endregion
    }
}
