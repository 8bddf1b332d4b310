using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class CommitLineMekormaConfigsCacheGlueDllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static CommitLineMekormaConfigsCacheGlueDllProcedure instance = null;

        private CommitLineMekormaConfigsCacheGlueDllProcedure() : base() { }

        /// <summary>
        /// The script is looked up by name on every access; nothing here caches it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["CommitLine@MekormaConfigsCacheGlue.dll"]; }
        }

        [System.CLSCompliant(false)]
        public static CommitLineMekormaConfigsCacheGlueDllProcedure _Instance
        {
            get { return instance = instance ?? new CommitLineMekormaConfigsCacheGlueDllProcedure(); }
        }
        
        /// <summary>
        /// This dictionary object can be used to add your own user defined properties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            // The dictionary is created on first read and kept, so every caller of the shared
            // instance reads and writes the same entries.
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
        /// The argument order must match what InvokeEventArgs reads: Success first, SessionId
        /// second. Only index 0 is copied back, and only when Success is not anchored. SessionId is
        /// passed in and never read afterwards.
        /// </summary>
        public void Invoke(ref Field<System.Int16> Success, FieldReadOnly<System.String> SessionId)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument(Success);
            arguments[1] = PrimitiveToArgument(SessionId);
            WrappedScript.Invoke(arguments);
            if (!Success.IsAnchored) 
            { 
                Success.Value = (System.Int16)arguments[0].Value;
            }        
        }

        /// <summary>
        /// Wraps the ref overload with a temporary field seeded to 0. The caller gets 0 if no value
        /// is copied back.
        /// </summary>
        public void Invoke(out System.Int16 Success, System.String SessionId)
        {
            Field<System.Int16> TempSuccess = (System.Int16)0;
            Invoke(ref TempSuccess, SessionId);
            Success = TempSuccess;        
        }

        #endregion
        #region EventArgs

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _Success;
            private System.String _SessionId;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
            {
                _Success = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                // For a String target, Convert.ChangeType returns null for a null value and
                // otherwise the value's string form. For example, a numeric 5 comes through as
                // "5".
                _SessionId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual System.Int16 outParam1
            {
                get { return _Success; }
                set 
                { 
                    // Updates the cached copy and the argument at index 0 together. inParam2 has
                    // no setter because SessionId is only an input.
                    _Success = value;
                    _arguments[0].Value = value;
                }
            }
            public virtual System.String inParam2
            {
                get { return _SessionId; }
            }
        }
        #endregion
    }
}
