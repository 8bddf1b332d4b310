using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class GetExactSpecPrintpclDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static GetExactSpecPrintpclDllProcedure instance = null;

        private GetExactSpecPrintpclDllProcedure() : base() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["GetExactSpec@printpcl.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static GetExactSpecPrintpclDllProcedure _Instance
        {
            // Built on first access; later reads return the same object, and the private
            // constructor allows no other.
            get { return instance = instance ?? new GetExactSpecPrintpclDllProcedure(); }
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
        /// Runs the script with ReturnVal in slot 0 and then unboxes that slot back into ReturnVal,
        /// unless the field is anchored. The cast requires the slot to hold a boxed Int16; any
        /// other boxed type throws InvalidCastException.
        /// </summary>
        public void Invoke(ref Field<System.Int16> ReturnVal)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = PrimitiveToArgument(ReturnVal);
            WrappedScript.Invoke(arguments);
            if (!ReturnVal.IsAnchored) 
            { 
                ReturnVal.Value = (System.Int16)arguments[0].Value;
            }        
        }

        /// <summary>
        /// The temporary starts at 0, so that is what the caller receives if the ref overload
        /// copies nothing back.
        /// </summary>
        public void Invoke(out System.Int16 ReturnVal)
        {
            Field<System.Int16> TempReturnVal = (System.Int16)0;
            Invoke(ref TempReturnVal);
            ReturnVal = TempReturnVal;        
        }

        #endregion
        #region EventArgs

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _ReturnVal;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            {
                // Converts rather than unboxes. For example, a boxed Int32 of 2 becomes 2, and
                // 40000 throws OverflowException because it exceeds Int16.MaxValue.
                _ReturnVal = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            public virtual System.Int16 outParam1
            {
                get { return _ReturnVal; }
                // Writes the new value into both the cached field and slot 0 of the wrapped
                // arguments.
                set 
                { 
                    _ReturnVal = value;
                    _arguments[0].Value = value;
                }
            }
        }
        #endregion
    }
}
