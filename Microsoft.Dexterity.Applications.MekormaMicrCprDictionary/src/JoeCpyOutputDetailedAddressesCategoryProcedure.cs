/*
 * Wraps a Dexterity procedure that takes JobId, five tables and two flags, so .NET code can run it
 * and attach handlers around it. Invoke places the eight values in a fixed slot order and runs the
 * procedure. All primitives are read-only, so nothing is copied back afterwards. Handlers added
 * through the two events receive an InvokeEventArgs built from the slots. In it each table becomes
 * its own object, and no property has a setter. The wrapper is reached only through the lazily
 * created _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyOutputDetailedAddressesCategoryProcedure : ProcedureBase {
        private static JoeCpyOutputDetailedAddressesCategoryProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before. Removing a handler passes only the delegate, not the
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        JoeCpyOutputDetailedAddressesCategoryProcedure() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["JOE_CPYOutputDetailedAddressesCategory"]; }
        }

        /// <summary>
        /// Created on first access and reused afterwards. The private constructor prevents any
        /// other instance.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeCpyOutputDetailedAddressesCategoryProcedure _Instance {
            get {
                if (instance == null)
                    instance = new JoeCpyOutputDetailedAddressesCategoryProcedure();
                return instance;
            }
        }

        /// <summary>
        /// An empty dictionary is made on first read, and its entries stay on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// The cast works because the events accept only this class's InvokeEventHandler. Each
        /// handler call gets a new args object converted from the current slots.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler) handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots 1 and 5 are marked [Optional]. Whatever is passed for them, null included, still
        /// goes through Table.ToArgument in its own slot, so the positions of the later tables
        /// never shift.
        /// </summary>
        public void Invoke(FieldReadOnly<string> JobId, [Optional]PCpySetpBatchTable PCpySetpBatch, CmCheckbookMstrTable CmCheckbookMstr, CmBankMstrTable CmBankMstr, SyLocationMstrTable SyLocationMstr, [Optional]JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, FieldReadOnly<bool> BTestCheck, FieldReadOnly<bool> BBlankCheck) {
            var args = new Argument[8];
            args[0] = base.PrimitiveToArgument(JobId);
            args[1] = Table.ToArgument(PCpySetpBatch);
            args[2] = Table.ToArgument(CmCheckbookMstr);
            args[3] = Table.ToArgument(CmBankMstr);
            args[4] = Table.ToArgument(SyLocationMstr);
            args[5] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[6] = base.PrimitiveToArgument(BTestCheck);
            args[7] = base.PrimitiveToArgument(BBlankCheck);
            // No values are read back after the call: JobId and both flags are FieldReadOnly, and
            // the tables are not unpacked here.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Every property is get-only. A handler can read the inputs and use the table objects but
        /// cannot change any argument slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _JobId;
            private PCpySetpBatchTable _PCpySetpBatch;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private CmBankMstrTable _CmBankMstr;
            private SyLocationMstrTable _SyLocationMstr;
            private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
            private bool _BTestCheck;
            private bool _BBlankCheck;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Convert.ChangeType throws if a slot's value cannot become the declared type, so
                // a bad slot fails while the args are being built.
                _JobId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Each table slot is cast to TableReferenceValue and turned into a table object by
                // that table's shared _Instance.Clone. The optional tables go through the same
                // cast.
                _PCpySetpBatch = PCpySetpBatchTable._Instance.Clone((TableReferenceValue) args[1].Value);
                _CmCheckbookMstr = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue) args[2].Value);
                _CmBankMstr = CmBankMstrTable._Instance.Clone((TableReferenceValue) args[3].Value);
                _SyLocationMstr = SyLocationMstrTable._Instance.Clone((TableReferenceValue) args[4].Value);
                _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue) args[5].Value);
                _BTestCheck = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                _BBlankCheck = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
            }

            public virtual string inParam1 {
                get { return _JobId; }
            }

            public virtual PCpySetpBatchTable inoutOptionalParam2 {
                get { return _PCpySetpBatch; }
            }

            public virtual CmCheckbookMstrTable inoutParam3 {
                get { return _CmCheckbookMstr; }
            }

            public virtual CmBankMstrTable inoutParam4 {
                get { return _CmBankMstr; }
            }

            public virtual SyLocationMstrTable inoutParam5 {
                get { return _SyLocationMstr; }
            }

            public virtual JoeChequeRegisterCalcTempTable inoutOptionalParam6 {
                get { return _JoeChequeRegisterCalcTemp; }
            }

            /// <summary>
            /// The two flags sit in slots 6 and 7, matching their order in Invoke.
            /// </summary>
            public virtual bool inParam7 {
                get { return _BTestCheck; }
            }

            public virtual bool inParam8 {
                get { return _BBlankCheck; }
            }
        }
        /// <summary>
        /// The sender is the shared wrapper instance passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
