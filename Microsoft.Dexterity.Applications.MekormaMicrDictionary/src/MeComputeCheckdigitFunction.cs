/*
 * Makes the dictionary function ME_compute_checkdigit callable from .NET through one shared
 * object. Invoke puts a return slot and the Checkno string into an Argument array, runs the
 * wrapped script, and copies the returned string back out. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent. FireInvokeEvent
 * wraps the raw arguments in InvokeEventArgs, so a handler can read the input and replace the
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeComputeCheckdigitFunction : FunctionBase {
    
        /// <summary>
        /// The instance is created on the first read and reused after that. Because the constructor
        /// is private, this getter is the only way to get one.
        /// </summary>
        [CLSCompliant(false)]
        public static MeComputeCheckdigitFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeComputeCheckdigitFunction();
                }
                return instance;
            }
        }

        private static MeComputeCheckdigitFunction instance;
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Built on first use, so callers get a dictionary and never null. Its entries last as long
        /// as the shared instance.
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
        
        /// <summary>
        /// Never returns null. A value that has not been set reads as an empty string.
        /// </summary>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and the event below uses
        /// AttachType.After. Removal takes no attach type, so the same remove call serves both
        /// events.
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
        /// Copies the argument values when it is constructed. The return value arrives separately
        /// from args, so args[0] is Checkno here, while in Invoke slot 0 holds the return value.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private string _Checkdigit;
            private string _Checkno;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _Checkdigit = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _Checkno = 
                    ((string) Convert.ChangeType(args[0].Value, typeof(string)));
            }
            
            // These are the properties for the parameters and locals
            public virtual string result {
                get {
                    return _Checkdigit;
                }
                // Setting result also updates the underlying return Argument. That is how a
                // handler's replacement value reaches the caller.
                set {
                    _Checkdigit = value;
                    _returnValue.Value = _Checkdigit;
                }
            }

            /// <summary>
            /// This property has no setter, so nothing written through it reaches the check number
            /// passed to the script.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Checkno;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeComputeCheckdigitFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_compute_checkdigit"];
            }
        }
        
        /// <summary>
        /// The handler arrives as a plain Delegate. The cast relies on it having been registered as
        /// an InvokeEventHandler through one of the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Builds a two-slot array: slot 0 receives the script's return value and slot 1 carries
        /// Checkno. After the script runs, slot 0 is copied into checkdigit unless that field is
        /// anchored, and the field is returned as a string.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Checkno) {
            Argument[] arguments = new Argument[2];
            // Starts as a null string field and serves only as the slot the script fills.
            Field<string> checkdigit = ((Field<string>) ((string) null));
            arguments[0] = this.PrimitiveToArgument<string>(checkdigit);
            arguments[1] = this.PrimitiveToArgument<string>(Checkno);
            this.WrappedScript.Invoke(arguments);
            if (!checkdigit.IsAnchored) {
                checkdigit.Value = ((string) (arguments[0].Value));
            }
            return checkdigit;
        }
    }
}
