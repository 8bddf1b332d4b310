/*
 * Wraps the Dexterity function SQLize on form meFlowObj. Invoke passes a message ID and returns
 * the string the script leaves in its result slot. Handlers attached through the two events run
 * around the script's own code, with FireInvokeEvent building an InvokeEventArgs for each one. A
 * single instance, made on the first read of _Instance, holds the handlers and a lazily created
 * property bag. The nested InvokeEventArgs declares here only its two backing fields, for the
 * result and the message ID.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeFlowObjForm : FormProxy
    {
        
        public partial class SqLizeFunction : FunctionBase
        {
            
            /// <summary>
            /// Stays null until _Instance is first read, then holds the one object every caller and
            /// event registration shares.
            /// </summary>
            private static SqLizeFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing here reads or fills it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the only way to get a wrapper is through _Instance.
            /// </summary>
            private SqLizeFunction()
            {
            }
            
            /// <summary>
            /// Attaches with AttachType.Before; removal passes the delegate alone.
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
            /// Looked up by name in the root dictionary on each access; nothing is cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["meFlowObj"].Functions["SQLize"]);
                }
            }
            
            [CLSCompliant(false)]
            public static SqLizeFunction _Instance
            {
                get
                {
                    // The first read creates the instance and every later read returns it.
                    if ((instance == null))
                    {
                        instance = new SqLizeFunction();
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
            /// An unset documentation string reads as "".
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
            /// The cast succeeds because handlers can only be added through events typed as
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _P1 = ((InvokeEventHandler)(handler));
                _P1(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function "SQLize"
            /// </summary>
            /// <param name="InMessageId">
            /// Do not change</param>
            /// <returns>
            /// Returns "Out_Result".</returns>
            public string Invoke(FieldReadOnly<short> InMessageId)
            {
                // Slot 0 is reserved for the result and slot 1 carries the message ID.
                Argument[] _Args = new Argument[2];
                // The result field starts as a null string before the script runs.
                Field<string> _P1 = ((Field<string>)(((string)(null))));
                _Args[0] = PrimitiveToArgument<string>(_P1);
                _Args[1] = PrimitiveToArgument<short>(InMessageId);
                this.WrappedScript.Invoke(_Args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored result field is overwritten from _Args[0]. If it is anchored,
                // its own value is what gets returned.
                if ((_P1.IsAnchored == false))
                {
                    _P1.Value = ((string)(_Args[0].Value));
                }
                // The Field<string> is returned as a string through its implicit conversion.
                return _P1;
            }
            
            /// <summary>
            /// Arguments for <see cref="InvokeEventHandler"/>.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Typed copy of the function's string result.
                /// </summary>
                private string _OutResult;
                
                /// <summary>
                /// Typed copy of the message ID parameter.
                /// </summary>
                private short _InMessageId;
            }
        }
    }
}
