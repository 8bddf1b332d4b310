/*
 * Lets .NET code call the parameterless Dexterity function IsSourceCompileMode, which yields a
 * Boolean. The instance from _Instance runs the script located by name with a one-slot Argument
 * array and reads the answer back from that slot. Handlers attached before or after the script get
 * InvokeEventArgs carrying only the result, which they may overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    
    /// <summary>
    /// Provides access to the IsSourceCompileMode Dexterity function
    /// 
    /// </summary>
    public class IsSourceCompileModeFunction : FunctionBase
    {
        /// <summary>
        /// Lazily filled cache for the single instance; the private constructor makes _Instance the
        /// only source.
        /// </summary>
        private static IsSourceCompileModeFunction instance;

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
                // Passed to the base class with AttachType.Before; this class keeps no delegate of
                // its own.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The attach type is not given on removal.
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

        private IsSourceCompileModeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read, with no caching.
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // First read constructs it, and later reads return the same object.
                    instance = new IsSourceCompileModeFunction();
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
                    // Kept on the shared instance, so all callers see the same entries.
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
                    // Never assigned elsewhere in this class, so this getter yields an empty
                    // string.
                    this.documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Throws InvalidCastException if a handler of another delegate type was registered.
            // Each handler gets its own args object built from the current return value.
            InvokeEventHandler c = ((InvokeEventHandler)(handler));
            c(this, new InvokeEventArgs(args, returnValue));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="Auto generated code")]
        public Boolean Invoke()
        {
            // One slot only: the script takes no inputs, so slot 0 holds nothing but the result.
            Argument[] _args = new Argument[1];
            // The result field starts as false.
            Field<Boolean> _RReturn = ((Field<Boolean>)(false));
            _args[0] = PrimitiveToArgument(_RReturn);
            WrappedScript.Invoke(_args);
            // Copied back only when the field is not anchored. Unboxing throws
            // InvalidCastException if the slot holds anything but a Boolean.
            if ((_RReturn.IsAnchored == false))
            {
                _RReturn.Value = ((Boolean)(_args[0].Value));
            }
            // Returned through the field's conversion to Boolean.
            return _RReturn;
        }
        
        /// <summary>
        ///  Provides parameter values for invocation of the IsSourceCompileMode
        /// function
        ///  
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _RReturn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType to Boolean turns numeric 0 into false and any other number into true.
                // A string must read True or False in any case, or FormatException is thrown, and
                // null throws InvalidCastException.
                _RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
            }
            
            public virtual Boolean result
            {
                get
                {
                    return _RReturn;
                }
                set
                {
                    // Writes through to the return Argument, not just to this object.
                    this._RReturn = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
