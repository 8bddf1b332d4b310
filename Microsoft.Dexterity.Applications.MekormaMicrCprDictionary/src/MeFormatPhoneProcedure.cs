/*
 * Wraps the dictionary procedure "ME_format_Phone" as a singleton that .NET code can call or
 * attach handlers to, before or after it runs. The first argument is an input string; the second
 * is a string that goes in and comes back out. Invoke builds a two-slot argument array in that
 * order and runs the script. It then copies slot 1 back into the caller's Result. Handlers receive
 * an InvokeEventArgs that converts the same slots and can overwrite the second.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class MeFormatPhoneProcedure : ProcedureBase {
        /// <summary>
        /// The instance is created lazily on the first read of _Instance; the constructor is
        /// private, so every caller shares it.
        /// </summary>
        private static MeFormatPhoneProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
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
        private MeFormatPhoneProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by this exact name on each access.
                return root.Dictionary.Procedures["ME_format_Phone"];
            }
        }
        [CLSCompliant(false)]
        public static MeFormatPhoneProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeFormatPhoneProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use and then reused, so anything stored stays with the
                // single instance.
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
            // Each handler gets a new InvokeEventArgs built from the current argument array.
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Phone;
            private string _Result;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 is Phone and slot 1 is Result, matching the order Invoke fills them.
                // Convert.ChangeType throws if a value can't become a string.
                _Phone = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Result = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual string inParam1 {
                get {
                    return _Phone;
                }
            }
            public virtual string inoutParam2 {
                get {
                    return _Result;
                }
                set {
                    // The new value is written to the cached field and also to _arguments[1], so
                    // the argument list carries the handler's replacement for Result.
                    _Result = value;
                    _arguments[1].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public void Invoke(FieldReadOnly<string> Phone, ref Field<string> Result) {
            // The order here must match the script's parameters: Phone first, then Result.
            Argument[] argList = new Argument[2];
            argList[0] = PrimitiveToArgument(Phone);
            argList[1] = PrimitiveToArgument(Result);
            WrappedScript.Invoke(argList);
            // Only Result is read back, and only when that field is not anchored. Phone is
            // read-only and is never copied back.
            if (!Result.IsAnchored) {
                Result.Value = (string)argList[1].Value;
            }
        }
        /// <summary>
        /// Plain-string form. Result is wrapped, passed by ref to the field overload, and unwrapped
        /// afterwards, so a caller's "" comes back holding whatever the script left in slot 1.
        /// </summary>
        public void Invoke(string Phone, ref string Result) {
            FieldReadOnly<string> rwPhone = Phone;
            Field<string> rwResult = Result;
            Invoke(rwPhone, ref rwResult);
            Result = rwResult;
        }
    }
}
