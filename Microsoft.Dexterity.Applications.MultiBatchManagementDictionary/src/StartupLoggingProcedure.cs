/*
 * Exposes the parameterless dictionary procedure Startup_Logging through one lazily created
 * instance. Invoke runs the script directly. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are handed to the base class, which later calls FireInvokeEvent to deliver
 * them the argument list.
 */
#region Header
using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class StartupLoggingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        static StartupLoggingProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        private StartupLoggingProcedure () { }
        protected override Script WrappedScript => root.Dictionary.Procedures["Startup_Logging"];
        [CLSCompliant(false)]
        public static StartupLoggingProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new StartupLoggingProcedure();
                }
                return instance;
            }}
        /// <summary>
        /// The dictionary is allocated on first read, and the same one is returned afterwards.
        /// There is no setter, so entries are changed in place.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new();
                }
                return userProperties;
            }
        }
        public string Documentation {
            // Never returns null: an unset value reads as an empty string.
            get {
                documentation ??= "";
                return documentation;
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add => AddEventHandler(value, AttachType.Before);
            remove => RemoveEventHandler(value);
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add => AddEventHandler(value, AttachType.After);
            remove => RemoveEventHandler(value);
        }
        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        /// <summary>
        /// The cast requires handler to be an InvokeEventHandler, the only type the two events here
        /// accept. A delegate of another type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke () {
            var arguments = new Argument[] {
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        /// <summary>
        /// Passes the arguments unchanged to the base class. It has no typed properties because the
        /// procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
