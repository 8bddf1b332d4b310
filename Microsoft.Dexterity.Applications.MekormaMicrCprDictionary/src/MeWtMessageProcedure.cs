/*
 * Wraps the dictionary procedure "ME_WT_Message" as a singleton. .NET code can call it with two
 * strings and a short, or attach handlers that run before or after it. Invoke packs the three
 * inputs in order, runs the script and returns nothing. Handlers read the same three slots through
 * InvokeEventArgs, which has getters only.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class MeWtMessageProcedure : ProcedureBase {
        /// <summary>
        /// Created the first time _Instance is read and reused afterwards; the private constructor
        /// prevents other instances.
        /// </summary>
        private static MeWtMessageProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One removal path serves both the before and after events.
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
        private MeWtMessageProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by this exact name on every access and is not cached.
                return root.Dictionary.Procedures["ME_WT_Message"];
            }
        }
        [CLSCompliant(false)]
        public static MeWtMessageProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeWtMessageProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until first use; the same dictionary is returned from then on.
                if (userProperties == null) {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // Null becomes "", so this property never returns null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler localHandler = (InvokeEventHandler)handler;
            // Each handler gets a new InvokeEventArgs built from the current argument array.
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Wtfile;
            private string _Wtfffile;
            private short _Numwt;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slots 0 and 1 are strings and slot 2 is a short, in the order Invoke fills them.
                // Convert.ChangeType throws on a value it cannot convert, before the handler is
                // reached.
                _Wtfile = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Wtfffile = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Numwt = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            /// <summary>
            /// Read-only: the three properties expose the inputs but cannot change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Wtfile;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Wtfffile;
                }
            }
            public virtual short inParam3 {
                get {
                    return _Numwt;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public void Invoke(FieldReadOnly<string> Wtfile, FieldReadOnly<string> Wtfffile, FieldReadOnly<short> Numwt) {
            // The three slots must stay in the script's parameter order: Wtfile, Wtfffile, Numwt.
            Argument[] argList = new Argument[3];
            argList[0] = PrimitiveToArgument(Wtfile);
            argList[1] = PrimitiveToArgument(Wtfffile);
            argList[2] = PrimitiveToArgument(Numwt);
            // All three are inputs, so nothing is copied back after the script runs.
            WrappedScript.Invoke(argList);
        }
    }
}
