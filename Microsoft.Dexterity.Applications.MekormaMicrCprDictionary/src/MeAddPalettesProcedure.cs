/*
 * Gives .NET code a typed entry point to a parameterless procedure in the dictionary, with Before
 * and After events around it. Invoke sends an empty argument list to the script that WrappedScript
 * returns. FireInvokeEvent hands each attached handler an InvokeEventArgs built from the argument
 * array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class MeAddPalettesProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled lazily by _Instance. Every caller shares the object it holds, including its
        /// handlers.
        /// </summary>
        static MeAddPalettesProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Uses AttachType.After. Removal goes through the same RemoveEventHandler as the Before
        /// event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MeAddPalettesProcedure() {}

        protected override Script WrappedScript { 
            // Resolved by name on each access rather than cached.
            get { return root.Dictionary.Procedures["ME_Add_Palettes"]; }
        }
        
        [System.CLSCompliant(false)]
        public static MeAddPalettesProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new MeAddPalettesProcedure();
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, so the argument array is empty.
            var arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries only what ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : base (args) {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
