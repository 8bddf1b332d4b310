/*
 * Wraps the dictionary procedure "ME_Write_Field_File" as a singleton. .NET code can call it with
 * five inputs or attach handlers that run before or after it. Invoke packs the inputs in a fixed
 * order: a short, an int, a string and two shorts. It then runs the script and copies nothing
 * back. FireInvokeEvent turns the same five slots into an InvokeEventArgs whose getters let
 * handlers read, but not change, each input.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class MeWriteFieldFileProcedure : ProcedureBase {
        /// <summary>
        /// Lazily created on the first read of _Instance and shared by every caller after that.
        /// </summary>
        private static MeWriteFieldFileProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal is the same for both events, since no attach type is passed.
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
        private MeWriteFieldFileProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by this exact name on every read.
                return root.Dictionary.Procedures["ME_Write_Field_File"];
            }
        }
        [CLSCompliant(false)]
        public static MeWriteFieldFileProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeWriteFieldFileProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first access and kept for later reads.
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
                    // Null becomes an empty string, so callers get "" rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler localHandler = (InvokeEventHandler)handler;
            // Each handler call gets its own InvokeEventArgs built from the argument array.
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _Fileno;
            private int _Vartype;
            private string _Scope;
            private short _Maxlength;
            private short _Alignment;
            /// <summary>
            /// Values are read by index 0 to 4. The indices must stay in step with the order Invoke
            /// fills argList; a shift would make Convert.ChangeType convert the wrong value or
            /// throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _Fileno = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // Slot 1 is the only int. Every other numeric slot is a short, so changing one
                // type here means changing the matching Invoke parameter too.
                _Vartype = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _Scope = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Maxlength = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _Alignment = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            /// <summary>
            /// All five properties are getters only, so handlers cannot alter what the script
            /// receives through them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _Fileno;
                }
            }
            public virtual int inParam2 {
                get {
                    return _Vartype;
                }
            }
            public virtual string inParam3 {
                get {
                    return _Scope;
                }
            }
            public virtual short inParam4 {
                get {
                    return _Maxlength;
                }
            }
            public virtual short inParam5 {
                get {
                    return _Alignment;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public void Invoke(FieldReadOnly<short> Fileno, FieldReadOnly<int> Vartype, FieldReadOnly<string> Scope, FieldReadOnly<short> Maxlength, FieldReadOnly<short> Alignment) {
            // Five slots, in the script's parameter order: Fileno, Vartype, Scope, Maxlength,
            // Alignment.
            Argument[] argList = new Argument[5];
            argList[0] = PrimitiveToArgument(Fileno);
            argList[1] = PrimitiveToArgument(Vartype);
            argList[2] = PrimitiveToArgument(Scope);
            argList[3] = PrimitiveToArgument(Maxlength);
            argList[4] = PrimitiveToArgument(Alignment);
            // Every argument is an input, so nothing is read back from argList after the call.
            WrappedScript.Invoke(argList);
        }
    }
}
