/*
 * Exposes one parameterless dictionary procedure to .NET. Invoke runs it with an empty argument
 * list. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that carries no values of its own. The only instance comes from _Instance, which
 * creates it on first use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class JoeTriggerOpenMicrCommandFormProcedure : ProcedureBase {
        
        static JoeTriggerOpenMicrCommandFormProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before. The After event below differs only in its attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        JoeTriggerOpenMicrCommandFormProcedure() {}

        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["JOE_TRIGGER_OpenMICRCommandForm"]; }
        }
        
        [System.CLSCompliant(false)]
        public static JoeTriggerOpenMicrCommandFormProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new JoeTriggerOpenMicrCommandFormProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read. Entries that callers add stay on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns the empty string while nothing has set the field.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array is zero-length because the procedure takes no parameters.
            var arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds no members to ProcedureEventArgs. It gives this procedure's handler delegate its
        /// own argument type.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : base (args) {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
