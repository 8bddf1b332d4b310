/*
 * Wraps the dictionary procedure ME_Payroll_Output_Hours_Category as a single shared .NET object.
 * Invoke sends a session id, three table wrappers and an optional boolean named ITestCheck as a
 * five-slot Argument array to the script found by name. Hooks attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that reads the same five
 * slots back by position. The boolean is converted with Convert.ChangeType, so slot 4 must hold a
 * value that converts to bool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePayrollOutputHoursCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled by _Instance on first access; the private constructor makes that the only way to
        /// obtain the wrapper.
        /// </summary>
        static MePayrollOutputHoursCategoryProcedure instance;


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attaches with AttachType.After. Removal is shared with InvokeBeforeOriginal and passes
        /// no attach type.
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

        private MePayrollOutputHoursCategoryProcedure()
        {

        }

        /// <summary>
        /// Looked up by name on every read of this property.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Hours_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputHoursCategoryProcedure _Instance
        {
            get
            {
                // Builds the wrapper once, then keeps returning that same object.
                if (instance == null)
                    instance = new MePayrollOutputHoursCategoryProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts empty and is kept after the first read, so callers' entries persist.
                if (userProperties == null)
                {
                    var _userProperties = new Dictionary<string, string>
                    {
                    };
                    userProperties = _userProperties;
                }

                return userProperties;
            }
        }

        string documentation;

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }


        #region invoke

        /// <summary>
        /// The two events accept only InvokeEventHandler, so this cast matches what was registered.
        /// A new InvokeEventArgs is built per handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var userHandler = (InvokeEventHandler)handler;
            userHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// ITestCheck carries OptionalAttribute, so a C# caller may leave it out. It then receives
        /// its type's default value, which is passed to PrimitiveToArgument unchanged in slot 4.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ISessionId, UprMstrTable UprMstr, UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, [Optional]FieldReadOnly<bool> ITestCheck)
        {
            // Slot order 0 session id, 1 employee master, 2 work check, 3 work check description,
            // 4 ITestCheck must match the InvokeEventArgs constructor.
            var arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(ISessionId);
            arguments[1] = UprMstr.ToArgument();
            arguments[2] = UprWorkCheck.ToArgument();
            arguments[3] = UprWorkChkDesc.ToArgument();
            arguments[4] = PrimitiveToArgument(ITestCheck);
            WrappedScript.Invoke(arguments);
        }




        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprMstrTable _UprMstr;
            private UprWorkCheckTable _UprWorkCheck;
            private UprWorkChkDescTable _UprWorkChkDesc;
            private bool _ITestCheck;


            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType yields the session id as a string; null stays null.
                _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slots 1 to 3 must hold TableReferenceValue objects. Each table's shared
                // singleton Clone turns one into its typed wrapper.
                _UprMstr = UprMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[3].Value);
                // Convert.ChangeType to bool throws InvalidCastException if the slot value is
                // null, and it requires a value convertible to bool.
                _ITestCheck = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            }


            public virtual string inParam1
            {
                get
                {
                    return _ISessionId;
                }
            }

            public virtual UprMstrTable inoutParam2
            {
                get
                {
                    return _UprMstr;
                }
            }

            public virtual UprWorkCheckTable inoutParam3
            {
                get
                {
                    return _UprWorkCheck;
                }
            }

            public virtual UprWorkChkDescTable inoutParam4
            {
                get
                {
                    return _UprWorkChkDesc;
                }
            }

            /// <summary>
            /// Returns the slot 4 ITestCheck flag; the other properties map slots 0 to 3 in order.
            /// </summary>
            public virtual bool inOptionalParam5
            {
                get
                {
                    return _ITestCheck;
                }
            }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
