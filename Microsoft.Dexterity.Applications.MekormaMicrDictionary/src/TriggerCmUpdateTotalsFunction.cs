/*
 * Wraps the dictionary function TRIGGER_CM_UpdateTotals as one shared .NET object that can be
 * called directly or hooked before and after it runs. Invoke sends a short status slot set to 0,
 * then two decimal amounts and a CmDistributionTempTable. It runs the script and returns the
 * status read back from slot 0. The amounts go through PrimitiveToArgument, but the table goes
 * through Table.ToArgument. In the event path, InvokeEventArgs rebuilds a table object from the
 * reference the base passes, so handlers get the amounts, the table and an overridable status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerCmUpdateTotalsFunction : FunctionBase {
        /// <summary>
        /// The only instance, created lazily by _Instance.
        /// </summary>
        private static TriggerCmUpdateTotalsFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers on this event are attached with AttachType.Before; the after event differs only
        /// in AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so every caller shares the one instance and its handlers.
        /// </summary>
        private TriggerCmUpdateTotalsFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary each time WrappedScript is read.
                return root.Dictionary.Functions["TRIGGER_CM_UpdateTotals"];
            }
        }
        [System.CLSCompliant(false)]
        public static TriggerCmUpdateTotalsFunction _Instance {
            get {
                if ((instance==null)) {
                    instance = new TriggerCmUpdateTotalsFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; the singleton keeps it for all callers.
                if ((this.userProperties==null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Empty string fallback, so the getter never yields null.
                if ((this.documentation==null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
            handler1(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<decimal> TrxAmount, FieldReadOnly<decimal> PrevAmount, CmDistributionTempTable CmDistributionTemp) {
            Argument[] myArgs = new Argument[4];
            // Status begins at 0 in slot 0; the two amounts and the table fill slots 1 to 3.
            Field<short> myReturnValue = ((Field<short>)(0));
            myArgs[0] = ((Argument)(base.PrimitiveToArgument(myReturnValue)));
            myArgs[1] = ((Argument)(base.PrimitiveToArgument(TrxAmount)));
            myArgs[2] = ((Argument)(base.PrimitiveToArgument(PrevAmount)));
            // A table cannot pass as a primitive, so it is wrapped by Table.ToArgument instead.
            myArgs[3] = ((Argument)(Table.ToArgument(CmDistributionTemp)));
            WrappedScript.Invoke(myArgs, InvokeOptions.None);
            // An unanchored field takes the status from slot 0; an anchored one is returned as is.
            if ((myReturnValue.IsAnchored==false)) {
                myReturnValue.Value = ((short)(myArgs[0].Value));
            }
            return ((short)(myReturnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _Status;
            private decimal _TrxAmount;
            private decimal _PrevAmount;
            private CmDistributionTempTable _CmDistributionTemp;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives on its own, so args[0] and args[1] are the amounts and
                // args[2] the table, one index below their Invoke slots. Convert.ChangeType throws
                // if the status or either amount is null, as short and decimal have no null.
                _Status = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _TrxAmount = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                _PrevAmount = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                // The table argument holds a TableReferenceValue, which
                // CmDistributionTempTable._Instance.Clone turns into a table object for handlers.
                _CmDistributionTemp = CmDistributionTempTable._Instance.Clone((TableReferenceValue)(args[2].Value));
            }
            public virtual short result {
                get {
                    return _Status;
                }
                set {
                    _Status = value;
                    // The new status is also written to the base return argument.
                    _returnValue.Value = value;
                }
            }
            public virtual decimal inParam1 {
                get {
                    return _TrxAmount;
                }
            }
            public virtual decimal inParam2 {
                get {
                    return _PrevAmount;
                }
            }
            /// <summary>
            /// Getter only: the table object itself cannot be swapped, though handlers receive it
            /// through this property.
            /// </summary>
            public virtual CmDistributionTempTable inoutParam3 {
                get {
                    return _CmDistributionTemp;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
