using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class CloseTextStreamCfgStbsDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static CloseTextStreamCfgStbsDllProcedure instance = null;

        private CloseTextStreamCfgStbsDllProcedure() : base() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["CloseTextStream@CfgStbs.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static CloseTextStreamCfgStbsDllProcedure _Instance
        {
            // The instance is built on first access and reused after that; the constructor is
            // private, so this property is the only way to get one.
            get { return instance = instance ?? new CloseTextStreamCfgStbsDllProcedure(); }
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
        /// Packs Success into a one-element array, runs the script, then copies index 0 back unless
        /// the field is anchored. The copy-back is a plain unboxing cast, so it succeeds only when
        /// the script leaves a boxed Int16 in that slot.
        /// </summary>
        public void Invoke(ref Field<System.Int16> Success)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = PrimitiveToArgument(Success);
            WrappedScript.Invoke(arguments);
            if (!Success.IsAnchored) 
            { 
                Success.Value = (System.Int16)arguments[0].Value;
            }        
        }

        /// <summary>
        /// Starts a temporary field at 0 and delegates to the ref overload, so the caller receives
        /// 0 whenever nothing is copied back.
        /// </summary>
        public void Invoke(out System.Int16 Success)
        {
            Field<System.Int16> TempSuccess = (System.Int16)0;
            Invoke(ref TempSuccess);
            Success = TempSuccess;        
        }

        #endregion
        #region EventArgs

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _Success;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            {
                // Convert.ChangeType is more lenient than the unboxing cast in Invoke. For
                // example, a boxed Int32 of 1 becomes 1, but 70000 throws OverflowException.
                _Success = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            public virtual System.Int16 outParam1
            {
                get { return _Success; }
                set 
                { 
                    _Success = value;
                    _arguments[0].Value = value;
                }
            }
        }
        #endregion
    }
}
