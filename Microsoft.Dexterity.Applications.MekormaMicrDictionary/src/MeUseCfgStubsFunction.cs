/*
 * Makes the dictionary function ME_UseCfgStubs callable from .NET. It takes an optional file path
 * that the script may change and returns a bool. The Field overload of Invoke sends the path in
 * slot 1 and copies both the path and the bool back after the script runs. The string overload
 * wraps a plain string in a Field and calls the Field overload. Before and after handlers can
 * change both the result and the path through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeUseCfgStubsFunction : FunctionBase {
    
        /// <summary>
        /// Created on first use and reused; the private constructor prevents other instances.
        /// </summary>
        [CLSCompliant(false)]
        public static MeUseCfgStubsFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeUseCfgStubsFunction();
                }
                return instance;
            }
        }

        private static MeUseCfgStubsFunction instance;
        private Dictionary<string, string> userProperties;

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
        /// Handlers registered here run before the script, and those on the next event run after
        /// it.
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
        /// With the return value passed separately, args[0] is the file path here, while Invoke
        /// keeps the path at slot 1.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private bool _RReturn;
            private string _IoFilePath;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _IoFilePath = 
                    ((string) Convert.ChangeType(args[0].Value, typeof(string)));
            }
            
            // These are the properties for the parameters and locals
            public virtual bool result {
                get {
                    return _RReturn;
                }
                // Setting result also writes to the return Argument, so a handler decides the bool
                // the caller gets.
                set {
                    _RReturn = value;
                    _returnValue.Value = _RReturn;
                }
            }

            /// <summary>
            /// Setting this also writes to _arguments[0], so a handler's new path goes back into
            /// the call.
            /// </summary>
            public virtual string inoutOptionalParam1 {
                get {
                    return _IoFilePath;
                }
                set {
                    _IoFilePath = value;
                    _arguments[0].Value = _IoFilePath;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeUseCfgStubsFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_UseCfgStubs"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the bool result, initialised to false, and slot 1 holds IoFilePath. After
        /// the call, the path and then the result are refreshed from their slots, each skipped if
        /// anchored. Because the path is passed by ref, the caller sees the updated value.
        /// </summary>
        public bool Invoke([Optional]ref Field<string> IoFilePath) {
            Argument[] arguments = new Argument[2];
            Field<bool> rReturn = ((Field<bool>) false);
            arguments[0] = this.PrimitiveToArgument<bool>(rReturn);
            arguments[1] = this.PrimitiveToArgument<string>(IoFilePath);
            this.WrappedScript.Invoke(arguments);
            if (!IoFilePath.IsAnchored) {
                IoFilePath.Value = ((string) (arguments[1].Value));
            }
            if (!rReturn.IsAnchored) {
                rReturn.Value = ((bool) (arguments[0].Value));
            }
            return rReturn;
        }
        
        /// <summary>
        /// Accepts a plain string: it is wrapped in a local Field, the Field overload updates that
        /// local, and the new value is assigned back to IoFilePath.
        /// </summary>
        public bool Invoke([Optional]ref string IoFilePath) {
            Field<string> IoFilePathLocalVar = IoFilePath;
            bool rReturnLocalVar = this.Invoke(ref IoFilePathLocalVar);
            IoFilePath = IoFilePathLocalVar;
            return rReturnLocalVar;
        }
    }
}
