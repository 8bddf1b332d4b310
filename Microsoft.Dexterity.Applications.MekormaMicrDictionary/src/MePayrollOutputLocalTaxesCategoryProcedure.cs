/*
 * Exposes the dictionary procedure ME_Payroll_Output_Local_Taxes_Category to .NET as one shared
 * wrapper object. Invoke passes a session id string and five table wrappers (work check, check
 * description, year-to-date, checkbook and currency setup) as a six-slot Argument array to the
 * script found by name. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal receive an
 * InvokeEventArgs rebuilt from those slots by index. Invoke's slot order and that constructor's
 * reads must therefore change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePayrollOutputLocalTaxesCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// The one wrapper, created lazily by _Instance; the constructor is private.
        /// </summary>
        static MePayrollOutputLocalTaxesCategoryProcedure instance;


        /// <summary>
        /// Registers handlers with AttachType.Before. InvokeAfterOriginal differs only in using
        /// AttachType.After, and both remove through the same call.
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

        private MePayrollOutputLocalTaxesCategoryProcedure()
        {

        }

        /// <summary>
        /// Each read resolves the procedure by name from root.Dictionary.Procedures, so nothing
        /// about the script is cached on this object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Local_Taxes_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputLocalTaxesCategoryProcedure _Instance
        {
            get
            {
                // The first read builds the wrapper; every later read returns that same object.
                if (instance == null)
                    instance = new MePayrollOutputLocalTaxesCategoryProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated empty once and reused, so entries callers add remain on the shared
                // wrapper.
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
                // No documentation text exists; the first read stores an empty string so the
                // property never returns null.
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
            // Handlers reach here only through the two events, which take InvokeEventHandler. Each
            // one gets its own InvokeEventArgs built from the raw arguments.
            var userHandler = (InvokeEventHandler)handler;
            userHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> ISessionId, UprWorkCheckTable UprWorkCheck, UprWorkChkDescTable UprWorkChkDesc, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp)
        {
            // Six slots: 0 session id, then 1 work check, 2 work check description, 3
            // year-to-date, 4 checkbook and 5 currency setup, matching the constructor below.
            var arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(ISessionId);
            arguments[1] = UprWorkCheck.ToArgument();
            arguments[2] = UprWorkChkDesc.ToArgument();
            arguments[3] = UprWorkChkYtd.ToArgument();
            arguments[4] = CmCheckbookMstr.ToArgument();
            arguments[5] = McCurrencySetp.ToArgument();
            WrappedScript.Invoke(arguments);
        }




        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ISessionId;
            private UprWorkCheckTable _UprWorkCheck;
            private UprWorkChkDescTable _UprWorkChkDesc;
            private UprWorkChkYtdTable _UprWorkChkYtd;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;


            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The slot 0 value is converted to a string with Convert.ChangeType; null stays
                // null.
                _ISessionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slots 1 to 5 must each hold a TableReferenceValue or the cast throws. Each
                // table's shared singleton Clone builds the typed wrapper from that reference.
                _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _UprWorkChkDesc = UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
                _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
            }


            /// <summary>
            /// Returns the slot 0 session id. Each inoutParamN returns the table from slot N minus
            /// 1, so inoutParam6 gives the currency setup table from slot 5.
            /// </summary>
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

            public virtual UprWorkChkDescTable inoutParam3
            {
                get
                {
                    return _UprWorkChkDesc;
                }
            }

            public virtual UprWorkChkYtdTable inoutParam4
            {
                get
                {
                    return _UprWorkChkYtd;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam5
            {
                get
                {
                    return _CmCheckbookMstr;
                }
            }

            public virtual McCurrencySetpTable inoutParam6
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
