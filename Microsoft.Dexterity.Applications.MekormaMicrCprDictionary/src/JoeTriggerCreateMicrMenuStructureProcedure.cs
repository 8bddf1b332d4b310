/*
 * Wraps one named procedure of the loaded dictionary so .NET code can run it with a load mode and
 * an optional progress flag, and can attach handlers before or after it. Invoke packs the two
 * values into an Argument array and runs the script that WrappedScript finds. When a handler is
 * due, FireInvokeEvent turns an argument array into an InvokeEventArgs for it. One lazily created
 * instance, reached through _Instance, holds the handlers and the property bag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class JoeTriggerCreateMicrMenuStructureProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        static JoeTriggerCreateMicrMenuStructureProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and removal needs no attach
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
        
        JoeTriggerCreateMicrMenuStructureProcedure() {}

        /// <summary>
        /// Looked up by name on every access, so each call uses whatever procedure the dictionary
        /// holds under this key at that moment.
        /// </summary>
        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["JOE_TRIGGER_CreateMICRMenuStructure"]; }
        }
        
        [System.CLSCompliant(false)]
        public static JoeTriggerCreateMicrMenuStructureProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new JoeTriggerCreateMicrMenuStructureProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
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
        
        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument order must match the script's parameters: index 0 is the load mode and index 1
        /// is the progress flag. [Optional] lets callers leave out the flag, which then arrives as
        /// the parameter type's default.
        /// </summary>
        public void Invoke(FieldReadOnly<short> NLoadMode, [Optional]FieldReadOnly<bool> FShowProgress) {
            var arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(NLoadMode);
            arguments[1] = PrimitiveToArgument(FShowProgress);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            short _NLoadMode;
            
            bool _FShowProgress;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Convert.ChangeType throws on a null or unconvertible value, so a malformed
                // argument array fails here before the handler is called.
                _NLoadMode = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _FShowProgress = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
            }

            public virtual short inParam1 {
                get { return this._NLoadMode; }
            }

            public virtual bool inOptionalParam2 {
                get { return this._FShowProgress; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
