/*
 * Wraps the Dexterity procedure ME_CheckBatchLog_Clean, which takes a BatchHeadersTable and a
 * short TableOperation value. Invoke sends the table through Table.ToArgument and the short
 * through PrimitiveToArgument, and then runs the script. Handlers on the shared _Instance object
 * get InvokeEventArgs that rebuild the table as inoutParam1 and convert the short as inParam2.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeCheckBatchLogCleanProcedure : ProcedureBase
    {
        private static MeCheckBatchLogCleanProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeCheckBatchLogCleanProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary on each read, so each Invoke call resolves
                // the script again.
                return root.Dictionary.Procedures["ME_CheckBatchLog_Clean"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckBatchLogCleanProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The first access creates the wrapper and later accesses reuse it, so
                    // handlers attached anywhere apply to every caller.
                    instance = new MeCheckBatchLogCleanProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casts to this class's InvokeEventHandler, the only delegate type its events accept,
            // and creates new InvokeEventArgs for each handler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Here the table comes first: BatchHeaders is at index 0 and TableOperation at index 1.
        /// This is the reverse of the table's position in the STB wrapper, and the event args
        /// depend on this exact order.
        /// </summary>
        public void Invoke(BatchHeadersTable BatchHeaders, FieldReadOnly<short> TableOperation)
        {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(BatchHeaders);
            args[1] = this.PrimitiveToArgument(TableOperation);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private BatchHeadersTable _BatchHeaders;
            
            private short _TableOperation;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Casting args[0] to TableReferenceValue works only because Invoke places the
                // table in slot 0. BatchHeadersTable._Instance then produces the table object the
                // handler sees.
                this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Checked short conversion: a null value throws InvalidCastException, and a value
                // outside -32768 to 32767 throws OverflowException.
                this._TableOperation = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Named inout and returns the table object from the constructor, while TableOperation
            /// is exposed as a plain in value.
            /// </summary>
            public virtual BatchHeadersTable inoutParam1
            {
                get
                {
                    return this._BatchHeaders;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._TableOperation;
                }
            }
        }
    }
}
