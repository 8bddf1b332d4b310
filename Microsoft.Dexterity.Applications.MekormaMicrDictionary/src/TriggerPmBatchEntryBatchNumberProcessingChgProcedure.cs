/*
 * Wraps the dictionary procedure TRIGGER_PM_Batch_Entry_Batch_Number_Processing_Chg so .NET code
 * can run it or attach handlers before or after it. Invoke places the error flag in argument slot
 * 0 and the BatchHeaders table reference in slot 1, runs the wrapped script, then copies slot 0
 * back into the flag. Handlers on either event see the same array through InvokeEventArgs and may
 * change the flag. The plain-boolean overload wraps the caller's value in a Field and routes
 * through the Field overload, so both share the slot layout.
 */
using System;
using System.Collections.Generic;

using DTypes = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerPmBatchEntryBatchNumberProcessingChgProcedure : DTypes.ProcedureBase {
        /// <summary>
        /// Single shared wrapper, created on first read of _Instance; the private constructor
        /// prevents others.
        /// </summary>
        private static TriggerPmBatchEntryBatchNumberProcessingChgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler on the base class with AttachType.Before; it is later called
        /// through FireInvokeEvent.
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
            private System.Boolean _InoutError;
            private BatchHeadersTable _BatchHeaders;

            /// <summary>
            /// Slot order must match Invoke: index 0 is the boolean flag, converted with
            /// Convert.ChangeType, and index 1 the BatchHeaders reference.
            /// </summary>
            internal InvokeEventArgs(DTypes.Argument[] args) : base(args) {
                _InoutError = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                _BatchHeaders = BatchHeadersTable._Instance.Clone((DTypes.TableReferenceValue)args[1].Value);
            }

            public virtual System.Boolean inoutParam1 {
                get { return _InoutError; }
                // Writing also updates argument slot 0, so a handler's change reaches the flag the
                // procedure returns.
                set { _InoutError = value; _arguments[0].Value = value; }
            }
            /// <summary>
            /// Read-only: the table reference itself cannot be swapped by a handler.
            /// </summary>
            public virtual BatchHeadersTable inoutParam2 { get { return _BatchHeaders; } }
        }

        private TriggerPmBatchEntryBatchNumberProcessingChgProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by name from the dictionary on each access.
            get { return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Batch_Number_Processing_Chg"]; }
        }

        [CLSCompliant(false)]
        public static TriggerPmBatchEntryBatchNumberProcessingChgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmBatchEntryBatchNumberProcessingChgProcedure();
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

        public void Invoke(ref DTypes.Field<System.Boolean> InoutError, BatchHeadersTable BatchHeaders) {
            DTypes.Argument[] args = new DTypes.Argument[2];
            args[0] = base.PrimitiveToArgument(InoutError);
            args[1] = BatchHeadersTable.ToArgument(BatchHeaders);
            this.WrappedScript.Invoke(args, DTypes.InvokeOptions.None);
            // Slot 0 after the call holds the flag as left by the procedure; it is copied back
            // only when InoutError is not anchored.
            if (!InoutError.IsAnchored) { InoutError.Value = (System.Boolean)args[0].Value; }
        }
        /// <summary>
        /// Unlike an out parameter, the caller's current value is passed in: a true InoutError
        /// enters the procedure as true, and the flag after the call replaces it.
        /// </summary>
        public void Invoke(ref System.Boolean InoutError, BatchHeadersTable BatchHeaders) {
            System.Boolean inoutParam1 = InoutError;
            BatchHeadersTable inoutParam2 = BatchHeaders;
            DTypes.Field<System.Boolean> inoutParam1_2 = (DTypes.Field<System.Boolean>)(inoutParam1);
            this.Invoke(ref inoutParam1_2, inoutParam2);
            InoutError = (System.Boolean)inoutParam1_2;
        }
    }
}
