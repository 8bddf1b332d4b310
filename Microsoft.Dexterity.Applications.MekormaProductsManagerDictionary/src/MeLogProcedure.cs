/*
 * Exposes one shared wrapper for the dictionary procedure ME_Log. Invoke packs four strings into
 * an Argument array by position and runs the script found under that name. Handlers added through
 * the two events are registered with the base class as Before or After attachments. When one
 * fires, FireInvokeEvent rewraps the raw arguments as InvokeEventArgs, whose indexes must match
 * the order Invoke uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public class MeLogProcedure : ProcedureBase {
        /// <summary>
        /// Built on the first read of _Instance and returned on every later read; the private
        /// constructor rules out a second copy from outside the class.
        /// </summary>
        private static MeLogProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _String1;
            private string _String2;
            private string _String3;
            private string _String4;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Needs at least four arguments, else IndexOutOfRangeException. A null value stays
                // null through Convert.ChangeType, and a non-string value such as 7 becomes "7".
                _String1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _String2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _String3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _String4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }

            public virtual string inOptionalParam1 {
                get { return _String1; }
            }

            public virtual string inOptionalParam2 {
                get { return _String2; }
            }

            public virtual string inOptionalParam3 {
                get { return _String3; }
            }

            public virtual string inOptionalParam4 {
                get { return _String4; }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so both events share the same call and only the
            // delegate decides what is removed.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MeLogProcedure() {
        }

        protected override Script WrappedScript {
            // Resolved by name on each access, so the string must match the procedure's name in
            // the dictionary exactly.
            get { return (Script)root.Dictionary.Procedures["ME_Log"]; }
        }

        [System.CLSCompliant(false)]
        public static MeLogProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeLogProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        public string Documentation
        { 
            get {
                if (documentation == null)
                    documentation = "";
                return documentation; 
            }
        }

        /// <summary>
        /// The cast only succeeds for an InvokeEventHandler, the type both events accept; any other
        /// delegate throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke( [Optional] Bridge.FieldReadOnly<string> String1 , [Optional] Bridge.FieldReadOnly<string> String2 , [Optional] Bridge.FieldReadOnly<string> String3 , [Optional] Bridge.FieldReadOnly<string> String4)
        {
            // Slots 0 to 3 follow the parameter order that InvokeEventArgs reads back. Any
            // parameter may be left out because each is marked Optional.
            var args = new Argument[4];
            args[0] = PrimitiveToArgument(String1);
            args[1] = PrimitiveToArgument(String2);
            args[2] = PrimitiveToArgument(String3);
            args[3] = PrimitiveToArgument(String4);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
