/*
 * Lets .NET code call the Dexterity function MSO_isProductIntegrated, which takes an Int16
 * ProductId and gives back a Boolean. The lazily built instance from _Instance runs the script
 * found by name with a result slot followed by the id, then reads the Boolean from slot 0.
 * Handlers attached before or after the script see the result and the id through InvokeEventArgs
 * and can replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    
    /// <summary>
    /// Provides access to the MSO_isProductIntegrated Dexterity function
    /// 
    /// </summary>
    public class MsoIsProductIntegratedFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one instance. The private constructor forces callers through _Instance, so
        /// handlers registered by one caller apply to all calls.
        /// </summary>
        private static MsoIsProductIntegratedFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///  Event raised before the function body is invoked.
        ///  
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Delegated to the base class with AttachType.Before; no event field exists here.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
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

        private MsoIsProductIntegratedFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on every read.
                return root.Dictionary.Functions["MSO_isProductIntegrated"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MsoIsProductIntegratedFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built on first use and reused afterwards.
                    instance = new MsoIsProductIntegratedFunction();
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
                    // Shared through the single instance; entries persist for the life of the
                    // process-wide object.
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
                    // No code in this class sets documentation, so the result is always an empty
                    // string.
                    this.documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Each handler gets a fresh args object reading the current return value. A mismatched
            // delegate type throws InvalidCastException.
            InvokeEventHandler c = ((InvokeEventHandler)(handler));
            c(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Invokes the MSO_isProductIntegrated function in Dexterity.
        ///  
        /// </summary>
        public bool Invoke(FieldReadOnly<Int16> ProductId)
        {
            // Slot 0 for the Boolean result, slot 1 for ProductId.
            Argument[] _args = new Argument[2];
            // The result field starts as false.
            Field<Boolean> _RReturn = ((Field<Boolean>)(false));
            _args[0] = PrimitiveToArgument(_RReturn);
            _args[1] = PrimitiveToArgument(ProductId);
            WrappedScript.Invoke(_args);
            // Copied back only when not anchored. Unboxing throws InvalidCastException unless slot
            // 0 holds a Boolean.
            if ((_RReturn.IsAnchored == false))
            {
                _RReturn.Value = ((Boolean)(_args[0].Value));
            }
            // Returned through the field's conversion to Boolean.
            return _RReturn;
        }
        
        /// <summary>
        ///  Provides parameter values for invocation of the MSO_isProductIntegrated
        /// function
        ///  
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _Result;
            private Int16 _ProductId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A numeric 1 converts to true and 0 to false. A null value throws
                // InvalidCastException.
                _Result = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                // Converted with range checking: 12 stays 12, while a value of 40000 throws
                // OverflowException.
                _ProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
            }
            
            public virtual Boolean result
            {
                get
                {
                    return _Result;
                }
                set
                {
                    // Writing also sets the return Argument, so the replacement reaches later
                    // handlers.
                    this._Result = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: the id can be inspected but not changed.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _ProductId;
                }
            }
        }
    }
}
