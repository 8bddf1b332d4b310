/*
 * Makes the dictionary procedure ME_Payroll_Output_Federal_Taxes_Category callable from .NET
 * through one shared wrapper. Invoke sends a job id string, the work check, year-to-date,
 * checkbook and currency tables as a five-slot Argument array to the script found by name.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal get an InvokeEventArgs rebuilt from
 * those same five slots. Unlike the session-based procedures, slot 0 here carries JobId.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MePayrollOutputFederalTaxesCategoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Set by _Instance on first access and reused afterwards; the private constructor blocks
        /// other creation.
        /// </summary>
        static MePayrollOutputFederalTaxesCategoryProcedure instance;


        /// <summary>
        /// Registers with AttachType.Before; the remove accessor shares RemoveEventHandler with
        /// InvokeAfterOriginal.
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

        private MePayrollOutputFederalTaxesCategoryProcedure()
        {

        }

        /// <summary>
        /// Found by name in root.Dictionary.Procedures each time it is read, so Invoke always runs
        /// whatever that name resolves to at call time.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Payroll_Output_Federal_Taxes_Category"];
            }
        }

        [CLSCompliant(false)]
        public static MePayrollOutputFederalTaxesCategoryProcedure _Instance
        {
            get
            {
                // Creates the one wrapper lazily; later reads return the same object.
                if (instance == null)
                    instance = new MePayrollOutputFederalTaxesCategoryProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once; entries added by callers stay on the shared wrapper.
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
                // Yields an empty string, stored on first read.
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
            // Only InvokeEventHandler delegates reach here through the two events, so the cast
            // holds. Each call builds a new InvokeEventArgs from the raw arguments.
            var userHandler = (InvokeEventHandler)handler;
            userHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> JobId, UprWorkCheckTable UprWorkCheck, UprWorkChkYtdTable UprWorkChkYtd, CmCheckbookMstrTable CmCheckbookMstr, McCurrencySetpTable McCurrencySetp)
        {
            // Five slots in the order the InvokeEventArgs constructor reads them: 0 JobId, 1 work
            // check, 2 year-to-date, 3 checkbook, 4 currency setup.
            var arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(JobId);
            arguments[1] = UprWorkCheck.ToArgument();
            arguments[2] = UprWorkChkYtd.ToArgument();
            arguments[3] = CmCheckbookMstr.ToArgument();
            arguments[4] = McCurrencySetp.ToArgument();
            WrappedScript.Invoke(arguments);
        }




        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _JobId;
            private UprWorkCheckTable _UprWorkCheck;
            private UprWorkChkYtdTable _UprWorkChkYtd;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;


            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The slot 0 value becomes a string via Convert.ChangeType; null stays null.
                _JobId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Each table slot must hold a TableReferenceValue or the cast throws. Each table's
                // shared singleton Clone builds the typed wrapper from it.
                _UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _UprWorkChkYtd = UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
            }


            /// <summary>
            /// Exposes the JobId from slot 0, not a session id as in the sibling procedures.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _JobId;
                }
            }

            public virtual UprWorkCheckTable inoutParam2
            {
                get
                {
                    return _UprWorkCheck;
                }
            }

            public virtual UprWorkChkYtdTable inoutParam3
            {
                get
                {
                    return _UprWorkChkYtd;
                }
            }

            public virtual CmCheckbookMstrTable inoutParam4
            {
                get
                {
                    return _CmCheckbookMstr;
                }
            }

            public virtual McCurrencySetpTable inoutParam5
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
