using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class OpenTextStreamCfgStbsDllProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// keeps it single.
        /// </summary>
        private static OpenTextStreamCfgStbsDllProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal is shared by both events, since it takes no attach type.
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private OpenTextStreamCfgStbsDllProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name on every read, with no caching.
                return root.Dictionary.Procedures["OpenTextStream@CfgStbs.dll"];
            }
        }
        [CLSCompliant(false)]
        public static OpenTextStreamCfgStbsDllProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new OpenTextStreamCfgStbsDllProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until first read, then the same dictionary is returned each time.
                if (userProperties == null) {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field becomes "", so callers never see null here.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler localHandler = (InvokeEventHandler)handler;
            // Each handler gets a new InvokeEventArgs built from the argument array.
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _Success;
            private string _Filename;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 becomes a short and slot 1 a string; a value Convert.ChangeType can't
                // convert throws before the handler runs.
                _Success = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Filename = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual short outParam1 {
                get {
                    return _Success;
                }
                set {
                    _Success = value;
                    // The setter writes the new short to the cached field and to _arguments[0], so
                    // the argument list holds the handler's value too.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Getter only: handlers cannot change Filename.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Filename;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public void Invoke(ref Field<short> Success, FieldReadOnly<string> Filename) {
            Argument[] argList = new Argument[2];
            // Success goes first and Filename second, matching the script's parameters and the
            // indices InvokeEventArgs reads.
            argList[0] = PrimitiveToArgument(Success);
            argList[1] = PrimitiveToArgument(Filename);
            WrappedScript.Invoke(argList);
            // Only Success is read back; Filename is read-only and stays as passed.
            if (!Success.IsAnchored) {
                Success.Value = (short)argList[0].Value;
            }
        }
        /// <summary>
        /// Plain-value form. Success starts wrapped as 0 because an out parameter has no incoming
        /// value. Whatever short the script leaves in slot 0, for example 1, ends up in the
        /// caller's Success.
        /// </summary>
        public void Invoke(out short Success, string Filename) {
            Field<short> rwSuccess = (short)0;
            FieldReadOnly<string> rwFilename = Filename;
            Invoke(ref rwSuccess, rwFilename);
            Success = rwSuccess;
        }
    }
}
