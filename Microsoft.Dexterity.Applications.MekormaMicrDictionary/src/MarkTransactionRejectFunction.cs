/*
 * Builds the event arguments that handlers of MarkTransactionRejectFunction receive. The
 * constructor converts the raw script arguments once into typed copies: the short result from
 * returnValue and six parameters from args. In order, those parameters are approver ID, batch
 * number, payment number, text field, company ID and a by-transaction flag. Only result can be
 * changed, and its setter also writes the script's return value. The parameter properties return
 * the values captured at construction.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy
    {
        
        public partial class MarkTransactionRejectFunction : FunctionBase
        {
            
            /// <summary>
            /// Arguments for <see cref="InvokeEventHandler"/>.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Each Convert.ChangeType call throws if its value cannot become the target type.
                /// A null value gives a null string for the string slots, but throws for the short
                /// and bool slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Indexing starts at args[0] with the first parameter, because the result
                    // comes separately through returnValue.
                    _InApproverId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InTextField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _OiCompanyId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    // args[5] is the last slot read, so an args array with fewer than six entries
                    // throws here or earlier.
                    _OiByTransaction = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Parameter "Out_Result". May be changed.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutResult;
                    }
                    // Setting result also updates _returnValue, which is how a handler's choice
                    // reaches the value the function returns.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Approver_ID". Do not change.
                /// </summary>
                public virtual string inParam1
                {
                    // Read-only, like the other parameter properties; handlers can inspect the
                    // approver ID but cannot alter what was passed.
                    get
                    {
                        return _InApproverId;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Batch_Number". Do not change.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Payment_Number". Do not change.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                /// Parameter "In_TextField". Do not change.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _InTextField;
                    }
                }
                
                /// <summary>
                /// Parameter "oiCompanyId". Do not change.
                /// </summary>
                public virtual short inOptionalParam5
                {
                    // Holds the company ID as converted from args[4] at construction.
                    get
                    {
                        return _OiCompanyId;
                    }
                }
                
                /// <summary>
                /// Parameter "oiByTransaction". Do not change.
                /// </summary>
                public virtual bool inOptionalParam6
                {
                    // Holds the flag as converted from args[5] at construction.
                    get
                    {
                        return _OiByTransaction;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for <see cref="Invoke"/> callback.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
