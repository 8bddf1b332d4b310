/*
 * Wraps the Dexterity procedure ME_Payroll_Output_Detailed_Addresses_Category, which takes no
 * parameters. Invoke runs the script, looked up by name, with an empty argument array. Before and
 * after handlers receive an InvokeEventArgs that carries no values of its own. All handlers attach
 * to the single object returned by _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayrollOutputDetailedAddressesCategoryProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared object; it is null until _Instance creates it.
        /// </summary>
        private static MePayrollOutputDetailedAddressesCategoryProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Uses AttachType.Before, so the handler runs ahead of the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Uses AttachType.After, so the handler runs once the procedure's own code is done.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this object.
        /// </summary>
        private MePayrollOutputDetailedAddressesCategoryProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name in the dictionary on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Payroll_Output_Detailed_Addresses_Category"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MePayrollOutputDetailedAddressesCategoryProcedure _Instance {
            get {
                // The object is created on the first read and reused afterward.
                if ((instance == null)) {
                    instance = new MePayrollOutputDetailedAddressesCategoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to user properties that are associated with the Dexterity
        /// procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Creates an empty dictionary once and returns that same dictionary on every later
                // read.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to documentation that is associated with the Dexterity
        /// procedure.
        /// </summary>
        public string Documentation {
            get {
                // Nothing sets the documentation text, so an empty string comes back.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Runs a single handler with a new, empty InvokeEventArgs. A handler of any other delegate
        /// type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array is empty because the procedure has no parameters.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Holds no fields, since there are no arguments to decode; only the base class receives
        /// the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
