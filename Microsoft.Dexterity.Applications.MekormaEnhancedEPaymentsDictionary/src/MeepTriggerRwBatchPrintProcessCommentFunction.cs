/*
 * Wraps the dictionary function MEEP_TRIGGER_RW_BatchPrintProcessComment, which takes a database
 * name, a batch source and a batch number and produces a string. As in the other wrappers, one
 * lazily built instance serves every caller, and WrappedScript fetches the script by that exact
 * name on each access. Invoke builds a four-slot array with the output comment first and the three
 * inputs after it, runs the script, then copies slot 0 back. Before and after handlers see all
 * three inputs read-only through InvokeEventArgs, and only result can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class MeepTriggerRwBatchPrintProcessCommentFunction : FunctionBase {
        private static MeepTriggerRwBatchPrintProcessCommentFunction instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        /// <summary>
        /// Registered to run with AttachType.Before. The after event differs only in using
        /// AttachType.After.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MeepTriggerRwBatchPrintProcessCommentFunction() {
        }
        protected override Script WrappedScript {
            get {
                // The name string must match the function's name in the dictionary. Each read
                // performs this lookup again rather than caching the Script.
                return root.Dictionary.Functions["MEEP_TRIGGER_RW_BatchPrintProcessComment"];
            }
        }
        [CLSCompliant(false)]
        public static MeepTriggerRwBatchPrintProcessCommentFunction _Instance {
            get {
                // The first access creates the wrapper, and every later access returns that same
                // object.
                if (MeepTriggerRwBatchPrintProcessCommentFunction.instance == null) {
                    MeepTriggerRwBatchPrintProcessCommentFunction.instance = new MeepTriggerRwBatchPrintProcessCommentFunction();
                }
                return MeepTriggerRwBatchPrintProcessCommentFunction.instance;
            }
        }
        public Dictionary<String, String> UserProperties {
            get {
                // Never null: an empty dictionary is created the first time it is read.
                if (this.userProperties == null) {
                    Dictionary<String, String> localUserProperties = new Dictionary<String, String>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        public String Documentation {
            get {
                // Defaults to an empty string on first read.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public String Invoke(FieldReadOnly<String> DatabaseName, FieldReadOnly<String> BatchSource, FieldReadOnly<String> BatchNumber) {
            Argument[] args = new Argument[4];
            // The comment slot starts null. If the script does not set it and the field is
            // unanchored, null is copied back and returned.
            Field<String> BatchComment = ((String)(null));
            // The order is output, DatabaseName, BatchSource, BatchNumber. For example,
            // Invoke("D", "S", "N") produces [null, "D", "S", "N"] before the script runs.
            args[0] = base.PrimitiveToArgument(((FieldReadOnly<String>)(BatchComment)));
            args[1] = base.PrimitiveToArgument(DatabaseName);
            args[2] = base.PrimitiveToArgument(BatchSource);
            args[3] = base.PrimitiveToArgument(BatchNumber);
            this.WrappedScript.Invoke(args);
            // The script's comment replaces the local value only when the field isn't anchored.
            if ((BatchComment.IsAnchored == false)) {
                BatchComment.Value = ((String)(args[0].Value));
            }
            return BatchComment;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private String _BatchComment;
            private String _DatabaseName;
            private String _BatchSource;
            private String _BatchNumber;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Each value goes through Convert.ChangeType to String, which leaves null as null
                // rather than throwing.
                _BatchComment = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                // The three inputs are read from elements 0, 1 and 2 of the args array this
                // constructor receives.
                _DatabaseName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _BatchSource = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _BatchNumber = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
            }
            public virtual String result {
                get {
                    return _BatchComment;
                }
                // Assigning result also sets returnValue, so the new comment is held by the
                // Argument and not just by this object.
                set {
                    _BatchComment = value;
                    _returnValue.Value = ((String)(value));
                }
            }
            /// <summary>
            /// The three inputs have getters only, so handlers can read them but cannot alter them.
            /// </summary>
            public virtual String inParam1 {
                get {
                    return _DatabaseName;
                }
            }
            public virtual String inParam2 {
                get {
                    return _BatchSource;
                }
            }
            public virtual String inParam3 {
                get {
                    return _BatchNumber;
                }
            }
        }
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
