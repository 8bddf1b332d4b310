/*
 * Presents a dictionary procedure with no parameters as a .NET singleton. Callers get it from
 * _Instance and call Invoke to run it with an empty argument array. They can also subscribe
 * handlers that the base class attaches with AttachType.Before or AttachType.After. Those handlers
 * receive an InvokeEventArgs with no parameter properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class TriggerNamedPrinterAssignPreProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared instance, left null until the first read of _Instance.
        /// </summary>
        private static TriggerNamedPrinterAssignPreProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Private constructor, so no object exists apart from the one _Instance makes.
        /// </summary>
        private TriggerNamedPrinterAssignPreProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each read; nothing caches the result.
                return root.Dictionary.Procedures["TRIGGER_Named_Printer_Assign_PRE"];
            }
        }
        
        public static TriggerNamedPrinterAssignPreProcedure _Instance {
            get {
                // On the first read the instance is created. After that the same object is
                // returned, so all callers share its handlers and properties.
                if ((instance == null)) {
                    instance = new TriggerNamedPrinterAssignPreProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty the first time and returned unchanged afterwards.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> current = new Dictionary<string, string>();
                    this.userProperties = current;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Always returns an empty string, since nothing here assigns other text.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same call removes handlers regardless of whether they were added as before
                // or after.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // A delegate of another type would make this cast throw.
            InvokeEventHandler x = ((InvokeEventHandler)(handler));
            x(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // With no parameters to pass, the array has zero slots.
            Argument[] argList = new Argument[0];
            this.WrappedScript.Invoke(argList, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                return;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
