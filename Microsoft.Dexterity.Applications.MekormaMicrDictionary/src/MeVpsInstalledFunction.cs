/*
 * Makes the parameterless dictionary function ME_VPS_Installed callable from .NET; the function
 * returns a bool. Invoke passes a one-slot array holding only the return value, runs the script,
 * and reads the bool back. Handlers attached before or after the script see only the result and
 * can replace it through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeVpsInstalledFunction : FunctionBase {
    
        /// <summary>
        /// Lazily created shared instance; the private constructor makes this getter the only way
        /// to get one.
        /// </summary>
        [CLSCompliant(false)]
        public static MeVpsInstalledFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeVpsInstalledFunction();
                }
                return instance;
            }
        }

        private static MeVpsInstalledFunction instance;
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Built on first access, so the property never returns null.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    Dictionary<string, string> newUP = new Dictionary<string, string>();
                    this.userProperties = newUP;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Both events go through AddEventHandler and differ only in the AttachType.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The function takes no parameters, so only the return value is captured here.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private bool _Retval;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _Retval = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
            }
            
            // These are the properties for the parameters and locals
            public virtual bool result {
                get {
                    return _Retval;
                }
                // Setting result also writes the return Argument, so a handler's bool is the value
                // Invoke ends up returning.
                set {
                    _Retval = value;
                    _returnValue.Value = _Retval;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeVpsInstalledFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_VPS_Installed"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The array has a single slot, slot 0, that holds the result. It starts as false, and
        /// after the script runs slot 0 is copied back unless the field is anchored, which requires
        /// slot 0 to hold a bool.
        /// </summary>
        public bool Invoke() {
            Argument[] arguments = new Argument[1];
            Field<bool> retval = ((Field<bool>) false);
            arguments[0] = this.PrimitiveToArgument<bool>(retval);
            this.WrappedScript.Invoke(arguments);
            if (!retval.IsAnchored) {
                retval.Value = ((bool) (arguments[0].Value));
            }
            return retval;
        }
    }
}
