/*
 * Wraps the dictionary procedure "ME_check_digits" so .NET code can call it and attach handlers to
 * it. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class using a Before or After attach type. When one fires, FireInvokeEvent gives it an
 * InvokeEventArgs built from the argument array. Invoke packs a short, a string and a bool into
 * that array in parameter order and runs the script. It then copies the third argument, the only
 * one that can change, back to the caller.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class MeCheckDigitsProcedure : ProcedureBase {
        /// <summary>
        /// One shared instance. It is created on the first read of _Instance and returned on every
        /// later read; the private constructor stops other code from making more.
        /// </summary>
        private static MeCheckDigitsProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events use the same call to detach.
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
        private MeCheckDigitsProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on every read and never cached. It has to match the
                // dictionary procedure's name exactly.
                return root.Dictionary.Procedures["ME_check_digits"];
            }
        }
        [CLSCompliant(false)]
        public static MeCheckDigitsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeCheckDigitsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on the first read; later reads return that same dictionary, so
                // entries a caller adds are kept on the singleton.
                if (userProperties == null) {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field is replaced by an empty string, so this getter never returns null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast succeeds for handlers added through the two events above, since both take
            // InvokeEventHandler. A fresh InvokeEventArgs is built for each handler call.
            InvokeEventHandler localHandler = (InvokeEventHandler)handler;
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _Numdigits;
            private string _Docnum;
            private bool _Warnedonce;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each value is read from the slot Invoke wrote it to. If a value can't be turned
                // into the target type, Convert.ChangeType throws while the event args are being
                // built, and the handler is not reached.
                _Numdigits = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Docnum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Warnedonce = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }
            public virtual short inParam1 {
                get {
                    return _Numdigits;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Docnum;
                }
            }
            public virtual bool inoutParam3 {
                get {
                    return _Warnedonce;
                }
                set {
                    // The setter updates both the cached field and _arguments[2], so the new bool
                    // is held in the argument list as well as in this object. The other two values
                    // have getters only, so handlers can read them but not change them.
                    _Warnedonce = value;
                    _arguments[2].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public void Invoke(FieldReadOnly<short> Numdigits, FieldReadOnly<string> Docnum, ref Field<bool> Warnedonce) {
            // Slots 0, 1 and 2 must follow the script's parameter order; InvokeEventArgs reads the
            // values back by these same indices.
            Argument[] argList = new Argument[3];
            argList[0] = PrimitiveToArgument(Numdigits);
            argList[1] = PrimitiveToArgument(Docnum);
            argList[2] = PrimitiveToArgument(Warnedonce);
            WrappedScript.Invoke(argList);
            // The bool result is copied back from argList[2] only when the field is not anchored.
            if (!Warnedonce.IsAnchored) {
                Warnedonce.Value = (bool)argList[2].Value;
            }
        }
        /// <summary>
        /// Overload for plain values. For example, Warnedonce false is wrapped as rwWarnedonce. If
        /// the script leaves true in argList[2], the inner Invoke copies true into rwWarnedonce,
        /// and the last assignment passes it on to the caller's variable.
        /// </summary>
        public void Invoke(short Numdigits, string Docnum, ref bool Warnedonce) {
            FieldReadOnly<short> rwNumdigits = Numdigits;
            FieldReadOnly<string> rwDocnum = Docnum;
            Field<bool> rwWarnedonce = Warnedonce;
            Invoke(rwNumdigits, rwDocnum, ref rwWarnedonce);
            Warnedonce = rwWarnedonce;
        }
    }
}
