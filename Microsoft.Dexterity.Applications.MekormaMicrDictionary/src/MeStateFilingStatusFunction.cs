/*
 * Makes the dictionary function ME_State_Filing_Status callable from .NET. It takes two strings,
 * FileStat and State, and returns a string. Invoke builds a three-slot array with the return value
 * first, runs the script, and copies slot 0 back into the result. Handlers attached before or
 * after the script read both inputs through InvokeEventArgs and can only replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeStateFilingStatusFunction : FunctionBase {
    
        /// <summary>
        /// Created on the first read and shared afterwards; the constructor is private.
        /// </summary>
        [CLSCompliant(false)]
        public static MeStateFilingStatusFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeStateFilingStatusFunction();
                }
                return instance;
            }
        }

        private static MeStateFilingStatusFunction instance;
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Built on demand, so reading it never yields null.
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
        /// The two events differ only in the AttachType used; removal goes through the same call.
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
        /// Takes the return value separately from args, so args[0] is FileStat and args[1] is
        /// State. Inside Invoke they sit at slots 1 and 2.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private string _Retval;
            private string _FileStat;
            private string _State;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _Retval = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _FileStat = 
                    ((string) Convert.ChangeType(args[0].Value, typeof(string)));
                _State = 
                    ((string) Convert.ChangeType(args[1].Value, typeof(string)));
            }
            
            // These are the properties for the parameters and locals
            public virtual string result {
                get {
                    return _Retval;
                }
                // Setting result updates the return Argument too, so the handler's string is what
                // the call returns.
                set {
                    _Retval = value;
                    _returnValue.Value = _Retval;
                }
            }

            public virtual string inParam1 {
                get {
                    return _FileStat;
                }
            }

            /// <summary>
            /// Read-only: this property gives handlers no way to change the State input.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _State;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeStateFilingStatusFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_State_Filing_Status"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 is the return string, slot 1 FileStat and slot 2 State. After the script runs,
        /// slot 0 is copied into retval unless it is anchored, and retval is returned as a string.
        /// </summary>
        public string Invoke(FieldReadOnly<string> FileStat, FieldReadOnly<string> State) {
            Argument[] arguments = new Argument[3];
            // Starts as a null string field that only serves as the slot the script writes into.
            Field<string> retval = ((Field<string>) ((string) null));
            arguments[0] = this.PrimitiveToArgument<string>(retval);
            arguments[1] = this.PrimitiveToArgument<string>(FileStat);
            arguments[2] = this.PrimitiveToArgument<string>(State);
            this.WrappedScript.Invoke(arguments);
            if (!retval.IsAnchored) {
                retval.Value = ((string) (arguments[0].Value));
            }
            return retval;
        }
    }
}
