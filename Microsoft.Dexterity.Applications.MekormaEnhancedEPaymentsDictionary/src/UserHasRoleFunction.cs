/*
 * Wraps the dictionary's UserHasRole function, which answers true or false for a role, an optional
 * user and an optional company. Invoke packs four slots: slot 0 for the bool answer (preset to
 * false), then RoleId, UserId and CompanyId. It runs the script looked up by name, then reads the
 * answer back from slot 0. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that exposes the three inputs as read-only values. Its result setter pushes a
 * new answer into the return argument. The single wrapper instance is shared through _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    
    
    /// <summary>
    /// Represents the Dexterity UserHasRole script.
    /// </summary>
    public class UserHasRoleFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Built by the first read of _Instance and reused afterwards, so handlers attached by any
        /// caller hang off this one object.
        /// </summary>
        private static UserHasRoleFunction instance;
        
        /// <summary>
        /// Lazily created, empty dictionary; no code in this class stores entries in it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Remains null until Documentation is read.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Occurs before the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before: the handler is attached ahead of the wrapped script's run.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the wrapped script is executed.
        /// </summary>              
		public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After: the handler is attached behind the wrapped script's run.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, which forces use of _Instance.
        /// </summary>
        private UserHasRoleFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Re-resolved by this name on every access to WrappedScript.
                return root.Dictionary.Functions["UserHasRole"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper instance.
        /// </summary>
        [CLSCompliant(false)]
        public static UserHasRoleFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new UserHasRoleFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the custom user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the script documentation.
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
        
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
			// The cast holds for handlers registered through the two events; another delegate type
			// throws InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler receives its own InvokeEventArgs, so a handler that sets result changes
            // only its own cached copy and the shared return argument.
            typedHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script with the specified arguments.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> RoleId, [Optional]FieldReadOnly<string> UserId, [Optional]FieldReadOnly<short> CompanyId)
        {
            // Four slots: one for the result plus one for each of the three parameters, in the
            // script's parameter order.
            Argument[] args = new Argument[4];
			// Starts false, so the script receives false until it decides the answer.
			Field<bool> res = false;
            args[0] = PrimitiveToArgument(res);
            args[1] = PrimitiveToArgument(RoleId);
            // UserId and CompanyId are marked Optional, so callers may omit them, but both are
            // still wrapped and passed in slots 2 and 3.
            args[2] = PrimitiveToArgument(UserId);
            args[3] = PrimitiveToArgument(CompanyId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field has its value read back from args[0].
            if (!res.IsAnchored)
            {
                // This unboxing cast expects a boxed bool in slot 0; any other type throws
                // InvalidCastException.
                res.Value = ((bool)(args[0].Value));
            }
            // Converts implicitly from Field<bool> to the returned bool.
            return res;
        }
        
        /// <summary>
        /// Provides data for the Invoke and InvokeBefore and InvokeAfter events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            /// <summary>
            /// Cached copy of the return value; the result setter keeps it in step with
            /// _returnValue.
            /// </summary>
            private bool _HasRole;
            
            private string _RoleId;
            
            private string _UserId;
            
            private short _CompanyId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, not from the args array.
                _HasRole = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Indexes here are one lower than in Invoke, where slot 0 held the result: args[0]
                // is read as RoleId, args[1] as UserId and args[2] as CompanyId.
                _RoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // ChangeType turns a boxed int 5 into 5, but an int of 40000 is outside the short
                // range and throws OverflowException. A null value throws, because short is a
                // value type.
                _CompanyId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the function return value.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _HasRole;
                }
                set
                {
                    // The cached field and _returnValue are updated together, so reads of result
                    // match what is written into the return argument.
                    _HasRole = value;
                    _returnValue.Value = value;
                }
            }
            

        /// <summary>
        /// Gets the RoleId function parameter value.
        /// </summary>
        public virtual string inParam1
        {
            get
            {
                // Read-only: the value is captured in the constructor and no setter is offered.
                return _RoleId;
            }
        }
            

        /// <summary>
        /// Gets the UserId function parameter value.
        /// </summary>
        public virtual string inOptionalParam2
        {
            get
            {
                // Holds whatever value reached args[1], including the one passed when the caller
                // omitted UserId.
                return _UserId;
            }
        }
            

        /// <summary>
        /// Gets the CompanyId function parameter value.
        /// </summary>
        public virtual short inOptionalParam3
        {
            get
            {
                // Captured once from args[2]; an out-of-range number would already have thrown in
                // the constructor.
                return _CompanyId;
            }
        }
        }
        
        /// <summary>
        /// Represents an event method that responds to Script InvokeBefore and InvokeAfter events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
