/*
 * Wraps the Dexterity function Unmark_TransactionApprove on form meFlowObj for .NET callers and
 * event handlers. Invoke builds a five-slot Argument array and runs the script. The array holds a
 * short result in slot 0, then approver ID, batch number and payment number, and an optional
 * company ID. Invoke returns the result read back from slot 0. Handlers attached through the two
 * events run before or after the script. Each handler gets an InvokeEventArgs whose result setter
 * writes through to the return value, while the four inputs are read-only. One shared instance,
 * created lazily through _Instance, holds all handlers and the property bag.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy
    {
        
        public class UnmarkTransactionApproveFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance is first read; afterwards the single object used for calls and
            /// event registration.
            /// </summary>
            private static UnmarkTransactionApproveFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing here uses its contents.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private UnmarkTransactionApproveFunction()
            {
            }
            
            /// <summary>
            /// Handlers added here use AttachType.Before. Removal passes only the delegate, without
            /// the attach type used when adding.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Mirror of InvokeBeforeOriginal, attaching with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolved by name from the root dictionary every time it is read, so the form and
            /// function names must match the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["meFlowObj"].Functions["Unmark_TransactionApprove"]);
                }
            }
            
            [CLSCompliant(false)]
            public static UnmarkTransactionApproveFunction _Instance
            {
                // Lazy creation: the first read builds the instance and later reads return the
                // same one.
                get
                {
                    if ((instance == null))
                    {
                        instance = new UnmarkTransactionApproveFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _P1 = new Dictionary<string, string>();
                        userProperties = _P1;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Reads as an empty string until the field holds a value; the getter only ever stores
            /// "".
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each attached delegate arrives here from the base class. The cast holds because both
            /// events only accept InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _P1 = ((InvokeEventHandler)(handler));
                _P1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function "Unmark_TransactionApprove"
            /// </summary>
            /// <param name="InApproverId">
            /// Do not change</param>
            /// <param name="InBatchNumber">
            /// Do not change</param>
            /// <param name="InPaymentNumber">
            /// Do not change</param>
            /// <param name="OiCompanyId">
            /// Do not change</param>
            /// <returns>
            /// Returns "Out_Result".</returns>
            public short Invoke(FieldReadOnly<string> InApproverId, FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InPaymentNumber, [Optional()] FieldReadOnly<short> OiCompanyId)
            {
                // Five slots for four parameters, because slot 0 holds the result ahead of the
                // inputs.
                Argument[] _Args = new Argument[5];
                // The result field starts at 0 before the script runs.
                Field<short> _P1 = ((Field<short>)(((short)(0))));
                _Args[0] = PrimitiveToArgument<short>(_P1);
                _Args[1] = PrimitiveToArgument<string>(InApproverId);
                _Args[2] = PrimitiveToArgument<string>(InBatchNumber);
                _Args[3] = PrimitiveToArgument<string>(InPaymentNumber);
                // Slot 4 is filled even when a caller leaves out the optional company ID.
                _Args[4] = PrimitiveToArgument<short>(OiCompanyId);
                this.WrappedScript.Invoke(_Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from the argument only when the field is unanchored.
                // An anchored field keeps its own value, and that value is returned.
                if ((_P1.IsAnchored == false))
                {
                    _P1.Value = ((short)(_Args[0].Value));
                }
                // Returned as a short through the field's implicit conversion.
                return _P1;
            }
            
            /// <summary>
            /// Arguments for <see cref="InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutResult;
                
                private string _InApproverId;
                
                private string _InBatchNumber;
                
                private string _InPaymentNumber;
                
                private short _OiCompanyId;
                
                /// <summary>
                /// The result comes from returnValue, so args is read from index 0 as the first
                /// parameter. For example, the company ID is args[3] here but _Args[4] inside
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws when a value cannot become the target type. A null
                    // value gives null for the string fields but throws for the two short fields.
                    _OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InApproverId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OiCompanyId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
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
                    // Updating _returnValue alongside the cached copy is what lets a handler
                    // replace the value the function returns.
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
                    // Read-only, like inParam2 through inOptionalParam4; each returns the value
                    // captured when the arguments were built.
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
                /// Parameter "oiCompanyId". Do not change.
                /// </summary>
                public virtual short inOptionalParam4
                {
                    // For the optional company ID this is whatever args[3] held at construction,
                    // converted to short.
                    get
                    {
                        return _OiCompanyId;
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
