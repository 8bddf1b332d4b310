/*
 * Lets .NET code call the Dexterity function GetVersionMessage, which returns a string and takes
 * one optional string input. Calls go through the lazily created instance from _Instance. Invoke
 * places a string result slot and the input in an Argument array, runs the script found by name,
 * and takes the string back from slot 0. Handlers attached before or after the script get
 * InvokeEventArgs holding the current result and input. Assigning result writes through to the
 * return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    
    /// <summary>
    /// Provides access to the GetVersionMessage Dexterity function
    /// 
    /// </summary>
    public class GetVersionMessageFunction : FunctionBase
    {
        /// <summary>
        /// Single cached instance behind a private constructor. State such as attached handlers and
        /// UserProperties is shared by all users of _Instance.
        /// </summary>
        private static GetVersionMessageFunction instance;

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
                // Handlers go to the base class tagged AttachType.Before; no delegate is stored
                // here.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Only the delegate is passed on removal; the attach type is not.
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

        private GetVersionMessageFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on every read.
                return root.Dictionary.Functions["GetVersionMessage"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance
        {
            get
            {
                // Created on first access and reused afterwards.
                if (instance == null)
                {
                    instance = new GetVersionMessageFunction();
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
                // Created on first read and then kept on the shared instance, so entries one
                // caller adds are visible to every other caller.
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
                // Nothing in this class assigns documentation, so this getter turns the initial
                // null into an empty string, and callers get an empty string rather than null.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Called per handler with a new InvokeEventArgs each time. If handler is not an
        /// InvokeEventHandler, the cast throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler c = ((InvokeEventHandler)(handler));
            c(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The parameter is marked Optional, so a C# caller may leave it out. It then arrives as
        /// the type's default and is passed on to PrimitiveToArgument unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="Auto generated code")]
        public String Invoke([Optional()] FieldReadOnly<String> OiOldMessage)
        {
            // Two slots: the result in slot 0, then the optional input in slot 1.
            Argument[] _args = new Argument[2];
            Field<String> _RReturn = ((Field<String>)(null));
            _args[0] = PrimitiveToArgument(_RReturn);
            _args[1] = PrimitiveToArgument(OiOldMessage);
            WrappedScript.Invoke(_args);
            // When _RReturn is null, the string is read straight from slot 0 and no member is
            // called on the field. A non-string value in the slot makes this cast throw
            // InvalidCastException.
            if ((_RReturn == null))
            {
                return ((String)(_args[0].Value));
            }
            // Otherwise the slot value is copied into the field only if it is not anchored. The
            // field is then returned through its conversion to String.
            if ((_RReturn.IsAnchored == false))
            {
                _RReturn.Value = ((String)(_args[0].Value));
            }
            return _RReturn;
        }
        
        /// <summary>
        ///  Provides parameter values for invocation of the GetVersionMessage function
        ///  
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _RReturn;
            private String _OiOldMessage;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // For a String target, ChangeType returns null for a null value instead of
                // throwing, so result can be null. Other convertible values are formatted, so an
                // Int32 of 7 becomes "7".
                _RReturn = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                // The optional input sits at args[0] here, because the result travels separately
                // in returnValue.
                _OiOldMessage = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
            }
            
            public virtual String result
            {
                get
                {
                    return _RReturn;
                }
                set
                {
                    // Writes to the return Argument as well as the cached field, so later handlers
                    // see the new value.
                    this._RReturn = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the input as captured when these args were built.
            /// </summary>
            public virtual String inOptionalParam1
            {
                get
                {
                    return _OiOldMessage;
                }
            }
        }
    }
}
