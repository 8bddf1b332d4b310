/*
 * Lets .NET code call the Dexterity function ME_mapchar, which takes one string, Character, and
 * returns a string. Invoke on the instance from _Instance packs a result slot and the input, runs
 * the script found by name, and reads the string back from slot 0. Handlers attached before or
 * after the script get InvokeEventArgs with the result and the input. Only the result is writable,
 * and writing it updates the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    
    /// <summary>
    /// Provides access to the ME_mapchar Dexterity function
    /// 
    /// </summary>
    public class MeMapcharFunction : FunctionBase
    {
        /// <summary>
        /// Cached single instance, built lazily; the constructor is private.
        /// </summary>
        private static MeMapcharFunction instance;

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
                // Handed to the base class with AttachType.Before rather than stored in a field.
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

        private MeMapcharFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read.
                return root.Dictionary.Functions["ME_mapchar"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MeMapcharFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Constructed on first access only.
                    instance = new MeMapcharFunction();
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
                    // Lives on the shared instance, so one dictionary serves every caller.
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
                    // Nothing here assigns documentation, so this getter returns an empty string
                    // rather than null.
                    this.documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // A new InvokeEventArgs per handler means each one reads the return value as earlier
            // handlers left it. A handler of the wrong delegate type fails the cast with
            // InvalidCastException.
            InvokeEventHandler c = ((InvokeEventHandler)(handler));
            c(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///  Invokes the ME_mapchar function in Dexterity.
        ///  
        /// </summary>
        public string Invoke(FieldReadOnly<String> Character)
        {
            // Slot 0 for the result, slot 1 for Character.
            Argument[] _args = new Argument[2];
            Field<String> _fMeMapchar = ((Field<String>)(null));
            _args[0] = PrimitiveToArgument(_fMeMapchar);
            _args[1] = PrimitiveToArgument(Character);
            WrappedScript.Invoke(_args);
            // When no result field object exists, the string comes straight from slot 0. The cast
            // throws InvalidCastException if the slot holds a non-string.
            if ((_fMeMapchar == null))
            {
                return ((String)(_args[0].Value));
            }
            // Otherwise the value is copied into the field unless the field is anchored.
            if ((_fMeMapchar.IsAnchored == false))
            {
                _fMeMapchar.Value = ((String)(_args[0].Value));
            }
            // Returned through the field's conversion to string.
            return _fMeMapchar;
        }
        
        /// <summary>
        ///  Provides parameter values for invocation of the ME_mapchar function
        ///  
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _Retval;
            private String _Character;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null return value stays null, since ChangeType to String does not throw on
                // null.
                _Retval = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                // The input sits at args[0] because the result comes separately through
                // returnValue.
                _Character = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
            }
            
            public virtual String result
            {
                get
                {
                    return _Retval;
                }
                set
                {
                    // Also sets the return Argument, so the replaced string is not held only in
                    // this object.
                    this._Retval = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: handlers can see Character but cannot change it here.
            /// </summary>
            public virtual String inParam1
            {
                get
                {
                    return _Character;
                }
            }
        }
    }
}
