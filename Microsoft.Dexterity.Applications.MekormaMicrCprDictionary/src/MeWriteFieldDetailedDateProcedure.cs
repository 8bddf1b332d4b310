/*
 * Wraps the dictionary procedure "ME_Write_Field_Detailed_Date" as a singleton. .NET code can call
 * the procedure with a short and a string, or attach handlers that run before or after it. Both
 * arguments are inputs only. Handlers can read them through InvokeEventArgs but cannot change
 * them, and Invoke returns nothing to the caller.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class MeWriteFieldDetailedDateProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// keeps this the only instance.
        /// </summary>
        private static MeWriteFieldDetailedDateProcedure instance;
        private
        Dictionary<string, string> userProperties;
        private
        string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaching needs no attach type, so both events share this call.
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
        private MeWriteFieldDetailedDateProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name each time the property is read; nothing is cached.
                return root.Dictionary.Procedures["ME_Write_Field_Detailed_Date"];
            }
        }
        [CLSCompliant(false)]
        public static MeWriteFieldDetailedDateProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeWriteFieldDetailedDateProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until first read, then the same dictionary is returned on every access.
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
            // The cast holds for handlers added through the events above, which are typed
            // InvokeEventHandler.
            localHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _Fileno;
            private string _Scope;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 becomes a short and slot 1 a string, in the order Invoke fills them;
                // Convert.ChangeType throws if either value can't be converted.
                _Fileno = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Scope = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            /// <summary>
            /// Getters only: neither value can be changed from a handler.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _Fileno;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Scope;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Both parameters are read-only fields, so after the script runs nothing is copied back.
        /// No plain-value overload exists, so callers pass field wrappers or values that convert to
        /// them.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Fileno, FieldReadOnly<string> Scope) {
            Argument[] argList = new Argument[2];
            argList[0] = PrimitiveToArgument(Fileno);
            argList[1] = PrimitiveToArgument(Scope);
            WrappedScript.Invoke(argList);
        }
    }
}
