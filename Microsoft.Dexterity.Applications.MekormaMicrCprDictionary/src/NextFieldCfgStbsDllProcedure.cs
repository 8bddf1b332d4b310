using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class NextFieldCfgStbsDllProcedure : ProcedureBase {
        /// <summary>
        /// Lazily created on the first read of _Instance and shared from then on.
        /// </summary>
        private static NextFieldCfgStbsDllProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaching takes no attach type, so both events use this call.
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
        private NextFieldCfgStbsDllProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on each read and must match the dictionary entry exactly.
                return root.Dictionary.Procedures["NextField@CfgStbs.dll"];
            }
        }
        [CLSCompliant(false)]
        public static NextFieldCfgStbsDllProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new NextFieldCfgStbsDllProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first access and kept for every later read.
                if (userProperties == null) {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler localHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs wraps the argument array for each handler call.
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _Success;
            private string _Dest;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 is converted to a short and slot 1 to a string; Convert.ChangeType throws
                // if either can't be converted.
                _Success = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Dest = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual short outParam1 {
                get {
                    return _Success;
                }
                set {
                    _Success = value;
                    // Writing to _arguments[0] as well as the cached field keeps the argument list
                    // in step with the handler's new value.
                    _arguments[0].Value = value;
                }
            }
            public virtual string inoutParam2 {
                get {
                    return _Dest;
                }
                set {
                    _Dest = value;
                    // Same pattern for slot 1, so a handler can replace Dest in the argument list.
                    _arguments[1].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public void Invoke(ref Field<short> Success, ref Field<string> Dest) {
            // Slot 0 holds Success and slot 1 holds Dest, matching the script's parameter order
            // and the indices InvokeEventArgs reads.
            Argument[] argList = new Argument[2];
            argList[0] = PrimitiveToArgument(Success);
            argList[1] = PrimitiveToArgument(Dest);
            WrappedScript.Invoke(argList);
            // Each result is copied back only when its field is not anchored; an anchored field
            // keeps its value.
            if (!Dest.IsAnchored) {
                Dest.Value = (string)argList[1].Value;
            }
            if (!Success.IsAnchored) {
                Success.Value = (short)argList[0].Value;
            }
        }
        /// <summary>
        /// Plain-value form. Success is an out parameter with no incoming value, so it is wrapped
        /// as 0. For example, with Dest "a", if the script leaves 1 and "b" in the slots, the
        /// caller gets Success 1 and Dest "b".
        /// </summary>
        public void Invoke(out short Success, ref string Dest) {
            Field<short> rwSuccess = (short)0;
            Field<string> rwDest = Dest;
            Invoke(ref rwSuccess, ref rwDest);
            Success = rwSuccess;
            Dest = rwDest;
        }
    }
}
