/*
 * Exposes the dictionary procedure ME_Payroll_Output_Earnings_Category to .NET code through one
 * shared wrapper object. Invoke packs a session id string and three table wrappers into a
 * four-slot Argument array in a fixed order, then runs the script found by that name. Code can
 * also hook the procedure through InvokeBeforeOriginal or InvokeAfterOriginal. When a hook fires,
 * FireInvokeEvent turns the raw argument array back into an InvokeEventArgs whose properties read
 * the same four slots by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePayrollOutputEarningsCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper that _Instance creates. The constructor is private, so that
        /// property is the only way to get an object.
        /// </summary>
        static MePayrollOutputEarningsCategoryProcedure instance;


        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal calls the same
        /// RemoveEventHandler as InvokeAfterOriginal, passing no attach type.
        /// </summary>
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

        private MePayrollOutputEarningsCategoryProcedure()
        {

        }

        /// <summary>
        /// The procedure is looked up by its dictionary name from root.Dictionary every time this
        /// property is read. A missing name fails at that lookup, not when the object is built.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Earnings_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputEarningsCategoryProcedure _Instance
        {
            get
            {
                // Creates the wrapper on the first read; every later read returns that same
                // object.
                if (instance == null)
                    instance = new MePayrollOutputEarningsCategoryProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created once, so entries a caller adds stay
                // on this shared wrapper for later readers.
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
                // Documentation has no text of its own, so the first read stores and returns an
                // empty string.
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
            // Handlers can only be added through the two events above, which take
            // InvokeEventHandler. A delegate of any other type would make this cast throw
            // InvalidCastException.
            var userHandler = (InvokeEventHandler)handler;
            userHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp)
        {
            // Slot order must match the InvokeEventArgs constructor. That constructor reads slot 0
            // as the session id and slots 1 to 3 as the work check, checkbook and currency tables.
            var arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(ISessionId);
            arguments[1] = UprWorkCheck.ToArgument();
            arguments[2] = CmCheckbookMstr.ToArgument();
            arguments[3] = McCurrencySetp.ToArgument();
            WrappedScript.Invoke(arguments);
        }




        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprWorkCheckTable _UprWorkCheck;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;


            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType turns the raw slot value into a string; a null value stays
                // null.
                _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Each table wrapper comes from the shared table singleton's Clone, given the
                // table reference in the slot. A slot holding anything other than a
                // TableReferenceValue makes the cast throw.
                _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
            }


            public virtual string inParam1
            {
                get
                {
                    return _ISessionId;
                }
            }

            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return _UprWorkCheck;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam3
            {
                get
                {
                    return _CmCheckbookMstr;
                }
            }

            public virtual McCurrencySetpTable inoutParam4
            {
                get
                {
                    return _McCurrencySetp;
                }
            }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
