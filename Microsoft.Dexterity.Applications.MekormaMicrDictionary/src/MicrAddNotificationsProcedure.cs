/*
 * Wraps the dictionary procedure "MICR_Add_Notifications": an int return code passed by reference
 * plus five read-only inputs, namely a user id, a short notification type and three strings for
 * batch number, voucher number and reject reason. The Field-based Invoke packs them into six
 * argument slots in parameter order, runs the script and copies the code back. The plain-value
 * overload converts each value to a field, calls the Field-based Invoke and copies the code out.
 * Before and after handlers receive an InvokeEventArgs exposing all six values, in which only the
 * return code can be written.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MicrAddNotificationsProcedure : ProcedureBase
    {
        #region Constructors and Destructors

        private MicrAddNotificationsProcedure()
        {
        }

        #endregion

        #region Delegates

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Private Members

        /// <summary>
        /// Process-wide shared instance, created lazily.
        /// </summary>
        private static MicrAddNotificationsProcedure instance;

        /// <summary>
        /// Backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        protected override Script WrappedScript
        {
            // Resolved from the procedure collection by name each time it is read.
            get { return root.Dictionary.Procedures["MICR_Add_Notifications"]; }
        }

        #endregion

        #region Properties

        [CLSCompliant(false)]
        public static MicrAddNotificationsProcedure _Instance
        {
            get
            {
                // First read creates the object; later reads return the same one.
                if (instance == null)
                {
                    instance = new MicrAddNotificationsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// A collection of user defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand when the property is first read.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Any documentation that was entered in the Dexterity Integration Manager.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An unset value is stored as "" before being returned.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Events

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run ahead of the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Called by the base class for each handler; it builds a new InvokeEventArgs from the
        /// argument array for every call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            ref Field<int> RetCode,

            FieldReadOnly<string> InUserId,

            FieldReadOnly<short> InNotifyTpe,

            FieldReadOnly<string> InBatchNo,

            FieldReadOnly<string> InVoucherNo,

            FieldReadOnly<string> InRejectReason
            )
        {
            // Index mapping: 0 return code, 1 user id, 2 notification type, 3 batch number, 4
            // voucher number, 5 reject reason. The event arguments below read the same indexes, so
            // both must change together.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(RetCode);
            args[1] = PrimitiveToArgument(InUserId);
            args[2] = PrimitiveToArgument(InNotifyTpe);
            args[3] = PrimitiveToArgument(InBatchNo);
            args[4] = PrimitiveToArgument(InVoucherNo);
            args[5] = PrimitiveToArgument(InRejectReason);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the return code is copied back, because the other five parameters are
            // read-only.
            if (!RetCode.IsAnchored)
            {
                RetCode.Value = (int)args[0].Value;
            }
        }

        public void Invoke(
            ref int RetCode,
            string InUserId,
            short InNotifyTpe,
            string InBatchNo,
            string InVoucherNo,
            string InRejectReason
            )
        {
            // Every plain value is wrapped through an implicit conversion so that the Field-based
            // overload can do the actual work.
            Field<int> RetCode_Field = RetCode;
            FieldReadOnly<string> InUserId_Field = InUserId;
            FieldReadOnly<short> InNotifyTpe_Field = InNotifyTpe;
            FieldReadOnly<string> InBatchNo_Field = InBatchNo;
            FieldReadOnly<string> InVoucherNo_Field = InVoucherNo;
            FieldReadOnly<string> InRejectReason_Field = InRejectReason;
            Invoke(ref RetCode_Field, InUserId_Field, InNotifyTpe_Field, InBatchNo_Field, InVoucherNo_Field, InRejectReason_Field);
            // The caller's int gets whatever code the Field-based call left in RetCode_Field.
            RetCode = RetCode_Field;
        }
        #endregion

        /// <summary>
        /// One cached field per argument slot, read in the same order the Invoke methods write
        /// them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _RetCode;
            private string _InUserId;
            private short _InNotifyTpe;
            private string _InBatchNo;
            private string _InVoucherNo;
            private string _InRejectReason;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each value is converted with Convert.ChangeType; a notification type that does
                // not fit in a short would throw OverflowException at this point.
                _RetCode = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _InUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InNotifyTpe = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InBatchNo = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InVoucherNo = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _InRejectReason = (string)Convert.ChangeType(args[5].Value, typeof(string));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return _RetCode;
                }
                // Writing the code updates argument 0 as well as the cached copy, so the change is
                // visible in the procedure's arguments.
                set
                {
                    _RetCode = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _InUserId;
                }
            }

            /// <summary>
            /// The notification type is exposed read-only, like the four string inputs.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return _InNotifyTpe;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return _InBatchNo;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return _InVoucherNo;
                }
            }

            public virtual string inParam6
            {
                get
                {
                    return _InRejectReason;
                }
            }

        }
    }
}
