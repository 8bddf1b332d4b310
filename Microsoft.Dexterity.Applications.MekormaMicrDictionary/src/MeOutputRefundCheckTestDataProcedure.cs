/*
 * Lets .NET code run the Dexterity procedure ME_Output_Refund_Check_Test_Data with three values: a
 * string, a 16-bit integer and a McCurrencySetpTable. Invoke packs them into an Argument array in
 * that fixed order and runs the script. InvokeEventArgs reads the same positions back, so handlers
 * attached before or after the call get typed values. The wrapper is a single instance created on
 * demand through _Instance. The script is looked up by name each time WrappedScript is read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeOutputRefundCheckTestDataProcedure: ProcedureBase {

        private static MeOutputRefundCheckTestDataProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// A name that starts with an underscore is not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static MeOutputRefundCheckTestDataProcedure _Instance {
            get {
                // The instance is created on the first read and reused afterward. The private
                // constructor blocks any other way to make one.
                if (instance == null) {
                    instance = new MeOutputRefundCheckTestDataProcedure(); }
                return instance;
            }
        }

        private MeOutputRefundCheckTestDataProcedure() {}

        protected override Script WrappedScript {
            // The procedure is looked up by name on every access.
            get{ return root.Dictionary.Procedures["ME_Output_Refund_Check_Test_Data"]; }
        }

        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read; nothing here fills it.
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp; }return userProperties;
                }
            }
        /// <summary>
        /// This getter never returns null; an unset value becomes the empty string.
        /// </summary>
        public string Documentation {            get {                if(documentation == null) {                    documentation = "";                }                return documentation;            }        }
        #region Events
        /// <summary>
        /// AttachType to hook event handler before wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Unlike registration, removal takes no attach type.
            remove { RemoveEventHandler(value); } }

        /// <summary>
        /// AttachType to hook event handler after wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the handler is of another delegate type.
            InvokeEventHandler tmp = (InvokeEventHandler) handler;
                tmp(this, new InvokeEventArgs(args));
            }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs: ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Indexes 0, 1 and 2 must match the order that Invoke builds. An array with fewer
                // than three entries throws IndexOutOfRangeException. A null value converts to a
                // null string.
                _ISessionId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType checks the range. For example, an Int32 of 300 becomes 300,
                // but 40000 is above Int16.MaxValue (32767) and throws OverflowException. A null
                // value throws InvalidCastException, because Int16 is a value type.
                _Numlines = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                // Handlers get the result of Clone on the table reference, not the raw argument
                // value. If the value is not a TableReferenceValue, the cast throws
                // InvalidCastException.
                _McCurrencySetp = McCurrencySetpTable._Instance.Clone((TableReferenceValue) args[2].Value);
            }
            public virtual string inParam1 {
            get {
                                            return _ISessionId;
                            }}
        private string _ISessionId;
            public virtual Int16 inParam2 {
            get {
                                            return _Numlines;
                            }}
        private Int16 _Numlines;
            public virtual McCurrencySetpTable inoutParam3 {
            get {
                            return _McCurrencySetp;
                        }}
        private McCurrencySetpTable _McCurrencySetp;
        }
        #endregion

        // Procedure stub 
        public void Invoke(FieldReadOnly<string> ISessionId, FieldReadOnly<Int16> Numlines, McCurrencySetpTable McCurrencySetp)        {
            // This order sets the indexes that InvokeEventArgs reads. Swapping entries would give
            // handlers values of the wrong type or a failed conversion.
            Argument[] arguments = {                PrimitiveToArgument(ISessionId),                PrimitiveToArgument(Numlines),                Table.ToArgument(McCurrencySetp),            };
            WrappedScript.Invoke(arguments);
}


    } // MeOutputRefundCheckTestDataProcedure
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
