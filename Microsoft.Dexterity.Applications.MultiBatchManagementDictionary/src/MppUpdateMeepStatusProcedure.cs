/*
 * Wraps the dictionary procedure MPP_UpdateMEEPStatus, which takes two table buffers and a company
 * database string. Invoke converts the two table wrappers with Table.ToArgument and the string
 * with PrimitiveToArgument, in that order, then runs the script and reads nothing back from the
 * arguments. When FireInvokeEvent is called, the arguments become an InvokeEventArgs whose tables
 * are cloned from the passed table references. A single instance is created lazily and shared
 * through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class MppUpdateMeepStatusProcedure: ProcedureBase {
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private static MppUpdateMeepStatusProcedure instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and the paired event below
        /// uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MppUpdateMeepStatusProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by procedure name each time the property is read.
            get { return root.Dictionary.Procedures["MPP_UpdateMEEPStatus"]; }
        }

        [CLSCompliant(false)]
        public static MppUpdateMeepStatusProcedure _Instance {
            get {
                // The first caller builds the object, and every later caller gets the same one.
                if (instance == null) {
                    instance = new MppUpdateMeepStatusProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on first use and reused afterwards.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // This field is only ever set to an empty string in this class.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs: ProcedureEventArgs {
            private MppCompanyBatchesTable _MppCompanyBatches;
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            private string _InCompanyDb;

            /// <summary>
            /// Argument order matches Invoke: the tables are at 0 and 1, and the company database
            /// string is at 2. Each table wrapper comes from cloning the shared table instance with
            /// the passed reference.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args) {
                _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _InCompanyDb = (string)Convert.ChangeType((object)args[2].Value, typeof(string));
            }

            public virtual MppCompanyBatchesTable inoutParam1 {
                get { return _MppCompanyBatches; }
            }

            public virtual MppCompanyBatchesReportTable inoutParam2 {
                get { return _MppCompanyBatchesReport; }
            }

            public virtual string inParam3 {
                get { return _InCompanyDb; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A new InvokeEventArgs is built for each handler call.
            var typed = ((InvokeEventHandler)handler);
            typed(this, new InvokeEventArgs(args));
        }

        public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InCompanyDb) {
            var args = new Argument[3];
            args[0] = Table.ToArgument(MppCompanyBatches);
            args[1] = Table.ToArgument(MppCompanyBatchesReport);
            args[2] = PrimitiveToArgument<string>(InCompanyDb);
            // Nothing is copied back from args after the call. The function wrappers, by contrast,
            // read a return slot.
            WrappedScript.Invoke(args);
        }

    }

}
