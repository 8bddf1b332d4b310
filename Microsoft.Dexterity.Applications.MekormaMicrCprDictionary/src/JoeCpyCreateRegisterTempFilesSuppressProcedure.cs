/*
 * Wraps one Dexterity procedure, looked up by name in the dictionary, so .NET code can run it and
 * attach handlers before or after it. Invoke packs nine values into an Argument array in a fixed
 * slot order and runs the procedure. It then copies changed values back into the caller's fields.
 * The plain-value overload wraps its ref variables as fields and reuses that path. When the base
 * class raises a registered event, FireInvokeEvent turns the argument array into InvokeEventArgs,
 * whose setters write back into the slots. Callers reach the wrapper only through the lazily
 * created _Instance, and handlers are registered on it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyCreateRegisterTempFilesSuppressProcedure : ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and kept in this static field. The constructor is
        /// private, so this is the only instance handed out.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesSuppressProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, not the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so callers go through _Instance instead of building their own wrapper.
        /// </summary>
        JoeCpyCreateRegisterTempFilesSuppressProcedure() {
        }

        /// <summary>
        /// Resolved by name from the dictionary's procedure collection on every read. Invoke runs
        /// whatever this returns.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Suppress"]; }
        }

        /// <summary>
        /// Creates the instance on first access and returns that same object on every later access.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesSuppressProcedure _Instance {
            get {
                if (instance == null)
                    instance = new JoeCpyCreateRegisterTempFilesSuppressProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Starts empty and is created on first read. Later reads return the same dictionary, so
        /// entries added by callers stay on the shared instance.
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

        /// <summary>
        /// Never returns null: an unset value is replaced once by an empty string and cached.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// The cast works because the two events above accept only InvokeEventHandler. Each call
        /// builds a fresh InvokeEventArgs, so every handler reads values converted from the array
        /// at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler) handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the procedure's parameter list: IoBatchNum, the two tables,
        /// IoNumOfEft, IoNumOfChecks, IoNumOfOthers, IHighChqAmt, then the read-only IJobId and
        /// ICheckbookId.
        /// </summary>
        public void Invoke(ref Field<string> IoBatchNum, JoeChequeRegisterTempTable JoeChequeRegisterTemp, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, ref Field<int> IoNumOfEft, ref Field<int> IoNumOfChecks, ref Field<int> IoNumOfOthers, ref Field<decimal> IHighChqAmt, FieldReadOnly<string> IJobId, FieldReadOnly<string> ICheckbookId) {
            var args = new Argument[9];
            args[0] = base.PrimitiveToArgument(IoBatchNum);
            args[1] = Table.ToArgument(JoeChequeRegisterTemp);
            args[2] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[3] = base.PrimitiveToArgument(IoNumOfEft);
            args[4] = base.PrimitiveToArgument(IoNumOfChecks);
            args[5] = base.PrimitiveToArgument(IoNumOfOthers);
            args[6] = base.PrimitiveToArgument(IHighChqAmt);
            args[7] = base.PrimitiveToArgument(IJobId);
            args[8] = base.PrimitiveToArgument(ICheckbookId);
            // The slots are read back only after this returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only unanchored fields take the returned value; an anchored field is left as it is.
            // Slots 7 and 8 are read-only inputs, and the table slots are not read back here.
            if (!IHighChqAmt.IsAnchored) {
                IHighChqAmt.Value = (decimal) args[6].Value;
            }
            if (!IoNumOfOthers.IsAnchored) {
                IoNumOfOthers.Value = (int) args[5].Value;
            }
            if (!IoNumOfChecks.IsAnchored) {
                IoNumOfChecks.Value = (int) args[4].Value;
            }
            if (!IoNumOfEft.IsAnchored) {
                IoNumOfEft.Value = (int) args[3].Value;
            }
            if (!IoBatchNum.IsAnchored) {
                IoBatchNum.Value = (string) args[0].Value;
            }
        }

        /// <summary>
        /// Overload for plain variables. Each value is converted into a Field, the field overload
        /// does the work, and the five ref values are assigned back. For example, if IoNumOfChecks
        /// goes in as 0 and the wrapped field picks up 4 from slot 4, the caller's int ends as 4.
        /// </summary>
        public void Invoke(ref string IoBatchNum, JoeChequeRegisterTempTable JoeChequeRegisterTemp, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, ref int IoNumOfEft, ref int IoNumOfChecks, ref int IoNumOfOthers, ref decimal IHighChqAmt, string IJobId, string ICheckbookId) {
            Field<string> _IoBatchNum = IoBatchNum;
            JoeChequeRegisterTempTable _JoeChequeRegisterTemp = JoeChequeRegisterTemp;
            JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTemp;
            Field<int> _IoNumOfEft = IoNumOfEft;
            Field<int> _IoNumOfChecks = IoNumOfChecks;
            Field<int> _IoNumOfOthers = IoNumOfOthers;
            Field<decimal> _IHighChqAmt = IHighChqAmt;
            FieldReadOnly<string> _IJobId = IJobId;
            FieldReadOnly<string> _ICheckbookId = ICheckbookId;
            Invoke(ref _IoBatchNum, _JoeChequeRegisterTemp, _JoeChequeRegisterCalcTemp, ref _IoNumOfEft, ref _IoNumOfChecks, ref _IoNumOfOthers, ref _IHighChqAmt, _IJobId, _ICheckbookId);
            // Each field is converted back to its value. IJobId and ICheckbookId are inputs only
            // and are not returned to the caller.
            IoBatchNum = _IoBatchNum;
            IoNumOfEft = _IoNumOfEft;
            IoNumOfChecks = _IoNumOfChecks;
            IoNumOfOthers = _IoNumOfOthers;
            IHighChqAmt = _IHighChqAmt;
        }

        /// <summary>
        /// Passed to each registered handler. The constructor turns every slot into a typed cached
        /// copy, and the getters return that copy. Setters on the value parameters update both the
        /// copy and the matching slot in the base class's argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _IoBatchNum;
            private JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
            private int _IoNumOfEft;
            private int _IoNumOfChecks;
            private int _IoNumOfOthers;
            private decimal _IHighChqAmt;
            private string _IJobId;
            private string _ICheckbookId;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Convert.ChangeType coerces the object in each slot to the declared type. A value
                // that cannot be converted throws here, before the handler is called.
                _IoBatchNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Table slots hold a TableReferenceValue. The table's shared _Instance.Clone
                // builds the table object the handler sees from that reference.
                _JoeChequeRegisterTemp = JoeChequeRegisterTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
                _JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
                _IoNumOfEft = (int) Convert.ChangeType(args[3].Value, typeof(int));
                _IoNumOfChecks = (int) Convert.ChangeType(args[4].Value, typeof(int));
                _IoNumOfOthers = (int) Convert.ChangeType(args[5].Value, typeof(int));
                _IHighChqAmt = (decimal) Convert.ChangeType(args[6].Value, typeof(decimal));
                _IJobId = (string) Convert.ChangeType(args[7].Value, typeof(string));
                _ICheckbookId = (string) Convert.ChangeType(args[8].Value, typeof(string));
            }

            /// <summary>
            /// The setter writes through to slot 0, so the new value replaces the argument itself
            /// and not only this cached copy. Slots 3 to 6 follow the same pattern.
            /// </summary>
            public virtual string inoutParam1 {
                get { return _IoBatchNum; }
                set {
                    _IoBatchNum = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Table parameters have no setter: a handler works with the table object but cannot
            /// replace it.
            /// </summary>
            public virtual JoeChequeRegisterTempTable inoutParam2 {
                get { return _JoeChequeRegisterTemp; }
            }

            public virtual JoeChequeRegisterCalcTempTable inoutParam3 {
                get { return _JoeChequeRegisterCalcTemp; }
            }

            public virtual int inoutParam4 {
                get { return _IoNumOfEft; }
                set {
                    _IoNumOfEft = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual int inoutParam5 {
                get { return _IoNumOfChecks; }
                set {
                    _IoNumOfChecks = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual int inoutParam6 {
                get { return _IoNumOfOthers; }
                set {
                    _IoNumOfOthers = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual decimal inoutParam7 {
                get { return _IHighChqAmt; }
                set {
                    _IHighChqAmt = value;
                    _arguments[6].Value = value;
                }
            }

            /// <summary>
            /// The last two slots are get-only, matching the FieldReadOnly parameters of Invoke.
            /// </summary>
            public virtual string inParam8 {
                get { return _IJobId; }
            }

            public virtual string inParam9 {
                get { return _ICheckbookId; }
            }
        }
        /// <summary>
        /// Every before or after handler must have this signature. The sender is the shared wrapper
        /// instance passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
