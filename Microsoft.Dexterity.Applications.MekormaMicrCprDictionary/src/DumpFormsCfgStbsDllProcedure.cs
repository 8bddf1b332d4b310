using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class DumpFormsCfgStbsDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static DumpFormsCfgStbsDllProcedure instance = null;

        private DumpFormsCfgStbsDllProcedure() : base() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["DumpForms@CfgStbs.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static DumpFormsCfgStbsDllProcedure _Instance
        {
            get { return instance = instance ?? new DumpFormsCfgStbsDllProcedure(); }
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
        /// Positions 0, 1 and 2 must stay in step with InvokeEventArgs, which reads the same
        /// indexes. After the script runs, index 2 is cast back to Int16 and written to Junk unless
        /// Junk is anchored. Dummy and FormsPath are not read back.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> Dummy, FieldReadOnly<System.String> FormsPath, ref Field<System.Int16> Junk)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = PrimitiveToArgument(Dummy);
            arguments[1] = PrimitiveToArgument(FormsPath);
            arguments[2] = PrimitiveToArgument(Junk);
            WrappedScript.Invoke(arguments);
            if (!Junk.IsAnchored) 
            { 
                Junk.Value = (System.Int16)arguments[2].Value;
            }        
        }

        /// <summary>
        /// Passes the two strings straight through, relying on their implicit conversion to
        /// read-only fields. Junk comes back as 0 if nothing is copied into the temporary.
        /// </summary>
        public void Invoke(System.String Dummy, System.String FormsPath, out System.Int16 Junk)
        {
            Field<System.Int16> TempJunk = (System.Int16)0;
            Invoke(Dummy, FormsPath, ref TempJunk);
            Junk = TempJunk;        
        }

        #endregion
        #region EventArgs

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.String _Dummy;
            private System.String _FormsPath;
            private System.Int16 _Junk;
            /// <summary>
            /// Each slot is converted to its declared type. A null string slot becomes null, while
            /// a null or non-numeric Junk slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            {
                _Dummy = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _FormsPath = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _Junk = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
            }

            public virtual System.String inParam1
            {
                get { return _Dummy; }
            }
            public virtual System.String inParam2
            {
                get { return _FormsPath; }
            }
            public virtual System.Int16 outParam3
            {
                get { return _Junk; }
                // Writes to index 2, the same slot Invoke reads back, keeping the cached _Junk and
                // the argument in step.
                set 
                { 
                    _Junk = value;
                    _arguments[2].Value = value;
                }
            }
        }
        #endregion
    }
}
