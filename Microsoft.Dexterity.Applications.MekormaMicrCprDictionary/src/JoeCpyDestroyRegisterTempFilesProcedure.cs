/*
 * Wraps a parameterless Dexterity procedure found by name, offering a shared instance, an Invoke
 * that runs it, and before and after events. Because the procedure takes no arguments, Invoke
 * passes an empty array, and the event args hold nothing beyond what the base class keeps.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyDestroyRegisterTempFilesProcedure : ProcedureBase {
        private static JoeCpyDestroyRegisterTempFilesProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        JoeCpyDestroyRegisterTempFilesProcedure() {
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["JOE_CPYDestroyRegisterTempFiles"]; }
        }

        [CLSCompliant(false)]
        public static JoeCpyDestroyRegisterTempFilesProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns it.
                if (instance == null)
                    instance = new JoeCpyDestroyRegisterTempFilesProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var castHandler = (InvokeEventHandler) handler;
            // A fresh event-args object is built for each handler call, even though it holds no
            // values of its own.
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty Argument array is still passed, and nothing is read back after the call.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
            }
        }
        /// <summary>
        /// Handlers get the shared instance as sender and an args object with no parameters.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
