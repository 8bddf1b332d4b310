/*
 * Wraps the dictionary procedure ME_Payroll_Output_Employee_Category as a single shared .NET
 * object. Invoke passes a session id string and six table wrappers (employee master, work check,
 * class, job title, department and address) as a seven-slot Argument array to the script found by
 * name. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs. Its constructor rebuilds those seven values from the same slots, so the
 * positions used in Invoke and in that constructor must stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePayrollOutputEmployeeCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily filled by _Instance; the private constructor leaves that property as the only
        /// source of the wrapper.
        /// </summary>
        static MePayrollOutputEmployeeCategoryProcedure instance;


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
        /// Uses AttachType.After where InvokeBeforeOriginal uses AttachType.Before. Both events
        /// remove handlers through the same call.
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

        private MePayrollOutputEmployeeCategoryProcedure()
        {

        }

        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures on each read rather than cached in a
        /// field.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Employee_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputEmployeeCategoryProcedure _Instance
        {
            get
            {
                // The first read builds the wrapper and later reads return it unchanged, so
                // UserProperties and event handlers live on this one object.
                if (instance == null)
                    instance = new MePayrollOutputEmployeeCategoryProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first access and kept afterwards, so additions made through the
                // returned dictionary persist.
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
                // No documentation text is supplied; the first read stores an empty string rather
                // than leaving null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }


        #region invoke

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casts to this class's own InvokeEventHandler, the type both events accept. A fresh
            // InvokeEventArgs is built from the raw arguments for each handler call.
            var userHandler = (InvokeEventHandler)handler;
            userHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> ISessionId, UprMstrTable UprMstr, UprWorkCheckTable UprWorkCheck, UprSetpClassTable UprSetpClass, UprSetpJobTitleTable UprSetpJobTitle, UprSetpDepartmentTable UprSetpDepartment, UprMstrAddressTable UprMstrAddress)
        {
            // Seven slots, one per parameter. Slot 0 is the session id and slots 1 to 6 follow the
            // table parameters in the order written.
            var arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(ISessionId);
            arguments[1] = UprMstr.ToArgument();
            arguments[2] = UprWorkCheck.ToArgument();
            arguments[3] = UprSetpClass.ToArgument();
            arguments[4] = UprSetpJobTitle.ToArgument();
            arguments[5] = UprSetpDepartment.ToArgument();
            arguments[6] = UprMstrAddress.ToArgument();
            WrappedScript.Invoke(arguments);
        }




        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprMstrTable _UprMstr;
            private UprWorkCheckTable _UprWorkCheck;
            private UprSetpClassTable _UprSetpClass;
            private UprSetpJobTitleTable _UprSetpJobTitle;
            private UprSetpDepartmentTable _UprSetpDepartment;
            private UprMstrAddressTable _UprMstrAddress;


            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The session id in slot 0 is converted to a string with Convert.ChangeType; a
                // null value gives null.
                _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slots 1 to 6 must each hold a TableReferenceValue; each table's shared singleton
                // Clone turns it into a typed table wrapper.
                _UprMstr = UprMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _UprSetpClass = UprSetpClassTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _UprSetpJobTitle = UprSetpJobTitleTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _UprSetpDepartment = UprSetpDepartmentTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _UprMstrAddress = UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[6].Value);
            }


            /// <summary>
            /// Returns the slot 0 session id. The inoutParamN properties that follow return the
            /// table wrappers from slots N minus 1, for example inoutParam7 returns the address
            /// table from slot 6.
            /// </summary>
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

            public virtual UprSetpClassTable inoutParam4
            {
                get
                {
                    return _UprSetpClass;
                }
            }

            public virtual UprSetpJobTitleTable inoutParam5
            {
                get
                {
                    return _UprSetpJobTitle;
                }
            }

            public virtual UprSetpDepartmentTable inoutParam6
            {
                get
                {
                    return _UprSetpDepartment;
                }
            }

            public virtual UprMstrAddressTable inoutParam7
            {
                get
                {
                    return _UprMstrAddress;
                }
            }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
