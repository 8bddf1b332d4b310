/*
 * Lets .NET code call the Dexterity function CheckCounter and hook its calls. The only instance is
 * created lazily through _Instance. Invoke packs an Int16 result slot and the Boolean input into
 * an Argument array, runs the script found by name, and reads the result back from slot 0.
 * Handlers attached before or after the script get an InvokeEventArgs built from the call's
 * arguments and return value. Setting its result writes through to that return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    
    /// <summary>
    /// Provides access to the CheckCounter Dexterity function
    /// 
    /// </summary>
    public class CheckCounterFunction : FunctionBase
    {
        /// <summary>
        /// Sole cached instance. The constructor is private, so _Instance is the only way to get
        /// one, and handlers and UserProperties on it are shared by every caller.
        /// </summary>
        private static CheckCounterFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Signature shared by both events; FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///  Event raised before the function body is invoked.
        ///  
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // No delegate field backs this event. Add and remove hand the handler to the base
                // class, and add tags it with AttachType.Before.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate, without the attach type that add supplied.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///  Event raised after the function body is invoked.
        ///  
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private CheckCounterFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read rather than cached, so each Invoke
                // does a fresh lookup.
                return root.Dictionary.Functions["CheckCounter"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static CheckCounterFunction _Instance
        {
            get
            {
                // Built on the first read and reused after that.
                if (instance == null)
                {
                    instance = new CheckCounterFunction();
                }
                return instance;
            }
        }

        /// <summary>
        ///  Arbitrary user properties to be associated with this Dexterity function
        ///  
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        ///  Comments or documentation for this Dexterity function
        ///  
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Runs once per handler and builds a fresh InvokeEventArgs each time. A later handler
        /// therefore reads returnValue again and sees any result an earlier handler set. The cast
        /// throws InvalidCastException if handler is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler c = ((InvokeEventHandler)(handler));
            c(this, new InvokeEventArgs(args, returnValue));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="Auto generated code")]
        public Int16 Invoke(FieldReadOnly<Boolean> IDirectDeposit)
        {
            // Slot 0 carries the result and slot 1 carries IDirectDeposit.
            Argument[] _args = new Argument[2];
            // The result field starts at 0 through a conversion from the literal.
            Field<Int16> _RCheckCounter = ((Field<Int16>)(0));
            _args[0] = PrimitiveToArgument(_RCheckCounter);
            _args[1] = PrimitiveToArgument(IDirectDeposit);
            WrappedScript.Invoke(_args);
            // The value is copied out of slot 0 only when the field is not anchored. The unboxing
            // cast throws InvalidCastException if the slot holds another type, such as a boxed
            // Int32 of 5.
            if ((_RCheckCounter.IsAnchored == false))
            {
                _RCheckCounter.Value = ((Int16)(_args[0].Value));
            }
            // Returned through the field's conversion to Int16.
            return _RCheckCounter;
        }
        
        /// <summary>
        ///  Provides parameter values for invocation of the CheckCounter function
        ///  
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _RCheckCounter;
            private Boolean _IDirectDeposit;
            
            /// <summary>
            /// Unlike Invoke's array, args here starts with the first input at index 0, and the
            /// result comes from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType narrows with range checks: an Int32 of 5 becomes 5, and 40000 throws
                // OverflowException. A null value throws InvalidCastException because Int16 is a
                // value type.
                _RCheckCounter = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                _IDirectDeposit = ((Boolean)(Convert.ChangeType(args[0].Value, typeof(Boolean))));
            }
            
            public virtual Int16 result
            {
                get
                {
                    return _RCheckCounter;
                }
                set
                {
                    // Updates both the cached copy and the return Argument, so the change is not
                    // confined to this args object.
                    this._RCheckCounter = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only, so handlers can change the result but not the input.
            /// </summary>
            public virtual Boolean inParam1
            {
                get
                {
                    return _IDirectDeposit;
                }
            }
        }
    }
}
