/*
 * Wraps the Dexterity function UserSecurity_CreateRejectionRecord on form meFlowObj, which takes
 * batch number, batch source, payment number, vendor ID and rejection reason and returns a short.
 * Invoke places the result slot first in a six-slot Argument array, runs the script and reads the
 * short back from slot 0. Handlers attached through the two events run before or after the script
 * and receive an InvokeEventArgs. In it, only result can be changed, and its setter writes through
 * to the return value. A single instance, made on the first read of _Instance, holds the handlers
 * and the lazily created property bag.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy
    {
        
        public class UserSecurityCreateRejectionRecordFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until the first read of _Instance; afterwards the one object every caller and
            /// event registration uses.
            /// </summary>
            private static UserSecurityCreateRejectionRecordFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing here reads or fills it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private UserSecurityCreateRejectionRecordFunction()
            {
            }
            
            /// <summary>
            /// Handlers added here use AttachType.Before. Removal passes only the delegate, without
            /// an attach type.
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
            /// Same as InvokeBeforeOriginal but attaches with AttachType.After.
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
            /// Resolved by name from the root dictionary on each access, so the form and function
            /// names must match the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["meFlowObj"].Functions["UserSecurity_CreateRejectionRecord"]);
                }
            }
            
            [CLSCompliant(false)]
            public static UserSecurityCreateRejectionRecordFunction _Instance
            {
                // The first read creates the instance and later reads return the same one.
                get
                {
                    if ((instance == null))
                    {
                        instance = new UserSecurityCreateRejectionRecordFunction();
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
            /// Reads as "" until the field holds something; the getter never stores anything else.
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
            /// The base class passes each attached delegate here. The cast holds because only
            /// InvokeEventHandler delegates can be added through the events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _P1 = ((InvokeEventHandler)(handler));
                _P1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function "UserSecurity_CreateRejectionRecord"
            /// </summary>
            /// <param name="InBatchNumber">
            /// Do not change</param>
            /// <param name="InBatchSource">
            /// Do not change</param>
            /// <param name="InPaymentNumber">
            /// Do not change</param>
            /// <param name="InVendorId">
            /// Do not change</param>
            /// <param name="InRejectionReason">
            /// Do not change</param>
            /// <returns>
            /// Returns "Out_Result".</returns>
            public short Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, FieldReadOnly<string> InVendorId, FieldReadOnly<string> InRejectionReason)
            {
                // Six slots for five parameters, because slot 0 is reserved for the result.
                Argument[] _Args = new Argument[6];
                // The result field starts at 0 before the script runs.
                Field<short> _P1 = ((Field<short>)(((short)(0))));
                _Args[0] = PrimitiveToArgument<short>(_P1);
                _Args[1] = PrimitiveToArgument<string>(InBatchNumber);
                _Args[2] = PrimitiveToArgument<string>(InBatchSource);
                _Args[3] = PrimitiveToArgument<string>(InPaymentNumber);
                _Args[4] = PrimitiveToArgument<string>(InVendorId);
                // The rejection reason goes last, in slot 5, following the parameter order.
                _Args[5] = PrimitiveToArgument<string>(InRejectionReason);
                this.WrappedScript.Invoke(_Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back from _Args[0] only for an unanchored field. If the
                // field is anchored, its own value is returned instead.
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
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                private string _InVendorId;
                
                private string _InRejectionReason;
                
                /// <summary>
                /// The result is taken from returnValue, so args is read from index 0 as the first
                /// parameter. Each input therefore sits one index lower than in _Args; for example,
                /// the rejection reason is args[4] here and _Args[5] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if a value cannot become the target type. A null
                    // value gives null for the string fields but throws for the short result.
                    _OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InVendorId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // args[4] is the highest index read, so an args array shorter than five
                    // entries throws here or earlier.
                    _InRejectionReason = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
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
                    // Setting result also writes _returnValue, which is what makes a handler's
                    // value become the function's return. The cached field alone would only change
                    // later reads of result.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Batch_Number". Do not change.
                /// </summary>
                public virtual string inParam1
                {
                    // Read-only, like inParam2 through inParam5; each returns the value captured
                    // when the arguments were built.
                    get
                    {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Batch_Source". Do not change.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InBatchSource;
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
                /// Parameter "In_Vendor_ID". Do not change.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _InVendorId;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Rejection_Reason". Do not change.
                /// </summary>
                public virtual string inParam5
                {
                    // The rejection reason as converted from args[4] at construction; handlers
                    // cannot alter what the script received.
                    get
                    {
                        return _InRejectionReason;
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
