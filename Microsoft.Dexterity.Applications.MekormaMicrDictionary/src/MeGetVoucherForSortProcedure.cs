/*
 * Wraps the dictionary procedure ME_Get_Voucher_For_Sort so .NET code can run it or attach
 * handlers that run before or after it. Invoke packs the MePmPaymentWorkTemp table reference and
 * the Key1 string into a two-slot argument array, runs the wrapped script, then copies slot 1 back
 * into Key1. Handlers on either event get an InvokeEventArgs built from that same array, so the
 * slot order (0 = table, 1 = string) is shared by every path. The out-string overload starts Key1
 * empty and goes through the ref overload.
 */
using System;
using System.Collections.Generic;

using DTypes = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeGetVoucherForSortProcedure : DTypes.ProcedureBase {
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance; the private constructor
        /// keeps other code from making more.
        /// </summary>
        private static MeGetVoucherForSortProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The handler is registered on the base class with AttachType.Before and is later handed
        /// back through FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, DTypes.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, DTypes.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : DTypes.ProcedureEventArgs {
            private Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            private string _Key1;

            /// <summary>
            /// Reads the slots in the order Invoke fills them: index 0 is the table reference,
            /// index 1 the string, converted with Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(DTypes.Argument[] args) : base(args) {
                _MePmPaymentWorkTemp = MePmPaymentWorkTempTable._Instance.Clone((DTypes.TableReferenceValue)args[0].Value);
                _Key1 = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable inoutParam1 { get { return _MePmPaymentWorkTemp; } }
            public virtual string outParam2 {
                get { return _Key1; }
                // Writing also updates argument slot 1, which is how a handler changes the string
                // the procedure hands back.
                set { _Key1 = value; _arguments[1].Value = value; }
            }
        }

        private MeGetVoucherForSortProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name in the dictionary on each access, not cached.
            get { return root.Dictionary.Procedures["ME_Get_Voucher_For_Sort"]; }
        }

        [CLSCompliant(false)]
        public static MeGetVoucherForSortProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeGetVoucherForSortProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(DTypes.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // The cast holds because both events only accept InvokeEventHandler.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable MePmPaymentWorkTemp, ref DTypes.Field<string> Key1) {
            DTypes.Argument[] args = new DTypes.Argument[2];
            args[0] = Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable.ToArgument(MePmPaymentWorkTemp);
            args[1] = base.PrimitiveToArgument(Key1);
            this.WrappedScript.Invoke(args, DTypes.InvokeOptions.None);
            // After the script runs, slot 1 holds the result; it is written into Key1 only when
            // Key1 is not anchored.
            if (!Key1.IsAnchored) { Key1.Value = (string)args[1].Value; }
        }
        public void Invoke(Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable MePmPaymentWorkTemp, out string Key1) {
            Applications.MekormaMicrDictionary.MePmPaymentWorkTempTable lMePmPaymentWorkTemp = MePmPaymentWorkTemp;
            // Starts from string.Empty, so whatever the procedure leaves in slot 1 becomes the out
            // value; for example, if the procedure sets nothing, Key1 comes back empty.
            DTypes.Field<string> lKey1 = (DTypes.Field<string>)(string.Empty);
            this.Invoke(lMePmPaymentWorkTemp, ref lKey1);
            Key1 = (string)lKey1;
        }
    }
}
