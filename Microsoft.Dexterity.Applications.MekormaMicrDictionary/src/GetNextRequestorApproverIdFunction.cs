/*
 * Exposes the Dexterity function GetNextRequestorApproverID on form meFlowObj to .NET code, both
 * as a direct call and as events raised around the script. Invoke packs a result slot and the
 * company ID into an Argument array, runs the script, and reads the result back from slot 0.
 * Handlers attached through the two events are reached through FireInvokeEvent, which wraps the
 * raw arguments in InvokeEventArgs. Setting result there writes through to the script's return
 * value. One shared instance, created on first read of _Instance, carries every handler and the
 * lazily created property bag.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy
    {
        
        public class GetNextRequestorApproverIdFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access and is then reused
            /// for every call and every event registration.
            /// </summary>
            private static GetNextRequestorApproverIdFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class reads or
            /// fills it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so callers can only reach the wrapper through _Instance.
            /// </summary>
            private GetNextRequestorApproverIdFunction()
            {
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal passes only the
            /// delegate, with no attach type.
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
            /// Same as InvokeBeforeOriginal, but attached with AttachType.After.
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
            /// Resolved by name from the root dictionary on every access rather than cached, so the
            /// form and function names must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["meFlowObj"].Functions["GetNextRequestorApproverID"]);
                }
            }
            
            [CLSCompliant(false)]
            public static GetNextRequestorApproverIdFunction _Instance
            {
                // Lazy creation: the first read builds the instance and later reads return the
                // same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextRequestorApproverIdFunction();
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
            /// Yields an empty string until the field holds something else; the getter itself only
            /// ever stores "".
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
            /// The base class hands each attached delegate here. The cast holds because both events
            /// accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _P1 = ((InvokeEventHandler)(handler));
                _P1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function "GetNextRequestorApproverID"
            /// </summary>
            /// <param name="InCompanyId">
            /// Do not change</param>
            /// <returns>
            /// Returns "Out_Result".</returns>
            public int Invoke(FieldReadOnly<short> InCompanyId)
            {
                // Two slots for one parameter: slot 0 carries the function's result and slot 1 the
                // company ID.
                Argument[] _Args = new Argument[2];
                // The result field starts at 0 before the script runs.
                Field<int> _P1 = ((Field<int>)(0));
                _Args[0] = PrimitiveToArgument<int>(_P1);
                _Args[1] = PrimitiveToArgument<short>(InCompanyId);
                this.WrappedScript.Invoke(_Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back from the argument only for an unanchored field; an
                // anchored field keeps its own value.
                if ((_P1.IsAnchored == false))
                {
                    _P1.Value = ((int)(_Args[0].Value));
                }
                // Field<int> is returned where an int is declared, which relies on an implicit
                // conversion from the field to its value.
                return _P1;
            }
            
            /// <summary>
            /// Arguments for <see cref="InvokeEventHandler"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private int _OutResult;
                
                private short _InCompanyId;
                
                /// <summary>
                /// The result is read from returnValue and the company ID from args[0], so the
                /// constructor expects args to list only the parameters, without the result slot
                /// that Invoke keeps at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the value cannot be turned into the target
                    // type, so a mismatch fails before any handler runs.
                    _OutResult = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Parameter "Out_Result". May be changed.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _OutResult;
                    }
                    // Writing _returnValue as well as the cached field is what carries a handler's
                    // new value into the function's return. Changing only the cached field would
                    // affect nothing but later reads of result.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter "In_Company_ID". Do not change.
                /// </summary>
                public virtual short inParam1
                {
                    // Read-only; the value is the one captured when the event arguments were
                    // built.
                    get
                    {
                        return _InCompanyId;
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
