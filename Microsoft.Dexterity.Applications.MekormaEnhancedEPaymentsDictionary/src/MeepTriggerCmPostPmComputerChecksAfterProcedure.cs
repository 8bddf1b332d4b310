/*
 * Wraps a named procedure in the application dictionary so .NET code can run it with a
 * transaction-source string and three table buffers, and can attach handlers that run before or
 * after it. Invoke packs the four values into an Argument array in a fixed order (string first,
 * then PmPaymentWorkTable, PmVendorMstrTable and McPmTransactionsTable) and runs the script.
 * FireInvokeEvent takes each handler with the raw arguments and rebuilds them as a typed
 * InvokeEventArgs. One lazily created instance is shared through _Instance, and the private
 * constructor leaves that as the only way to get one.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeepTriggerCmPostPmComputerChecksAfterProcedure : ProcedureBase
    {
        private MeepTriggerCmPostPmComputerChecksAfterProcedure()
        {
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed view of the four arguments given to a handler. The constructor reads them by
        /// position, so it depends on the order Invoke uses: index 0 is the source string and
        /// indexes 1 to 3 are table references.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _InTrxSource;
            private PmPaymentWorkTable _PmPaymentWork;
            private PmVendorMstrTable _PmVendorMstr;
            private McPmTransactionsTable _McPmTransactions;

            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Convert.ChangeType coerces whatever the slot holds to String, so an
                // unconvertible value throws here before the handler runs.
                this._InTrxSource = (String)(System.Convert.ChangeType(args[0].Value, typeof(String)));
                // Each table slot is cast to TableReferenceValue, which throws if the slot holds
                // anything else, and cloned from the shared table instance, giving the handler a
                // table object bound to that reference.
                this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._McPmTransactions = McPmTransactionsTable._Instance.Clone((TableReferenceValue)args[3].Value);
            }

            /// <summary>
            /// Getter-only, so a handler can read the source string but cannot change the value
            /// held in the argument array through this class.
            /// </summary>
            public virtual String inParam1
            {
                get
                {
                    return this._InTrxSource;
                }
            }
            public virtual PmPaymentWorkTable inoutParam2
            {
                get
                {
                    return this._PmPaymentWork;
                }
            }
            public virtual PmVendorMstrTable inoutParam3
            {
                get
                {
                    return this._PmVendorMstr;
                }
            }
            public virtual McPmTransactionsTable inoutParam4
            {
                get
                {
                    return this._McPmTransactions;
                }
            }
        }

        /// <summary>
        /// Registers with AttachType.Before. Removal calls RemoveEventHandler without an attach
        /// type, for this event and for InvokeAfterOriginal alike.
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

        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures on every access instead of
        /// caching it.
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MEEP_Trigger_CM_Post_PM_Computer_Checks_After"];
            }
        }
        
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards, so UserProperties and
        /// Documentation belong to one object shared by all callers.
        /// </summary>
        private static MeepTriggerCmPostPmComputerChecksAfterProcedure instance = null;
        [System.CLSCompliant(false)]
        public static MeepTriggerCmPostPmComputerChecksAfterProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepTriggerCmPostPmComputerChecksAfterProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Created on first read and the same dictionary every time after that. Having no setter,
        /// it is filled by callers adding entries directly.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        private string documentation = null;
        /// <summary>
        /// There is no setter, so the null field becomes an empty string on first read and the
        /// getter never returns null.
        /// </summary>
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
        
        /// <summary>
        /// Casting back to InvokeEventHandler throws InvalidCastException for any other delegate
        /// type. A fresh InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
            targetHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order here must match the order InvokeEventArgs reads. Tables go through
        /// Table.ToArgument and the string through PrimitiveToArgument. Nothing is read back after
        /// the script runs.
        /// </summary>
        public void Invoke(Dexterity.Bridge.FieldReadOnly<String>  InTrxSource, PmPaymentWorkTable PmPaymentWork, PmVendorMstrTable PmVendorMstr, McPmTransactionsTable McPmTransactions)
        {
            Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[4];
            args[0] = PrimitiveToArgument(InTrxSource);
            args[1] = Table.ToArgument(PmPaymentWork);
            args[2] = Table.ToArgument(PmVendorMstr);
            args[3] = Table.ToArgument(McPmTransactions);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }

}
