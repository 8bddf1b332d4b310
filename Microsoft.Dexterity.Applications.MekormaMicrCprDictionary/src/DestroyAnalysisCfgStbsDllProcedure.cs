using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class DestroyAnalysisCfgStbsDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static DestroyAnalysisCfgStbsDllProcedure instance = null;

        private DestroyAnalysisCfgStbsDllProcedure() : base() { }

        /// <summary>
        /// The script is resolved by name each time this property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["DestroyAnalysis@CfgStbs.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static DestroyAnalysisCfgStbsDllProcedure _Instance
        {
            get { return instance = instance ?? new DestroyAnalysisCfgStbsDllProcedure(); }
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
        /// <summary>
        /// Before-handlers attach with AttachType.Before and after-handlers with AttachType.After.
        /// Removal passes only the delegate, with no attach type.
        /// </summary>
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
        /// Builds a one-slot argument array from Success and runs the script. Slot 0 is then
        /// unboxed as Int16 into Success, unless Success is anchored, in which case the field is
        /// left as it was.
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
        /// Seeds a temporary field with 0, runs the ref overload and hands back the temporary's
        /// value.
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
                _Success = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            public virtual System.Int16 outParam1
            {
                get { return _Success; }
                // Keeps the cached _Success and the wrapped argument at index 0 in step. The
                // getter returns only the cached copy taken at construction or by the last set.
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
