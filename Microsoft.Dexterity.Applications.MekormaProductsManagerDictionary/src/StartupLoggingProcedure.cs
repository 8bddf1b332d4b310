/*
 * Gives one shared wrapper for the dictionary procedure Startup_Logging, which takes no
 * parameters. Invoke resolves the script by name and runs it with an empty Argument array and
 * InvokeOptions.None. Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal are
 * handed to the base class with the Before or After attach type. FireInvokeEvent later calls them
 * with an InvokeEventArgs over the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public class StartupLoggingProcedure : ProcedureBase {
        /// <summary>
        /// Lazily created by _Instance on first use and kept in this static field afterwards.
        /// </summary>
        private static StartupLoggingProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
            }

        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Unsubscribing passes only the delegate, not the attach type used when adding.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        StartupLoggingProcedure() {
        }

        protected override Script WrappedScript {
            // Looked up again on each access rather than held in a field.
            get { return (Script)root.Dictionary.Procedures["Startup_Logging"]; }
        }

        [System.CLSCompliant(false)]
        public static StartupLoggingProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new StartupLoggingProcedure();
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
                // Unset documentation reads as an empty string rather than null.
                if (documentation == null)
                    documentation = "";
                return documentation; 
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero slots, matching a procedure with no parameters.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
