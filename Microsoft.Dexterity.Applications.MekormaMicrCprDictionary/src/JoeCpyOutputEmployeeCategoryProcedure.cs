/*
 * Wraps a Dexterity procedure that takes JobId, one table and two flags, so .NET code can run it
 * and attach handlers before or after it. Invoke fills a four-slot Argument array in that order
 * and runs the procedure found by name. The primitives are read-only, so no values are copied
 * back. Handlers receive an InvokeEventArgs decoded from the same four slots through get-only
 * properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyOutputEmployeeCategoryProcedure : ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and shared by every caller and every handler
        /// registration.
        /// </summary>
        private static JoeCpyOutputEmployeeCategoryProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        JoeCpyOutputEmployeeCategoryProcedure() {
        }

        /// <summary>
        /// Resolved by name from the dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["JOE_CPYOutputEmployeeCategory"]; }
        }

        [CLSCompliant(false)]
        public static JoeCpyOutputEmployeeCategoryProcedure _Instance {
            get {
                if (instance == null)
                    instance = new JoeCpyOutputEmployeeCategoryProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read; the same dictionary is returned afterwards.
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
        /// Each handler call gets a new args object built from the current slots. The cast relies
        /// on the events accepting only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler) handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The slot order is JobId, the table, BTestCheck, then BBlankCheck, and it must match the
        /// procedure's parameters.
        /// </summary>
        public void Invoke(FieldReadOnly<string> JobId, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, FieldReadOnly<bool> BTestCheck, FieldReadOnly<bool> BBlankCheck) {
            var args = new Argument[4];
            args[0] = base.PrimitiveToArgument(JobId);
            args[1] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[2] = base.PrimitiveToArgument(BTestCheck);
            args[3] = base.PrimitiveToArgument(BBlankCheck);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _JobId;
            private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
            private bool _BTestCheck;
            private bool _BBlankCheck;

            /// <summary>
            /// Converts slots 0, 2 and 3 with Convert.ChangeType and builds the table from slot 1's
            /// TableReferenceValue. A slot that does not convert throws before any handler sees it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _JobId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
                _BTestCheck = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                _BBlankCheck = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
            }

            public virtual string inParam1 {
                get { return _JobId; }
            }

            /// <summary>
            /// Get-only: a handler can work with the table object but cannot swap it.
            /// </summary>
            public virtual JoeChequeRegisterCalcTempTable inoutParam2 {
                get { return _JoeChequeRegisterCalcTemp; }
            }

            public virtual bool inParam3 {
                get { return _BTestCheck; }
            }

            public virtual bool inParam4 {
                get { return _BBlankCheck; }
            }
        }
        /// <summary>
        /// The sender is the shared wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
