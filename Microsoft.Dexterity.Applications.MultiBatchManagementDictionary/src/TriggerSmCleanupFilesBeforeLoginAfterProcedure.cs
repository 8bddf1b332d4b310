/*
 * Wraps the dictionary procedure TRIGGER_smCleanupFilesBeforeLogin_AFTER, which takes thirteen
 * parameters: a leading in/out integer, four inputs, one in/out flag and seven outputs. The
 * Field-based Invoke packs them into an Argument array in parameter order, runs the script and
 * copies results back by array index. The primitive overload wraps plain values in fields,
 * delegates to it and unwraps the results. Handlers attached before or after the script see the
 * same array through InvokeEventArgs, whose setters write into it, so index positions must stay
 * identical across all three pieces.
 */
#region Header
using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class TriggerSmCleanupFilesBeforeLoginAfterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        static TriggerSmCleanupFilesBeforeLoginAfterProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        private TriggerSmCleanupFilesBeforeLoginAfterProcedure () { }
        /// <summary>
        /// Resolved by name against root's dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_smCleanupFilesBeforeLogin_AFTER"];
        [CLSCompliant(false)]
        public static TriggerSmCleanupFilesBeforeLoginAfterProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerSmCleanupFilesBeforeLoginAfterProcedure();
                }
                return instance;
            }}
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                documentation ??= "";
                return documentation;
            }
        }
        /// <summary>
        /// The base class stores handlers for this event and InvokeAfterOriginal together with
        /// their attach type. Both events remove handlers through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add => AddEventHandler(value, AttachType.Before);
            remove => RemoveEventHandler(value);
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add => AddEventHandler(value, AttachType.After);
            remove => RemoveEventHandler(value);
        }
        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        /// <summary>
        /// Wraps the live argument array in InvokeEventArgs, so a handler that sets an in/out or
        /// out property changes the value the array holds.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The read-only inputs are FieldReadOnly and are never written back. Each ref Field may be
        /// overwritten after the script returns.
        /// </summary>
        public void Invoke (ref Field<int> LReturn, FieldReadOnly<int> IISqlSessionId, FieldReadOnly<string> ICUserId, FieldReadOnly<string> ICCompanyName, FieldReadOnly<bool> IFCleanupEmailStmtStatusReport, ref Field<bool> IoFProcessed, ref Field<short> OIBatchRecovered, ref Field<bool> OBReceivingBatchRecovered, ref Field<bool> OBIcReceivingBatchRecovered, ref Field<bool> OFPmTrxRecovered, ref Field<bool> OFRmTrxRecovered, ref Field<bool> OFSopTrxRecovered, ref Field<int> OSqlErrorState) {
            // Array order must match the procedure's parameter order: index 0 is LReturn, 1 to 4
            // are the inputs, 5 is IoFProcessed and 6 to 12 are the outputs. The indices read back
            // below rely on this layout.
            var arguments = new Argument[] {
                PrimitiveToArgument(LReturn),
                PrimitiveToArgument(IISqlSessionId),
                PrimitiveToArgument(ICUserId),
                PrimitiveToArgument(ICCompanyName),
                PrimitiveToArgument(IFCleanupEmailStmtStatusReport),
                PrimitiveToArgument(IoFProcessed),
                PrimitiveToArgument(OIBatchRecovered),
                PrimitiveToArgument(OBReceivingBatchRecovered),
                PrimitiveToArgument(OBIcReceivingBatchRecovered),
                PrimitiveToArgument(OFPmTrxRecovered),
                PrimitiveToArgument(OFRmTrxRecovered),
                PrimitiveToArgument(OFSopTrxRecovered),
                PrimitiveToArgument(OSqlErrorState),
            };
            // After this call returns, the script's results are read from this same array.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Fields that report IsAnchored are left as they are; every other ref field is
            // overwritten from its array slot. The direct casts unbox, so each slot must hold
            // exactly the boxed type named in its cast.
            if (!OSqlErrorState.IsAnchored) {
                OSqlErrorState.Value = (int) arguments[12].Value;
            }
            if (!OFSopTrxRecovered.IsAnchored) {
                OFSopTrxRecovered.Value = (bool) arguments[11].Value;
            }
            if (!OFRmTrxRecovered.IsAnchored) {
                OFRmTrxRecovered.Value = (bool) arguments[10].Value;
            }
            if (!OFPmTrxRecovered.IsAnchored) {
                OFPmTrxRecovered.Value = (bool) arguments[9].Value;
            }
            if (!OBIcReceivingBatchRecovered.IsAnchored) {
                OBIcReceivingBatchRecovered.Value = (bool) arguments[8].Value;
            }
            if (!OBReceivingBatchRecovered.IsAnchored) {
                OBReceivingBatchRecovered.Value = (bool) arguments[7].Value;
            }
            // Index 6 is unboxed as Int16 to match the short parameter. A boxed int in this slot
            // would throw InvalidCastException.
            if (!OIBatchRecovered.IsAnchored) {
                OIBatchRecovered.Value = (Int16) arguments[6].Value;
            }
            if (!IoFProcessed.IsAnchored) {
                IoFProcessed.Value = (bool) arguments[5].Value;
            }
            // LReturn, at index 0, is copied last. Input slots 1 to 4 are never read back.
            if (!LReturn.IsAnchored) {
                LReturn.Value = (int) arguments[0].Value;
            }
        }
        /// <summary>
        /// This overload takes plain values. It wraps them in fields, calls the Field-based Invoke
        /// and unpacks the results.
        /// </summary>
        public void Invoke (ref int LReturn, int IISqlSessionId, string ICUserId, string ICCompanyName, bool IFCleanupEmailStmtStatusReport, ref bool IoFProcessed, out short OIBatchRecovered, out bool OBReceivingBatchRecovered, out bool OBIcReceivingBatchRecovered, out bool OFPmTrxRecovered, out bool OFRmTrxRecovered, out bool OFSopTrxRecovered, out int OSqlErrorState) {
            // In/out values start from what the caller passed. For example, an LReturn of 5 goes
            // into the script as 5 and comes back as whatever arguments[0] then holds.
            var _vLReturn = (Field<int>)LReturn;
            var _vIISqlSessionId = (Field<int>)IISqlSessionId;
            var _vICUserId = (Field<string>)ICUserId;
            var _vICCompanyName = (Field<string>)ICCompanyName;
            var _vIFCleanupEmailStmtStatusReport = (Field<bool>)IFCleanupEmailStmtStatusReport;
            var _vIoFProcessed = (Field<bool>)IoFProcessed;
            // C# out parameters carry no incoming value, so these fields start at 0 or false
            // before the call.
            var _vOIBatchRecovered = (Field<Int16>)0;
            var _vOBReceivingBatchRecovered = (Field<bool>)false;
            var _vOBIcReceivingBatchRecovered = (Field<bool>)false;
            var _vOFPmTrxRecovered = (Field<bool>)false;
            var _vOFRmTrxRecovered = (Field<bool>)false;
            var _vOFSopTrxRecovered = (Field<bool>)false;
            var _vOSqlErrorState = (Field<int>)0;
            // The locals are passed by ref so the Field-based overload can overwrite them with the
            // script's results.
            Invoke(ref _vLReturn, _vIISqlSessionId, _vICUserId, _vICCompanyName, _vIFCleanupEmailStmtStatusReport, ref _vIoFProcessed, ref _vOIBatchRecovered, ref _vOBReceivingBatchRecovered, ref _vOBIcReceivingBatchRecovered, ref _vOFPmTrxRecovered, ref _vOFRmTrxRecovered, ref _vOFSopTrxRecovered, ref _vOSqlErrorState);
            // Every ref and out parameter is assigned here, as C# requires for out parameters
            // before the method returns.
            LReturn = _vLReturn;
            IoFProcessed = _vIoFProcessed;
            OIBatchRecovered = _vOIBatchRecovered;
            OBReceivingBatchRecovered = _vOBReceivingBatchRecovered;
            OBIcReceivingBatchRecovered = _vOBIcReceivingBatchRecovered;
            OFPmTrxRecovered = _vOFPmTrxRecovered;
            OFRmTrxRecovered = _vOFRmTrxRecovered;
            OFSopTrxRecovered = _vOFSopTrxRecovered;
            OSqlErrorState = _vOSqlErrorState;
        }
        /// <summary>
        /// Snapshot of the thirteen arguments taken when a before- or after-handler is fired, with
        /// each value typed to match the procedure's parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            int _LReturn;
            int _IISqlSessionId;
            string _ICUserId;
            string _ICCompanyName;
            bool _IFCleanupEmailStmtStatusReport;
            bool _IoFProcessed;
            Int16 _OIBatchRecovered;
            bool _OBReceivingBatchRecovered;
            bool _OBIcReceivingBatchRecovered;
            bool _OFPmTrxRecovered;
            bool _OFRmTrxRecovered;
            bool _OFSopTrxRecovered;
            int _OSqlErrorState;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType converts rather than unboxes, so a slot holding another
                // numeric type such as Int16 still becomes int. A null value in a value-type slot
                // makes it throw InvalidCastException.
                _LReturn = (int) Convert.ChangeType(args[0].Value, typeof(int));
                _IISqlSessionId = (int) Convert.ChangeType(args[1].Value, typeof(int));
                _ICUserId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _ICCompanyName = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _IFCleanupEmailStmtStatusReport = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _IoFProcessed = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _OIBatchRecovered = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16));
                _OBReceivingBatchRecovered = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _OBIcReceivingBatchRecovered = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
                _OFPmTrxRecovered = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
                _OFRmTrxRecovered = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
                _OFSopTrxRecovered = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
                _OSqlErrorState = (int) Convert.ChangeType(args[12].Value, typeof(int));
            }
            /// <summary>
            /// Property names give only direction and 1-based position, so inoutParam1 is argument
            /// index 0, LReturn.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return _LReturn;
                }
                // Setting updates both the cached copy and the shared argument array, so the
                // change reaches the script or the caller. inParam2 to inParam5 have no setters,
                // so a handler cannot change them.
                set {
                    _LReturn = value;
                    _arguments[0].Value = value;
                }}
            public virtual int inParam2 {
                get {
                    return _IISqlSessionId;
                }}
            public virtual string inParam3 {
                get {
                    return _ICUserId;
                }}
            public virtual string inParam4 {
                get {
                    return _ICCompanyName;
                }}
            public virtual bool inParam5 {
                get {
                    return _IFCleanupEmailStmtStatusReport;
                }}
            public virtual bool inoutParam6 {
                get {
                    return _IoFProcessed;
                }
                set {
                    _IoFProcessed = value;
                    _arguments[5].Value = value;
                }}
            /// <summary>
            /// outParam7 maps to index 6, the Int16 slot. The value it writes back therefore has
            /// the type that the Field-based Invoke's cast expects.
            /// </summary>
            public virtual Int16 outParam7 {
                get {
                    return _OIBatchRecovered;
                }
                set {
                    _OIBatchRecovered = value;
                    _arguments[6].Value = value;
                }}
            public virtual bool outParam8 {
                get {
                    return _OBReceivingBatchRecovered;
                }
                set {
                    _OBReceivingBatchRecovered = value;
                    _arguments[7].Value = value;
                }}
            public virtual bool outParam9 {
                get {
                    return _OBIcReceivingBatchRecovered;
                }
                set {
                    _OBIcReceivingBatchRecovered = value;
                    _arguments[8].Value = value;
                }}
            public virtual bool outParam10 {
                get {
                    return _OFPmTrxRecovered;
                }
                set {
                    _OFPmTrxRecovered = value;
                    _arguments[9].Value = value;
                }}
            public virtual bool outParam11 {
                get {
                    return _OFRmTrxRecovered;
                }
                set {
                    _OFRmTrxRecovered = value;
                    _arguments[10].Value = value;
                }}
            public virtual bool outParam12 {
                get {
                    return _OFSopTrxRecovered;
                }
                set {
                    _OFSopTrxRecovered = value;
                    _arguments[11].Value = value;
                }}
            /// <summary>
            /// Index 12, the last slot, holds the error state. A handler can set it like any other
            /// output.
            /// </summary>
            public virtual int outParam13 {
                get {
                    return _OSqlErrorState;
                }
                set {
                    _OSqlErrorState = value;
                    _arguments[12].Value = value;
                }}
        }
    }
}
