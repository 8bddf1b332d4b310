/*
 * Wraps the Dexterity function UserCanApproveOrRejectPayment on form meFlowObj, which returns a
 * bool and may also fill two in/out flags for approving and rejecting. The Field-based Invoke
 * packs seven slots: the result, batch number, batch source, payment number, optional approver,
 * and the two optional flags. After the script runs, it copies the flags and result back. The
 * Nullable-based Invoke turns nullable bools into fields, calls the first overload and copies the
 * fields back out. Handlers attached through the two events get an InvokeEventArgs. Its result
 * setter and two flag setters write straight into the script's return value and arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy
    {
        
        public class UserCanApproveOrRejectPaymentFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance is first read, then the one object shared by every caller and
            /// event registration.
            /// </summary>
            private static UserCanApproveOrRejectPaymentFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing here fills or reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the only route to a wrapper is _Instance.
            /// </summary>
            private UserCanApproveOrRejectPaymentFunction()
            {
            }
            
            /// <summary>
            /// Attaches with AttachType.Before. Removal hands over only the delegate.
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
            /// Attaches with AttachType.After.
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
            /// Looked up by name in the root dictionary on each access rather than cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["meFlowObj"].Functions["UserCanApproveOrRejectPayment"]);
                }
            }
            
            [CLSCompliant(false)]
            public static UserCanApproveOrRejectPaymentFunction _Instance
            {
                // The first read creates the instance and every later read returns the same one.
                get
                {
                    if ((instance == null))
                    {
                        instance = new UserCanApproveOrRejectPaymentFunction();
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
            /// Until something else is stored, this reads as an empty string.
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
            /// The cast holds because handlers only reach the base class through the two
            /// InvokeEventHandler events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _P1 = ((InvokeEventHandler)(handler));
                _P1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function "UserCanApproveOrRejectPayment"
            /// </summary>
            /// <param name="InBatchNumber">
            /// Do not change</param>
            /// <param name="InBatchSource">
            /// Do not change</param>
            /// <param name="InPaymentNumber">
            /// Do not change</param>
            /// <param name="OiApprover">
            /// Do not change</param>
            /// <param name="OioCanApprove">
            /// May be changed</param>
            /// <param name="OioCanReject">
            /// May be changed</param>
            /// <returns>
            /// Returns "Out_Result".</returns>
            public bool Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPaymentNumber, [Optional()] FieldReadOnly<string> OiApprover, [Optional()] ref Field<bool> OioCanApprove, [Optional()] ref Field<bool> OioCanReject)
            {
                // Seven slots for six parameters: slot 0 is the result and slots 1 to 6 follow the
                // parameter order.
                Argument[] _Args = new Argument[7];
                // The result field starts as false before the script runs.
                Field<bool> _P1 = ((Field<bool>)(false));
                _Args[0] = PrimitiveToArgument<bool>(_P1);
                _Args[1] = PrimitiveToArgument<string>(InBatchNumber);
                _Args[2] = PrimitiveToArgument<string>(InBatchSource);
                _Args[3] = PrimitiveToArgument<string>(InPaymentNumber);
                // The optional approver is packed into slot 4 whether or not the caller supplied
                // one.
                _Args[4] = PrimitiveToArgument<string>(OiApprover);
                // The two flags go in as the caller's current values, so the script sees them as
                // inputs before it may change them.
                _Args[5] = PrimitiveToArgument<bool>(OioCanApprove);
                _Args[6] = PrimitiveToArgument<bool>(OioCanReject);
                this.WrappedScript.Invoke(_Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A null flag field is skipped, so a caller that passes null for a flag gets
                // nothing written back for it. An anchored field is also left untouched.
                if (((OioCanReject != null) && (OioCanReject.IsAnchored == false)))
                {
                    // Slot 6 is the reject flag and slot 5 is the approve flag, matching the order
                    // in which they were packed.
                    OioCanReject.Value = ((bool)(_Args[6].Value));
                }
                if (((OioCanApprove != null) && (OioCanApprove.IsAnchored == false)))
                {
                    OioCanApprove.Value = ((bool)(_Args[5].Value));
                }
                // The result is copied from slot 0 only when its field is unanchored; an anchored
                // field keeps its own value.
                if ((_P1.IsAnchored == false))
                {
                    _P1.Value = ((bool)(_Args[0].Value));
                }
                // Returned as a bool through the field's implicit conversion.
                return _P1;
            }
            
            /// <summary>
            /// Invoke function "UserCanApproveOrRejectPayment"
            /// </summary>
            /// <param name="InBatchNumber">
            /// Do not change</param>
            /// <param name="InBatchSource">
            /// Do not change</param>
            /// <param name="InPaymentNumber">
            /// Do not change</param>
            /// <param name="OiApprover">
            /// Do not change</param>
            /// <param name="OioCanApprove">
            /// May be changed</param>
            /// <param name="OioCanReject">
            /// May be changed</param>
            /// <returns>
            /// Returns "Out_Result".</returns>
            public bool Invoke(string InBatchNumber, string InBatchSource, string InPaymentNumber, [Optional()] string OiApprover, [Optional()] ref System.Nullable<bool> OioCanApprove, [Optional()] ref System.Nullable<bool> OioCanReject)
            {
                // Plain strings become FieldReadOnly<string> through implicit conversion, so the
                // first overload can be reused.
                FieldReadOnly<string> _P1 = InBatchNumber;
                FieldReadOnly<string> _P2 = InBatchSource;
                FieldReadOnly<string> _P3 = InPaymentNumber;
                FieldReadOnly<string> _P4 = OiApprover;
                // Built from the nullable flags below, so a flag without a value becomes a null
                // field.
                Field<bool> _P5;
                Field<bool> _P6;
                bool _P7;
                System.Nullable<bool> _P8 = OioCanApprove;
                // A nullable with a value becomes a Field<bool> holding it. For example,
                // OioCanApprove = true gives _P5 holding true.
                if (_P8.HasValue)
                {
                    _P5 = _P8.GetValueOrDefault();
                }
                else
                {
                    // A null field makes the first overload skip writing this flag back.
                    _P5 = null;
                }
                System.Nullable<bool> _P9 = OioCanReject;
                if (_P9.HasValue)
                {
                    _P6 = _P9.GetValueOrDefault();
                }
                else
                {
                    _P6 = null;
                }
                // The ref passes let the first overload replace the approve and reject values in
                // _P5 and _P6.
                _P7 = this.Invoke(_P1, _P2, _P3, _P4, ref _P5, ref _P6);
                // The flags are assigned back from the fields after the call. For example, if the
                // script sets the approve flag to false on an unanchored field, OioCanApprove ends
                // as false.
                OioCanApprove = _P5;
                OioCanReject = _P6;
                // Returns the result of the first overload unchanged.
                return _P7;
            }
            
            /// <summary>
            /// Arguments for <see cref="InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutResult;
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InPaymentNumber;
                
                private string _OiApprover;
                
                private bool _OioCanApprove;
                
                private bool _OioCanReject;
                
                /// <summary>
                /// Read from index 0 with the first parameter, because the result arrives
                /// separately in returnValue. The flags therefore sit at args[4] and args[5] here
                /// but at _Args[5] and _Args[6] inside Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if a value cannot become the target type. A null
                    // value gives null for the strings but throws for the three bools.
                    _OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OiApprover = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _OioCanApprove = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    _OioCanReject = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Parameter "Out_Result". May be changed.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutResult;
                    }
                    // Writing _returnValue as well is what carries a handler's new result into the
                    // function's return.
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
                    // Read-only, as are the other input properties; each returns the value
                    // captured at construction.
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
                /// Parameter "oiApprover". Do not change.
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return _OiApprover;
                    }
                }
                
                /// <summary>
                /// Parameter "oioCanApprove". May be changed.
                /// </summary>
                public virtual bool inoutOptionalParam5
                {
                    get
                    {
                        return _OioCanApprove;
                    }
                    // Writes _arguments[4], the same index the constructor read, so a handler's
                    // change reaches the approve flag. Without that write only later reads of this
                    // property would see it.
                    set
                    {
                        _OioCanApprove = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter "oioCanReject". May be changed.
                /// </summary>
                public virtual bool inoutOptionalParam6
                {
                    get
                    {
                        return _OioCanReject;
                    }
                    // Mirrors the approve flag, using index 5 for the reject flag.
                    set
                    {
                        _OioCanReject = value;
                        _arguments[5].Value = value;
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
