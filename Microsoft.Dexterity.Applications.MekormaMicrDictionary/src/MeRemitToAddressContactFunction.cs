/*
 * Makes the dictionary function ME_Remit_to_Address_Contact callable from .NET. It takes a PM
 * payment work table and an address code that the script may change, and it returns a string. The
 * Field overload of Invoke builds the argument array, runs the script, and copies both the address
 * code and the return value back. The string overload converts to and from a Field and hands the
 * work to the Field overload. Before and after handlers get InvokeEventArgs, through which they
 * can replace the result or the address code.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeRemitToAddressContactFunction : FunctionBase {
    
        /// <summary>
        /// Created on the first read and then reused; the private constructor makes this the only
        /// way to get an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MeRemitToAddressContactFunction _Instance {
            get {
                if ((object) instance == null) {
                    instance = new MeRemitToAddressContactFunction();
                }
                return instance;
            }
        }

        private static MeRemitToAddressContactFunction instance;
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created on first access, so it is never null.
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
        /// Before and After differ only in the AttachType passed to AddEventHandler.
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
        /// Here args[0] is the table and args[1] the address code, because the return value is
        /// passed separately. In Invoke the same values sit one slot higher.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            // These are the private args
            private string _Retval;
            private PmPaymentWorkTable _PmPaymentWork;
            private string _AddressCode;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // these are the private args
                _Retval = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                // The table seen by handlers is the result of PmPaymentWorkTable._Instance.Clone
                // applied to the argument's TableReferenceValue.
                _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _AddressCode = 
                    ((string) Convert.ChangeType(args[1].Value, typeof(string)));
            }
            
            // These are the properties for the parameters and locals
            public virtual string result {
                get {
                    return _Retval;
                }
                // Writing result also updates the return Argument, so a handler's value becomes
                // what the script call yields.
                set {
                    _Retval = value;
                    _returnValue.Value = _Retval;
                }
            }

            public virtual PmPaymentWorkTable inParam1 {
                get {
                    return _PmPaymentWork;
                }
            }

            /// <summary>
            /// Setting this also writes into _arguments[1], the address code slot, so a handler's
            /// new value goes back into the call.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _AddressCode;
                }
                set {
                    _AddressCode = value;
                    _arguments[1].Value = _AddressCode;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // This is the constructor to get the script wrapper. 
        private MeRemitToAddressContactFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Remit_to_Address_Contact"];
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler) (handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the return string, slot 1 the table from ToArgument, and slot 2
        /// AddressCode. After the call, AddressCode and then retval are each refreshed from their
        /// slots unless anchored. Because AddressCode is passed by ref, the caller's Field shows
        /// the new value.
        /// </summary>
        public string Invoke(PmPaymentWorkTable PmPaymentWork, ref Field<string> AddressCode) {
            Argument[] arguments = new Argument[3];
            Field<string> retval = ((Field<string>) ((string) null));
            arguments[0] = this.PrimitiveToArgument<string>(retval);
            arguments[1] = PmPaymentWork.ToArgument();
            arguments[2] = this.PrimitiveToArgument<string>(AddressCode);
            this.WrappedScript.Invoke(arguments);
            if (!AddressCode.IsAnchored) {
                AddressCode.Value = ((string) (arguments[2].Value));
            }
            if (!retval.IsAnchored) {
                retval.Value = ((string) (arguments[0].Value));
            }
            return retval;
        }
        
        /// <summary>
        /// Lets callers pass a plain string. The string is wrapped in a local Field, the Field
        /// overload updates that local, and its value is copied back into AddressCode before the
        /// result is returned.
        /// </summary>
        public string Invoke(PmPaymentWorkTable PmPaymentWork, ref string AddressCode) {
            PmPaymentWorkTable PmPaymentWorkLocalVar = PmPaymentWork;
            Field<string> AddressCodeLocalVar = AddressCode;
            string retvalLocalVar = this.Invoke(PmPaymentWorkLocalVar, ref AddressCodeLocalVar);
            AddressCode = AddressCodeLocalVar;
            return retvalLocalVar;
        }
    }
}
